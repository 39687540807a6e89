using Witline.Core.Constants;
using Witline.Core.Domain;
using Witline.Core.Domain.Attributes;
using Witline.Core.Domain.Bases;
using Witline.Core.Domain.Consts;
using Witline.Core.Domain.Entities.ProductionManagement;
using Witline.Core.Utility.Attributes;
using System.ComponentModel.DataAnnotations;
using Witline.Core.Constants;
using Witline.Core.Domain;
using Witline.Core.Utility.Constants;
using Witline.Core.Domain.Entities;
using Witline.Core.Domain.Entities.ProductionManagement;
using Witline.Core.Utility.Attributes;

namespace  PurchaseManagement.Domain.Entities
{
    //*G*8016
	public partial class GoodBase : GoodCommonBase
    {			
		
    }
	
	

	public partial class GoodShortDto : GoodBase
	{
		//*G*8023			
	}

	public partial class GoodModel : GoodBase
	{
		//*G*8023		
	}
	
	public partial class GoodFlat : GoodBase
	{
		//*G*8023		
	}
	
	
}
