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
    //*G*8006
	public partial class PriceBase : PriceCommonBase
    {			
		
    }
	
		
		
    public partial class Price : PriceBase
    {
	    //*G*8009
		
		
		
    }
		

	public partial class PriceDto : PriceBase
	{			
		//*G*8009_3		
	}

	public partial class PriceShortDto : PriceBase
	{
		//*G*8009_GSD			
	}

	public partial class PriceModel : PriceBase
	{
		//*G*8009_3		
	}
	
	public partial class PriceFlat : PriceBase
	{
		//*G*8009_3		
	}
	
	
}
