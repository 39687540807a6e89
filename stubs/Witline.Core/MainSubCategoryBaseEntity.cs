// Stand-in for the maker's core library Witline.Core, written from PurchaseManagement.Domain's callers.
namespace Witline.Core.Domain.Bases
{
    /// <summary>
    /// Base of the entities that carry a consent key; the key is a plain stored value unless a
    /// subclass overrides it.
    /// </summary>
    public abstract class MainSubCategoryBaseEntity
    {
        public virtual int ConsentKey { get; set; }
    }
}
