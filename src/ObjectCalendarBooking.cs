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
    //*G*800D
	public partial class ObjectCalendarBookingBase : ObjectCalendarBookingCommonBase
    {			
		
    }
	
		
		
    public partial class ObjectCalendarBooking : ObjectCalendarBookingBase
    {
	    //*G*8010
		
		
		
    }
		

	public partial class ObjectCalendarBookingDto : ObjectCalendarBookingBase
	{			
		//*G*8010_3		
	}

	public partial class ObjectCalendarBookingShortDto : ObjectCalendarBookingBase
	{
		//*G*8010_GSD			
	}

	public partial class ObjectCalendarBookingModel : ObjectCalendarBookingBase
	{
		//*G*8010_3		
	}
	
	public partial class ObjectCalendarBookingFlat : ObjectCalendarBookingBase
	{
		//*G*8010_3		
	}
	
	
}
