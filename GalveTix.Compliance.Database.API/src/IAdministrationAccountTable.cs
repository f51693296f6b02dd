/*
 * Declares the table contract for AdministrationAccount rows. It combines the shared generic
 * table, collection factory, CRUD and object factory interfaces with lookups by ID or account
 * name, bulk reads, removals and a collection save.
 */
namespace GalveTix.Compliance.Database.API
{
    using GalveTix.Database.API;


    public interface IAdministrationAccountTable : IDatabaseTable<AdministrationAccountCollection, AdministrationAccount>, IDatabaseCollectionFactory<AdministrationAccountCollection, AdministrationAccount>, IDatabaseTableCRUD<AdministrationAccount>, IDatabaseObjectFactory<AdministrationAccount>, IDatabaseObjectFactory
    {
        AdministrationAccount GetByID(int p_AccountID);
        AdministrationAccount GetByAccountName(string p_AccountName);
        AdministrationAccountCollection GetAll();
        /// <summary>
        /// Deletes by account name rather than by ID; no remove-by-ID member is declared here.
        /// </summary>
        void RemoveByAccountName(string p_AccountName);
        void RemoveAll();


        /// <summary>
        /// Save all AdministrationAccount objects from a collection into the database table.
        /// </summary>
        void SaveAll(AdministrationAccountCollection p_Objects);
    }
}
