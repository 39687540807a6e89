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
    //*G*8007
	public partial class SellerBase : SellerCommonBase
    {			
		
    }
	
	

	public partial class SellerShortDto : SellerBase
	{
		//*G*8024			
	}

	public partial class SellerModel : SellerBase
	{
		//*G*8024		
	}
	
	public partial class SellerFlat : SellerBase
	{
		//*G*8024		
	}
	
	
}
