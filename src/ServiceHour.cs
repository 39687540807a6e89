using Witline.Core.Constants;
using Witline.Core.Domain;
using Witline.Core.Domain.Attributes;
using Witline.Core.Domain.Bases;
using Witline.Core.Domain.Consts;
using Witline.Core.Domain.Entities.DiaryManagement;
using Witline.Core.Utility.Attributes;
using System.ComponentModel.DataAnnotations;
using Witline.Core.Constants;
using Witline.Core.Domain;
using Witline.Core.Utility.Constants;
using Witline.Core.Domain.Entities;
using Witline.Core.Domain.Entities.DiaryManagement;
using Witline.Core.Utility.Attributes;

namespace  PurchaseManagement.Domain.Entities
{
    //*G*8010
	public partial class ServiceHourBase : ServiceHourCommonBase
    {			
		
    }
	
		
		
    public partial class ServiceHour : ServiceHourBase
    {
	    //*G*8013
		
		
		
    }
		

	public partial class ServiceHourDto : ServiceHourBase
	{			
		//*G*8013_3		
	}

	public partial class ServiceHourShortDto : ServiceHourBase
	{
		//*G*8013_GSD			
	}

	public partial class ServiceHourModel : ServiceHourBase
	{
		//*G*8013_3		
	}
	
	public partial class ServiceHourFlat : ServiceHourBase
	{
		//*G*8013_3		
	}
	
	
}
