using Witline.Core.Constants;
using Witline.Core.Domain;
using Witline.Core.Domain.Attributes;
using Witline.Core.Domain.Bases;
using Witline.Core.Domain.Consts;
using Witline.Core.Domain.Entities.ProductionManagement;
using Witline.Core.Utility.Attributes;
using System.ComponentModel.DataAnnotations;
using Witline.Core.Constants;
using Witline.Core.Domain;
using Witline.Core.Utility.Constants;
using Witline.Core.Domain.Entities;
using Witline.Core.Domain.Entities.ProductionManagement;
using Witline.Core.Utility.Attributes;

namespace  PurchaseManagement.Domain.Entities
{
    //*G*8015
	public partial class ProductBase : ProductCommonBase
    {			
		
    }
	
	

	public partial class ProductShortDto : ProductBase
	{
		//*G*8023			
	}

	public partial class ProductModel : ProductBase
	{
		//*G*8023		
	}
	
	public partial class ProductFlat : ProductBase
	{
		//*G*8023		
	}
	
	
}
