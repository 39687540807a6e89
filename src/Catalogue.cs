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
    //*G*8007
	public partial class CatalogueBase : CatalogueCommonBase
    {			
		
    }
	
	

	public partial class CatalogueShortDto : CatalogueBase
	{
		//*G*8020			
	}

	public partial class CatalogueModel : CatalogueBase
	{
		//*G*8020		
	}
	
	public partial class CatalogueFlat : CatalogueBase
	{
		//*G*8020		
	}
	
	
}
