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
    //*G*8013
	public partial class InvoiceDetailBase : InvoiceDetailCommonBase
    {			
		
    }
	
	

	public partial class InvoiceDetailShortDto : InvoiceDetailBase
	{
		//*G*8022			
	}

	public partial class InvoiceDetailModel : InvoiceDetailBase
	{
		//*G*8022		
	}
	
	public partial class InvoiceDetailFlat : InvoiceDetailBase
	{
		//*G*8022		
	}
	
	
}
