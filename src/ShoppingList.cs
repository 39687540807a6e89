/*
 * Declares an abstract base on MainSubCategoryBaseEntity that hard-wires ConsentKey, plus
 * ShortDto, Model and Flat partial types that derive from it and share the key.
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
    //*G*1ME9
	public abstract partial class ShoppingListBase : MainSubCategoryBaseEntity
    {
	    public override int ConsentKey {
			   get => 10604; 
			   // Assignments reach an empty setter and are discarded, so reads keep returning
			   // 10604.
			   set  {;}
		   }
	
	    //*G*1MEA
	
		
    }
	
		
		
    //*G*1MEB
	
		
		
		
	
	public partial class ShoppingListShortDto : ShoppingListBase
	{			
		//*G*1MEI		
	}

	public partial class ShoppingListModel : ShoppingListBase
	{			
		//*G*1MEI		
	}
	
	public partial class ShoppingListFlat : ShoppingListBase
	{			
		//*G*1MEI		
	}
	
	
}
