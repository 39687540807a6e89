/*
 * Declares an abstract base on MainSubCategoryBaseEntity with a fixed ConsentKey, and three
 * partial types, ShortDto, Model and Flat, that inherit it and so share that key.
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
    //*G*1M5N
	public abstract partial class MerchandisePurchaseHistoryBase : MainSubCategoryBaseEntity
    {
	    public override int ConsentKey {
			   // The expression-bodied getter makes the key a constant rather than a value stored
			   // per instance.
			   get => 10605; 
			   // The empty setter drops any assigned value, so reads always return 10605.
			   set  {;}
		   }
	
	    //*G*1M5P
	
		
    }
	
		
		
    //*G*1M5Q
	
		
		
		
	
	public partial class MerchandisePurchaseHistoryShortDto : MerchandisePurchaseHistoryBase
	{			
		//*G*1M5X		
	}

	public partial class MerchandisePurchaseHistoryModel : MerchandisePurchaseHistoryBase
	{			
		//*G*1M5X		
	}
	
	public partial class MerchandisePurchaseHistoryFlat : MerchandisePurchaseHistoryBase
	{			
		//*G*1M5X		
	}
	
	
}
