using Witline.Core.Constants;
using Witline.Core.Domain;
using Witline.Core.Domain.Attributes;
using Witline.Core.Domain.Bases;
using Witline.Core.Domain.Consts;
using Witline.Core.Domain.Entities.PurchaseManagement;
using Witline.Core.Utility.Attributes;
using System.ComponentModel.DataAnnotations;
using Witline.Core.Constants;
using Witline.Core.Domain;
using Witline.Core.Utility.Constants;
using Witline.Core.Utility.Attributes;

namespace  PurchaseManagement.Domain.Entities
{
    //*G*1MDT
	public abstract partial class PurchaseReceiveBase : PurchaseReceiveCommonBase
    {
	
	    //*G*1MDU
	
		
    }
	
		
		
    //*G*1MDV
	
		
		
		
	
	public partial class PurchaseReceiveShortDto : PurchaseReceiveBase
	{			
		//*G*1ME2		
	}

	public partial class PurchaseReceiveModel : PurchaseReceiveBase
	{			
		//*G*1ME2		
	}
	
	public partial class PurchaseReceiveFlat : PurchaseReceiveBase
	{			
		//*G*1ME2		
	}
	
	
}
