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
    //*G*8011
	public partial class OrderBase : OrderCommonBase
    {			
		
    }
	
	

	public partial class OrderShortDto : OrderBase
	{
		//*G*8025			
	}

	public partial class OrderModel : OrderBase
	{
		//*G*8025		
	}
	
	public partial class OrderFlat : OrderBase
	{
		//*G*8025		
	}
	
	
}
