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
    //*G*800E
	public partial class StockDetailBase : StockDetailCommonBase
    {			
		
    }
	
	

	public partial class StockDetailShortDto : StockDetailBase
	{
		//*G*800H_GSD			
	}

	public partial class StockDetailModel : StockDetailBase
	{
		//*G*800H_3		
	}
	
	public partial class StockDetailFlat : StockDetailBase
	{
		//*G*800H_3		
	}
	
	
}
