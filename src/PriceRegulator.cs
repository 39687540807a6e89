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
    //*G*800H
	public partial class PriceRegulatorBase : PriceRegulatorCommonBase
    {			
		
    }
	
		
		
    public partial class PriceRegulator : PriceRegulatorBase
    {
	    //*G*800K
		
		
		
    }
		

	public partial class PriceRegulatorDto : PriceRegulatorBase
	{			
		//*G*800K_3		
	}

	public partial class PriceRegulatorShortDto : PriceRegulatorBase
	{
		//*G*800K_GSD			
	}

	public partial class PriceRegulatorModel : PriceRegulatorBase
	{
		//*G*800K_3		
	}
	
	public partial class PriceRegulatorFlat : PriceRegulatorBase
	{
		//*G*800K_3		
	}
	
	
}
