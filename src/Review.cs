using Witline.Core.Constants;
using Witline.Core.Domain;
using Witline.Core.Domain.Attributes;
using Witline.Core.Domain.Bases;
using Witline.Core.Domain.Consts;
using Witline.Core.Domain.Entities.TrustManagement;
using Witline.Core.Utility.Attributes;
using System.ComponentModel.DataAnnotations;
using Witline.Core.Constants;
using Witline.Core.Domain;
using Witline.Core.Utility.Constants;
using Witline.Core.Domain.Entities;
using Witline.Core.Domain.Entities.TrustManagement;
using Witline.Core.Utility.Attributes;

namespace  PurchaseManagement.Domain.Entities
{
    //*G*8007
	public partial class ReviewBase : ReviewCommonBase
    {			
		
    }
	
		
		
    public partial class Review : ReviewBase
    {
	    //*G*800A
		
		
		
    }
		

	public partial class ReviewDto : ReviewBase
	{			
		//*G*800A_3		
	}

	public partial class ReviewShortDto : ReviewBase
	{
		//*G*800A_GSD			
	}

	public partial class ReviewModel : ReviewBase
	{
		//*G*800A_3		
	}
	
	public partial class ReviewFlat : ReviewBase
	{
		//*G*800A_3		
	}
	
	
}
