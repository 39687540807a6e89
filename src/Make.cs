using Witline.Core.Constants;
using Witline.Core.Domain;
using Witline.Core.Domain.Attributes;
using Witline.Core.Domain.Bases;
using Witline.Core.Domain.Consts;
using Witline.Core.Domain.Entities.CatalogueManagement;
using Witline.Core.Utility.Attributes;
using System.ComponentModel.DataAnnotations;
using Witline.Core.Constants;
using Witline.Core.Domain;
using Witline.Core.Utility.Constants;
using Witline.Core.Domain.Entities;
using Witline.Core.Domain.Entities.CatalogueManagement;
using Witline.Core.Utility.Attributes;

namespace  PurchaseManagement.Domain.Entities
{
    //*G*8004
	public partial class MakeBase : MakeCommonBase
    {			
		
    }
	
	

	public partial class MakeShortDto : MakeBase
	{
		//*G*8020			
	}

	public partial class MakeModel : MakeBase
	{
		//*G*8020		
	}
	
	public partial class MakeFlat : MakeBase
	{
		//*G*8020		
	}
	
	
}
