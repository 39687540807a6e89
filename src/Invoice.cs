using Witline.Core.Constants;
using Witline.Core.Domain;
using Witline.Core.Domain.Attributes;
using Witline.Core.Domain.Bases;
using Witline.Core.Domain.Consts;
using Witline.Core.Domain.Entities.SaleManagement;
using Witline.Core.Utility.Attributes;
using System.ComponentModel.DataAnnotations;
using Witline.Core.Constants;
using Witline.Core.Domain;
using Witline.Core.Utility.Constants;
using Witline.Core.Domain.Entities;
using Witline.Core.Domain.Entities.SaleManagement;
using Witline.Core.Utility.Attributes;

namespace  PurchaseManagement.Domain.Entities
{
    //*G*8014
	public partial class InvoiceBase : InvoiceCommonBase
    {			
		
    }
	
	

	public partial class InvoiceShortDto : InvoiceBase
	{
		//*G*8026			
	}

	public partial class InvoiceModel : InvoiceBase
	{
		//*G*8026		
	}
	
	public partial class InvoiceFlat : InvoiceBase
	{
		//*G*8026		
	}
	
	
}
