using Witline.Core.Constants;
using Witline.Core.Domain;
using Witline.Core.Domain.Attributes;
using Witline.Core.Domain.Bases;
using Witline.Core.Domain.Consts;
using Witline.Core.Domain.Entities.PoolManagement;
using Witline.Core.Utility.Attributes;
using System.ComponentModel.DataAnnotations;
using Witline.Core.Constants;
using Witline.Core.Domain;
using Witline.Core.Utility.Constants;
using Witline.Core.Domain.Entities;
using Witline.Core.Domain.Entities.PoolManagement;
using Witline.Core.Utility.Attributes;

namespace  PurchaseManagement.Domain.Entities
{
    //*G*8015
	public partial class PurchasePoolDetailBase : PurchasePoolDetailCommonBase
    {			
		
    }
	
	

	public partial class PurchasePoolDetailShortDto : PurchasePoolDetailBase
	{
		//*G*8018_GSD			
	}

	public partial class PurchasePoolDetailModel : PurchasePoolDetailBase
	{
		//*G*8018_3		
	}
	
	public partial class PurchasePoolDetailFlat : PurchasePoolDetailBase
	{
		//*G*8018_3		
	}
	
	
}
