/*
 * Two xUnit tests check the entity classes against the core library. The theory builds each
 * consent type by reflection, which needs a public parameterless constructor, assigns ConsentKey 1
 * and expects that type's own key back. The fact names a family for each exported entity class and
 * checks that the class derives from the family's core base.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using PurchaseManagement.Domain.Entities;
using Witline.Core.Domain.Bases;
using Xunit;

namespace PurchaseManagement.Domain.Tests
{
    public class EntityTests
    {
        [Theory]
        [InlineData(typeof(PurchaseRequestDetailFlat), 10602)]
        [InlineData(typeof(ShoppingListModel), 10604)]
        [InlineData(typeof(MerchandisePurchaseHistoryShortDto), 10605)]
        public void EachConsentBaseKeepsItsOwnKeyAfterAnAssignment(Type type, int key)
        {
            var entity = (MainSubCategoryBaseEntity)Activator.CreateInstance(type);

            entity.ConsentKey = 1;

            Assert.Equal(key, entity.ConsentKey);
        }

        [Fact]
        public void EveryEntityClassHasItsOwnFamilysCoreBase()
        {
            var consentFamilies = new[] { "PurchaseRequestDetail", "ShoppingList", "MerchandisePurchaseHistory" };
            var coreTypes = typeof(MainSubCategoryBaseEntity).Assembly.GetExportedTypes();
            var types = typeof(ShoppingListBase).Assembly.GetExportedTypes()
                .Where(t => t.IsClass && t.Namespace == "PurchaseManagement.Domain.Entities").ToArray();

            // The count is fixed, so adding or removing an entity class fails this test until the
            // number is updated.
            Assert.Equal(190, types.Length);
            foreach (var type in types)
            {
                // Only a trailing suffix is stripped: MerchandisePurchaseHistoryShortDto gives
                // MerchandisePurchaseHistory, and InvoiceDetailFlat gives InvoiceDetail.
                var family = Regex.Replace(type.Name, "(Base|ShortDto|Dto|Model|Flat)$", "");
                var coreBase = consentFamilies.Contains(family) ? nameof(MainSubCategoryBaseEntity) : family + "CommonBase";
                // Single throws if no core type, or more than one, has that name, and type.Name
                // labels the class that failed.
                Assert.True(coreTypes.Single(t => t.Name == coreBase).IsAssignableFrom(type), type.Name);
            }
        }
    }
}
