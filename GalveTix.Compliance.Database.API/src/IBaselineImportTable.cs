/*
 * Declares the BaselineImport table contract: one row by ID, a full read, removal by ID or of all
 * rows, and a save of a whole collection.
 */
namespace GalveTix.Compliance.Database.API
{
    using GalveTix.Database.API;


    public interface IBaselineImportTable : IDatabaseTable<BaselineImportCollection, BaselineImport>, IDatabaseCollectionFactory<BaselineImportCollection, BaselineImport>, IDatabaseTableCRUD<BaselineImport>, IDatabaseObjectFactory<BaselineImport>, IDatabaseObjectFactory
    {
        /// <summary>
        /// ID is the only key offered for lookup and removal.
        /// </summary>
        BaselineImport GetByID(int p_BaselineImportID);
        BaselineImportCollection GetAll();
        void RemoveByID(int p_BaselineImportID);
        void RemoveAll();


        /// <summary>
        /// Save all BaselineImport objects from a collection into the database table.
        /// </summary>
        void SaveAll(BaselineImportCollection p_Objects);
    }
}
