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
    //*G*1ME7
	public abstract partial class PurchaseRequestBase : PurchaseRequestCommonBase
    {
	
	    //*G*1ME8
	
		
    }
	
		
		
    //*G*1ME9
	
		
		
		
	
	public partial class PurchaseRequestShortDto : PurchaseRequestBase
	{			
		//*G*1MEG		
	}

	public partial class PurchaseRequestModel : PurchaseRequestBase
	{			
		//*G*1MEG		
	}
	
	public partial class PurchaseRequestFlat : PurchaseRequestBase
	{			
		//*G*1MEG		
	}
	
	
}
