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
    //*G*8017
	public partial class FormationBoilerplateBase : FormationBoilerplateCommonBase
    {			
		
    }
	
		
		
    public partial class FormationBoilerplate : FormationBoilerplateBase
    {
		
    }
		

	public partial class FormationBoilerplateDto : FormationBoilerplateBase
	{			
		
	}

	public partial class FormationBoilerplateShortDto : FormationBoilerplateBase
	{
		//*G*8024			
	}

	public partial class FormationBoilerplateModel : FormationBoilerplateBase
	{
		//*G*8024		
	}
	
	public partial class FormationBoilerplateFlat : FormationBoilerplateBase
	{
		//*G*8024		
	}
	
	
}
