using Witline.Core.Constants;
using Witline.Core.Domain;
using Witline.Core.Domain.Attributes;
using Witline.Core.Domain.Bases;
using Witline.Core.Domain.Consts;
using Witline.Core.Domain.Entities.CategoryManagement;
using Witline.Core.Utility.Attributes;
using System.ComponentModel.DataAnnotations;
using Witline.Core.Constants;
using Witline.Core.Domain;
using Witline.Core.Utility.Constants;
using Witline.Core.Domain.Entities;
using Witline.Core.Domain.Entities.CategoryManagement;
using Witline.Core.Utility.Attributes;

namespace  PurchaseManagement.Domain.Entities
{
    //*G*8006
	public partial class SubCategoryBase : SubCategoryCommonBase
    {			
		
    }
	
	

	public partial class SubCategoryShortDto : SubCategoryBase
	{
		//*G*8021			
	}

	public partial class SubCategoryModel : SubCategoryBase
	{
		//*G*8021		
	}
	
	public partial class SubCategoryFlat : SubCategoryBase
	{
		//*G*8021		
	}
	
	
}
