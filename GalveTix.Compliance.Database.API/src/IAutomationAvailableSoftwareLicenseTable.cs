/*
 * Declares read access to AutomationAvailableSoftwareLicense rows looked up by software license
 * ID: a single row for one license ID, or every row. Any other operations come from the shared
 * CRUD and factory interfaces.
 */
namespace GalveTix.Compliance.Database.API
{
    using GalveTix.Database.API;


    public interface IAutomationAvailableSoftwareLicenseTable : IDatabaseTable<AutomationAvailableSoftwareLicenseCollection, AutomationAvailableSoftwareLicense>, IDatabaseCollectionFactory<AutomationAvailableSoftwareLicenseCollection, AutomationAvailableSoftwareLicense>, IDatabaseTableCRUD<AutomationAvailableSoftwareLicense>, IDatabaseObjectFactory<AutomationAvailableSoftwareLicense>, IDatabaseObjectFactory
    {
        AutomationAvailableSoftwareLicense GetBySoftwareLicenseID(int p_SoftwareLicenseID);
        AutomationAvailableSoftwareLicenseCollection GetAll();
    }
}
