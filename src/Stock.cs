using Witline.Core.Constants;
using Witline.Core.Domain;
using Witline.Core.Domain.Attributes;
using Witline.Core.Domain.Bases;
using Witline.Core.Domain.Consts;
using Witline.Core.Domain.Entities.StockManagement;
using Witline.Core.Utility.Attributes;
using System.ComponentModel.DataAnnotations;
using Witline.Core.Constants;
using Witline.Core.Domain;
using Witline.Core.Utility.Constants;
using Witline.Core.Domain.Entities;
using Witline.Core.Domain.Entities.StockManagement;
using Witline.Core.Utility.Attributes;

namespace  PurchaseManagement.Domain.Entities
{
    //*G*8008
	public partial class StockBase : StockCommonBase
    {			
		
    }
	
	

	public partial class StockShortDto : StockBase
	{
		//*G*8023			
	}

	public partial class StockModel : StockBase
	{
		//*G*8023		
	}
	
	public partial class StockFlat : StockBase
	{
		//*G*8023		
	}
	
	
}
