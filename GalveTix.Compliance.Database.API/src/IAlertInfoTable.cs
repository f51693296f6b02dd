/*
 * Declares the AlertInfo table contract: the shared generic table, CRUD and factory interfaces
 * plus a single GetAll read.
 */
namespace GalveTix.Compliance.Database.API
{
    using GalveTix.Database.API;


    public interface IAlertInfoTable : IDatabaseTable<AlertInfoCollection, AlertInfo>, IDatabaseCollectionFactory<AlertInfoCollection, AlertInfo>, IDatabaseTableCRUD<AlertInfo>, IDatabaseObjectFactory<AlertInfo>, IDatabaseObjectFactory
    {
        AlertInfoCollection GetAll();
    }
}
