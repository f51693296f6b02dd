/*
 * Declares the AlertType table contract, adding single-row lookups by name or ID and a full-table
 * read to the shared generic table interfaces.
 */
namespace GalveTix.Compliance.Database.API
{
    using GalveTix.Database.API;


    public interface IAlertTypeTable : IDatabaseTable<AlertTypeCollection, AlertType>, IDatabaseCollectionFactory<AlertTypeCollection, AlertType>, IDatabaseTableCRUD<AlertType>, IDatabaseObjectFactory<AlertType>, IDatabaseObjectFactory
    {
        AlertType GetByName(string p_AlertTypeName);
        AlertType GetByID(int p_AlertTypeID);
        AlertTypeCollection GetAll();
    }
}
