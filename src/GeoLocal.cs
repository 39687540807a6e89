using Witline.Core.Constants;
using Witline.Core.Domain;
using Witline.Core.Domain.Attributes;
using Witline.Core.Domain.Bases;
using Witline.Core.Domain.Consts;
using Witline.Core.Domain.Entities.WorldAtlas;
using Witline.Core.Utility.Attributes;
using System.ComponentModel.DataAnnotations;
using Witline.Core.Constants;
using Witline.Core.Domain;
using Witline.Core.Utility.Constants;
using Witline.Core.Domain.Entities;
using Witline.Core.Domain.Entities.WorldAtlas;
using Witline.Core.Utility.Attributes;

namespace  PurchaseManagement.Domain.Entities
{
    //*G*8010
	public partial class GeoLocalBase : GeoLocalCommonBase
    {			
		
    }
	
		
		
    public partial class GeoLocal : GeoLocalBase
    {
	    //*G*8013
		
		
		
    }
		

	public partial class GeoLocalDto : GeoLocalBase
	{			
		//*G*8013_3		
	}

	public partial class GeoLocalShortDto : GeoLocalBase
	{
		//*G*8013_GSD			
	}

	public partial class GeoLocalModel : GeoLocalBase
	{
		//*G*8013_3		
	}
	
	public partial class GeoLocalFlat : GeoLocalBase
	{
		//*G*8013_3		
	}
	
	
}
