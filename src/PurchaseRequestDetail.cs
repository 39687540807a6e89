/*
 * Declares an abstract base on MainSubCategoryBaseEntity whose ConsentKey is fixed, with ShortDto,
 * Model and Flat partial types deriving from it and inheriting that key.
 */
using Witline.Core.Constants;
using Witline.Core.Domain;
using Witline.Core.Domain.Attributes;
using Witline.Core.Domain.Bases;
using Witline.Core.Domain.Consts;
using Witline.Core.Utility.Attributes;
using System.ComponentModel.DataAnnotations;
using Witline.Core.Constants;
using Witline.Core.Domain;
using Witline.Core.Utility.Constants;
using Witline.Core.Utility.Attributes;

namespace  PurchaseManagement.Domain.Entities
{
    //*G*1ME2
	public abstract partial class PurchaseRequestDetailBase : MainSubCategoryBaseEntity
    {
	    public override int ConsentKey {
			   // The key is a constant, not a stored field.
			   get => 10602; 
			   // The setter ignores its value, so after any assignment the getter still yields
			   // 10602.
			   set  {;}
		   }
	
	    //*G*1ME3
	
		
    }
	
		
		
    //*G*1ME4
	
		
		
		
	
	public partial class PurchaseRequestDetailShortDto : PurchaseRequestDetailBase
	{			
		//*G*1MEB		
	}

	public partial class PurchaseRequestDetailModel : PurchaseRequestDetailBase
	{			
		//*G*1MEB		
	}
	
	public partial class PurchaseRequestDetailFlat : PurchaseRequestDetailBase
	{			
		//*G*1MEB		
	}
	
	
}
