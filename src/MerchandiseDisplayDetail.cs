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
    //*G*8018
	public partial class MerchandiseDisplayDetailBase : MerchandiseDisplayDetailCommonBase
    {			
		
    }
	
		
		
    public partial class MerchandiseDisplayDetail : MerchandiseDisplayDetailBase
    {
	    //*G*8021
		
		
		
    }
		

	public partial class MerchandiseDisplayDetailDto : MerchandiseDisplayDetailBase
	{			
		//*G*8021_3		
	}

	public partial class MerchandiseDisplayDetailShortDto : MerchandiseDisplayDetailBase
	{
		//*G*8021_GSD			
	}

	public partial class MerchandiseDisplayDetailModel : MerchandiseDisplayDetailBase
	{
		//*G*8021_3		
	}
	
	public partial class MerchandiseDisplayDetailFlat : MerchandiseDisplayDetailBase
	{
		//*G*8021_3		
	}
	
	
}
