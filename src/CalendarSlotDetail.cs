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
    //*G*8013
	public partial class CalendarSlotDetailBase : CalendarSlotDetailCommonBase
    {			
		
    }
	
		
		
    public partial class CalendarSlotDetail : CalendarSlotDetailBase
    {
	    //*G*8016
		
		
		
    }
		

	public partial class CalendarSlotDetailDto : CalendarSlotDetailBase
	{			
		//*G*8016_3		
	}

	public partial class CalendarSlotDetailShortDto : CalendarSlotDetailBase
	{
		//*G*8016_GSD			
	}

	public partial class CalendarSlotDetailModel : CalendarSlotDetailBase
	{
		//*G*8016_3		
	}
	
	public partial class CalendarSlotDetailFlat : CalendarSlotDetailBase
	{
		//*G*8016_3		
	}
	
	
}
