using Witline.Core.Constants;
using Witline.Core.Domain;
using Witline.Core.Domain.Attributes;
using Witline.Core.Domain.Bases;
using Witline.Core.Domain.Consts;
using Witline.Core.Domain.Entities.StockManagement;
using Witline.Core.Utility.Attributes;
using System.ComponentModel.DataAnnotations;
using Witline.Core.Constants;
using Witline.Core.Domain;
using Witline.Core.Utility.Constants;
using Witline.Core.Domain.Entities;
using Witline.Core.Domain.Entities.StockManagement;
using Witline.Core.Utility.Attributes;

namespace  PurchaseManagement.Domain.Entities
{
    //*G*800I
	public partial class TangibleArticleModelBase : TangibleArticleModelCommonBase
    {			
		
    }
	
	

	public partial class TangibleArticleModelShortDto : TangibleArticleModelBase
	{
		//*G*8026			
	}

	public partial class TangibleArticleModelModel : TangibleArticleModelBase
	{
		//*G*8026		
	}
	
	public partial class TangibleArticleModelFlat : TangibleArticleModelBase
	{
		//*G*8026		
	}
	
	
}
