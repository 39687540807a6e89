using Witline.Core.Constants;
using Witline.Core.Domain;
using Witline.Core.Domain.Attributes;
using Witline.Core.Domain.Bases;
using Witline.Core.Domain.Consts;
using Witline.Core.Domain.Entities.ServiceManagement;
using Witline.Core.Utility.Attributes;
using System.ComponentModel.DataAnnotations;
using Witline.Core.Constants;
using Witline.Core.Domain;
using Witline.Core.Utility.Constants;
using Witline.Core.Domain.Entities;
using Witline.Core.Domain.Entities.ServiceManagement;
using Witline.Core.Utility.Attributes;

namespace  PurchaseManagement.Domain.Entities
{
    //*G*8008
	public partial class ServiceBase : ServiceCommonBase
    {			
		
    }
	
	

	public partial class ServiceShortDto : ServiceBase
	{
		//*G*8022			
	}

	public partial class ServiceModel : ServiceBase
	{
		//*G*8022		
	}
	
	public partial class ServiceFlat : ServiceBase
	{
		//*G*8022		
	}
	
	
}
