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
    //*G*8009
	public partial class OfferBase : OfferCommonBase
    {			
		
    }
	
	

	public partial class OfferShortDto : OfferBase
	{
		//*G*8024			
	}

	public partial class OfferModel : OfferBase
	{
		//*G*8024		
	}
	
	public partial class OfferFlat : OfferBase
	{
		//*G*8024		
	}
	
	
}
