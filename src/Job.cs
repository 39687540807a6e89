using Witline.Core.Constants;
using Witline.Core.Domain;
using Witline.Core.Domain.Attributes;
using Witline.Core.Domain.Bases;
using Witline.Core.Domain.Consts;
using Witline.Core.Domain.Entities.JobManagement;
using Witline.Core.Utility.Attributes;
using System.ComponentModel.DataAnnotations;
using Witline.Core.Constants;
using Witline.Core.Domain;
using Witline.Core.Utility.Constants;
using Witline.Core.Domain.Entities;
using Witline.Core.Domain.Entities.JobManagement;
using Witline.Core.Utility.Attributes;

namespace  PurchaseManagement.Domain.Entities
{
    //*G*8007
	public partial class JobBase : JobCommonBase
    {			
		
    }
	
	

	public partial class JobShortDto : JobBase
	{
		//*G*8022			
	}

	public partial class JobModel : JobBase
	{
		//*G*8022		
	}
	
	public partial class JobFlat : JobBase
	{
		//*G*8022		
	}
	
	
}
