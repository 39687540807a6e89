using Witline.Core.Constants;
using Witline.Core.Domain;
using Witline.Core.Domain.Attributes;
using Witline.Core.Domain.Bases;
using Witline.Core.Domain.Consts;
using Witline.Core.Domain.Entities.SaleManagement;
using Witline.Core.Utility.Attributes;
using System.ComponentModel.DataAnnotations;
using Witline.Core.Constants;
using Witline.Core.Domain;
using Witline.Core.Utility.Constants;
using Witline.Core.Domain.Entities;
using Witline.Core.Domain.Entities.SaleManagement;
using Witline.Core.Utility.Attributes;

namespace  PurchaseManagement.Domain.Entities
{
    //*G*8010
	public partial class SellerDiscountBase : SellerDiscountCommonBase
    {			
		
    }
	
	

	public partial class SellerDiscountShortDto : SellerDiscountBase
	{
		//*G*8013_GSD			
	}

	public partial class SellerDiscountModel : SellerDiscountBase
	{
		//*G*8013_3		
	}
	
	public partial class SellerDiscountFlat : SellerDiscountBase
	{
		//*G*8013_3		
	}
	
	
}
