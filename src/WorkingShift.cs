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
    //*G*800B
	public partial class WorkingShiftBase : WorkingShiftCommonBase
    {			
		
    }
	
		
		
    public partial class WorkingShift : WorkingShiftBase
    {
	    //*G*800E
		
		
		
    }
		

	public partial class WorkingShiftDto : WorkingShiftBase
	{			
		//*G*800E_3		
	}

	public partial class WorkingShiftShortDto : WorkingShiftBase
	{
		//*G*800E_GSD			
	}

	public partial class WorkingShiftModel : WorkingShiftBase
	{
		//*G*800E_3		
	}
	
	public partial class WorkingShiftFlat : WorkingShiftBase
	{
		//*G*800E_3		
	}
	
	
}
