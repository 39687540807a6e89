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
    //*G*800D
	public partial class OrderDetailBase : OrderDetailCommonBase
    {			
		
    }
	
		
		
    public partial class OrderDetail : OrderDetailBase
    {
	    //*G*8010
		
		
		
    }
		

	public partial class OrderDetailDto : OrderDetailBase
	{			
		//*G*8010_3		
	}

	public partial class OrderDetailShortDto : OrderDetailBase
	{
		//*G*8010_GSD			
	}

	public partial class OrderDetailModel : OrderDetailBase
	{
		//*G*8010_3		
	}
	
	public partial class OrderDetailFlat : OrderDetailBase
	{
		//*G*8010_3		
	}
	
	
}
