using GalveTix.Database;
using GalveTix.Database.API;
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;

namespace GalveTix.Compliance.Database.API
{
    // Interface for ISoftwareLicensePurchasedQuantityTable table
    public interface ISoftwareLicensePurchasedQuantityTable : IDatabaseTable<SoftwareLicensePurchasedQuantityCollection, SoftwareLicensePurchasedQuantity>, IDatabaseCollectionFactory<SoftwareLicensePurchasedQuantityCollection, SoftwareLicensePurchasedQuantity>, IDatabaseTableCRUD<SoftwareLicensePurchasedQuantity>
    {
        // populate SoftwareLicensePurchasedQuantityCollection object with rows from the table having non unique indexed value
        SoftwareLicensePurchasedQuantityCollection GetAllBySoftwareLicenseID(int p_SoftwareLicenseID);
    
        // populate SoftwareLicensePurchasedQuantityCollection object with rows from the table having non unique indexed value and order by SoftwareLicenseID 
        SoftwareLicensePurchasedQuantityCollection GetAllOrderedBySoftwareLicenseID();
    
        // Populate SoftwareLicensePurchasedQuantityCollection object with all rows from the table
        SoftwareLicensePurchasedQuantityCollection GetAll();    
    }
}
