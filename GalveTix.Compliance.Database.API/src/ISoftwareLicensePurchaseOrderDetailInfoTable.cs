using GalveTix.Database;
using GalveTix.Database.API;
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;

namespace GalveTix.Compliance.Database.API
{
    // Interface for ISoftwareLicensePurchaseOrderDetailInfoTable table
    public interface ISoftwareLicensePurchaseOrderDetailInfoTable : IDatabaseTable<SoftwareLicensePurchaseOrderDetailInfoCollection, SoftwareLicensePurchaseOrderDetailInfo>, IDatabaseCollectionFactory<SoftwareLicensePurchaseOrderDetailInfoCollection, SoftwareLicensePurchaseOrderDetailInfo>, IDatabaseTableCRUD<SoftwareLicensePurchaseOrderDetailInfo>
    {
        // populate SoftwareLicensePurchaseOrderDetailInfoCollection object with rows from the table having non unique indexed value
        SoftwareLicensePurchaseOrderDetailInfoCollection GetAllByPurchaseOrderDetailID(int p_PurchaseOrderDetailID);
    
        // populate SoftwareLicensePurchaseOrderDetailInfoCollection object with rows from the table having non unique indexed value and order by PurchaseOrderDetailID 
        SoftwareLicensePurchaseOrderDetailInfoCollection GetAllOrderedByPurchaseOrderDetailID();
    
        // Populate SoftwareLicensePurchaseOrderDetailInfoCollection object with all rows from the table
        SoftwareLicensePurchaseOrderDetailInfoCollection GetAll();    
    }
}
