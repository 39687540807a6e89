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
    //*G*8013
	public partial class MerchandiseBase : MerchandiseCommonBase
    {			
		
    }
	
	

	public partial class MerchandiseShortDto : MerchandiseBase
	{
		//*G*8026			
	}

	public partial class MerchandiseModel : MerchandiseBase
	{
		//*G*8026		
	}
	
	public partial class MerchandiseFlat : MerchandiseBase
	{
		//*G*8026		
	}
	
	
}
