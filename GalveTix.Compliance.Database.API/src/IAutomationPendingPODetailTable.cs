/*
 * Declares read access to AutomationPendingPODetail rows looked up by purchase order detail ID:
 * one row for such an ID, or the whole table.
 */
namespace GalveTix.Compliance.Database.API
{
    using GalveTix.Database.API;


    public interface IAutomationPendingPODetailTable : IDatabaseTable<AutomationPendingPODetailCollection, AutomationPendingPODetail>, IDatabaseCollectionFactory<AutomationPendingPODetailCollection, AutomationPendingPODetail>, IDatabaseTableCRUD<AutomationPendingPODetail>, IDatabaseObjectFactory<AutomationPendingPODetail>, IDatabaseObjectFactory
    {
        AutomationPendingPODetail GetByPurchaseOrderDetailID(int p_PurchaseOrderDetailID);
        AutomationPendingPODetailCollection GetAll();
    }
}
