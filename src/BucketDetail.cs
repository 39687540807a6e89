using Witline.Core.Constants;
using Witline.Core.Domain;
using Witline.Core.Domain.Attributes;
using Witline.Core.Domain.Bases;
using Witline.Core.Domain.Consts;
using Witline.Core.Domain.Entities.BucketManager;
using Witline.Core.Utility.Attributes;
using System.ComponentModel.DataAnnotations;
using Witline.Core.Constants;
using Witline.Core.Domain;
using Witline.Core.Utility.Constants;
using Witline.Core.Domain.Entities;
using Witline.Core.Domain.Entities.BucketManager;
using Witline.Core.Utility.Attributes;

namespace  PurchaseManagement.Domain.Entities
{
    //*G*8005
	public partial class BucketDetailBase : BucketDetailCommonBase
    {			
		
    }
	
		
		
    public partial class BucketDetail : BucketDetailBase
    {
	    //*G*8008
		
		
		
    }
		

	public partial class BucketDetailDto : BucketDetailBase
	{			
		//*G*8008_3		
	}

	public partial class BucketDetailShortDto : BucketDetailBase
	{
		//*G*8008_GSD			
	}

	public partial class BucketDetailModel : BucketDetailBase
	{
		//*G*8008_3		
	}
	
	public partial class BucketDetailFlat : BucketDetailBase
	{
		//*G*8008_3		
	}
	
	
}
