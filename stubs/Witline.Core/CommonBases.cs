// Stand-in for the maker's core library Witline.Core, written from PurchaseManagement.Domain's callers.
// The common base of each entity family, in its module's namespace; the library uses no member of them.

namespace Witline.Core.Domain.Entities.BucketManager
{
    public abstract class BucketDetailCommonBase { }
}

namespace Witline.Core.Domain.Entities.CatalogueManagement
{
    public abstract class CatalogueCommonBase { }
    public abstract class MakeCommonBase { }
}

namespace Witline.Core.Domain.Entities.CategoryManagement
{
    public abstract class SubCategoryCommonBase { }
}

namespace Witline.Core.Domain.Entities.ClientManagement
{
    public abstract class CustomerCommonBase { }
}

namespace Witline.Core.Domain.Entities.DiaryManagement
{
    public abstract class BusinessDiaryBookingCommonBase { }
    public abstract class CalendarSlotDetailCommonBase { }
    public abstract class JobSlotCommonBase { }
    public abstract class ObjectCalendarBookingCommonBase { }
    public abstract class ServiceHourCommonBase { }
    public abstract class WorkingShiftCommonBase { }
}

namespace Witline.Core.Domain.Entities.JobManagement
{
    public abstract class JobCommonBase { }
}

namespace Witline.Core.Domain.Entities.PoolManagement
{
    public abstract class PurchasePoolDetailCommonBase { }
}

namespace Witline.Core.Domain.Entities.PriceManagement
{
    public abstract class OfferCommonBase { }
    public abstract class PriceCommonBase { }
    public abstract class PriceRegulatorCommonBase { }
    public abstract class PromotionCommonBase { }
}

namespace Witline.Core.Domain.Entities.ProductionManagement
{
    public abstract class FormationBoilerplateCommonBase { }
    public abstract class GoodCommonBase { }
    public abstract class ProductCommonBase { }
}

namespace Witline.Core.Domain.Entities.PurchaseManagement
{
    public abstract class PurchaseReceiveCommonBase { }
    public abstract class PurchaseRequestCommonBase { }
}

namespace Witline.Core.Domain.Entities.SaleManagement
{
    public abstract class InvoiceCommonBase { }
    public abstract class InvoiceDetailCommonBase { }
    public abstract class MerchandiseCommonBase { }
    public abstract class MerchandiseDisplayDetailCommonBase { }
    public abstract class OrderCommonBase { }
    public abstract class OrderDetailCommonBase { }
    public abstract class SellerCommonBase { }
    public abstract class SellerDiscountCommonBase { }
}

namespace Witline.Core.Domain.Entities.ServiceManagement
{
    public abstract class ServiceCommonBase { }
}

namespace Witline.Core.Domain.Entities.StockManagement
{
    public abstract class StockCommonBase { }
    public abstract class StockDetailCommonBase { }
    public abstract class TangibleArticleModelCommonBase { }
}

namespace Witline.Core.Domain.Entities.TrustManagement
{
    public abstract class ReviewCommonBase { }
    public abstract class TrustRatingCommonBase { }
}

namespace Witline.Core.Domain.Entities.WorldAtlas
{
    public abstract class GeoLocalCommonBase { }
}
