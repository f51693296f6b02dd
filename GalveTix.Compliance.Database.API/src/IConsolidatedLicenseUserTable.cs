/*
 * Declares read, delete and bulk-save operations for consolidated license user records, which are
 * keyed only by a numeric ID. The remaining table and factory members come from the inherited
 * database API interfaces.
 */
namespace GalveTix.Compliance.Database.API
{
    using GalveTix.Compliance.Database;

    /// <summary>
    /// CoreDB consolidated license user data table Interface.
    /// </summary>
    public interface IConsolidatedLicenseUserTable : GalveTix.Database.API.IDatabaseTable<ConsolidatedLicenseUserCollection, ConsolidatedLicenseUser>, GalveTix.Database.API.IDatabaseCollectionFactory<ConsolidatedLicenseUserCollection, ConsolidatedLicenseUser>, GalveTix.Database.API.IDatabaseTableCRUD<ConsolidatedLicenseUser>, GalveTix.Database.API.IDatabaseObjectFactory<ConsolidatedLicenseUser>, GalveTix.Database.API.IDatabaseObjectFactory
    {
        ConsolidatedLicenseUser GetByID(int p_ConsolidatedLicenseUserID);
        ConsolidatedLicenseUserCollection GetAll();
        void RemoveByID(int p_ConsolidatedLicenseUserID);
        void RemoveAll();
        /// <summary>
        /// SaveAll takes the same collection type that GetAll returns, so a fetched set can be
        /// passed straight back after edits.
        /// </summary>
        void SaveAll(ConsolidatedLicenseUserCollection p_Objects);
    }
}
