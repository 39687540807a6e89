// Stand-in for the maker's core library Witline.Core, written from PurchaseManagement.Domain's callers.
// The library imports these namespaces but uses nothing from them; a namespace only reaches another
// assembly through a type in it, so each holds one empty internal type.
namespace Witline.Core.Constants
{
    internal static class NamespaceMarker { }
}

namespace Witline.Core.Domain.Attributes
{
    internal static class NamespaceMarker { }
}

namespace Witline.Core.Domain.Consts
{
    internal static class NamespaceMarker { }
}

namespace Witline.Core.Utility.Attributes
{
    internal static class NamespaceMarker { }
}

namespace Witline.Core.Utility.Constants
{
    internal static class NamespaceMarker { }
}
