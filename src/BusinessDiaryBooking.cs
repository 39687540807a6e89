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
    //*G*8012
	public partial class BusinessDiaryBookingBase : BusinessDiaryBookingCommonBase
    {			
		
    }
	
		
		
    public partial class BusinessDiaryBooking : BusinessDiaryBookingBase
    {
	    //*G*8015
		
		
		
    }
		

	public partial class BusinessDiaryBookingDto : BusinessDiaryBookingBase
	{			
		//*G*8015_3		
	}

	public partial class BusinessDiaryBookingShortDto : BusinessDiaryBookingBase
	{
		//*G*8015_GSD			
	}

	public partial class BusinessDiaryBookingModel : BusinessDiaryBookingBase
	{
		//*G*8015_3		
	}
	
	public partial class BusinessDiaryBookingFlat : BusinessDiaryBookingBase
	{
		//*G*8015_3		
	}
	
	
}
