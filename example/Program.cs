using System;
using PurchaseManagement.Domain.Entities;
using Witline.Core.Domain.Bases;

// Entities of different families, each with the Witline.Core base it derives from.
foreach (var entity in new object[] { new BucketDetailFlat(), new InvoiceModel(), new ReviewDto(), new ShoppingListModel() })
{
    var coreBase = entity.GetType().BaseType;
    while (!coreBase.Namespace.StartsWith("Witline.Core"))
    {
        coreBase = coreBase.BaseType;
    }
    Console.WriteLine($"{entity.GetType().Name} is a {coreBase.FullName}");
}

// Each of the three consent bases keeps its own fixed key, whatever is assigned.
foreach (var entity in new MainSubCategoryBaseEntity[] { new PurchaseRequestDetailModel(), new ShoppingListFlat(), new MerchandisePurchaseHistoryShortDto() })
{
    entity.ConsentKey = 1;
    Console.WriteLine($"{entity.GetType().Name}: ConsentKey set to 1, reports {entity.ConsentKey}");
}
