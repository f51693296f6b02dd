/*
 * Declares read access to AutomationAcceptedEntitlementTransactionInfo rows, looked up by
 * entitlement transaction ID: one row for such an ID, or the whole set. Apart from the shared CRUD
 * and factory interfaces, it adds no remove or save-all members.
 */
namespace GalveTix.Compliance.Database.API
{
    using GalveTix.Database.API;


    public interface IAutomationAcceptedEntitlementTransactionInfoTable : IDatabaseTable<AutomationAcceptedEntitlementTransactionInfoCollection, AutomationAcceptedEntitlementTransactionInfo>, IDatabaseCollectionFactory<AutomationAcceptedEntitlementTransactionInfoCollection, AutomationAcceptedEntitlementTransactionInfo>, IDatabaseTableCRUD<AutomationAcceptedEntitlementTransactionInfo>, IDatabaseObjectFactory<AutomationAcceptedEntitlementTransactionInfo>, IDatabaseObjectFactory
    {
        AutomationAcceptedEntitlementTransactionInfo GetByEntitlementTransactionID(int p_EntitlementTransactionID);
        AutomationAcceptedEntitlementTransactionInfoCollection GetAll();
    }
}
