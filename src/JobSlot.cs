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
	public partial class JobSlotBase : JobSlotCommonBase
    {			
		
    }
	
		
		
    public partial class JobSlot : JobSlotBase
    {
	    //*G*8013
		
		
		
    }
		

	public partial class JobSlotDto : JobSlotBase
	{			
		//*G*8013_3		
	}

	public partial class JobSlotShortDto : JobSlotBase
	{
		//*G*8013_GSD			
	}

	public partial class JobSlotModel : JobSlotBase
	{
		//*G*8013_3		
	}
	
	public partial class JobSlotFlat : JobSlotBase
	{
		//*G*8013_3		
	}
	
	
}
