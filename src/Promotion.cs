using Witline.Core.Constants;
using Witline.Core.Domain;
using Witline.Core.Domain.Attributes;
using Witline.Core.Domain.Bases;
using Witline.Core.Domain.Consts;
using Witline.Core.Domain.Entities.PriceManagement;
using Witline.Core.Utility.Attributes;
using System.ComponentModel.DataAnnotations;
using Witline.Core.Constants;
using Witline.Core.Domain;
using Witline.Core.Utility.Constants;
using Witline.Core.Domain.Entities;
using Witline.Core.Domain.Entities.PriceManagement;
using Witline.Core.Utility.Attributes;

namespace  PurchaseManagement.Domain.Entities
{
    //*G*800E
	public partial class PromotionBase : PromotionCommonBase
    {			
		
    }
	
	

	public partial class PromotionShortDto : PromotionBase
	{
		//*G*8025			
	}

	public partial class PromotionModel : PromotionBase
	{
		//*G*8025		
	}
	
	public partial class PromotionFlat : PromotionBase
	{
		//*G*8025		
	}
	
	
}
