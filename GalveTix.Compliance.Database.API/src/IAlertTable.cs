namespace GalveTix.Compliance.Database.API
{
    using GalveTix.Database.API;


    /// <summary>
    /// Alert table keyed by numeric alert ID, with listing filtered by alert type.
    /// </summary>
    public interface IAlertTable : IDatabaseTable<AlertCollection, Alert>, IDatabaseCollectionFactory<AlertCollection, Alert>, IDatabaseTableCRUD<Alert>, IDatabaseObjectFactory<Alert>, IDatabaseObjectFactory
    {
        Alert GetByID(int p_AlertID);
        AlertCollection GetAllByTypeID(int p_AlertTypeID);
        /// <summary>
        /// Returns every alert, sorted by type ID rather than filtered by it.
        /// </summary>
        AlertCollection GetAllOrderedByTypeID();
        AlertCollection GetAll();
        void RemoveByID(int p_AlertID);
        void RemoveAll();


        /// <summary>
        /// Save all Alert objects from a collection into the database table.
        /// </summary>
        void SaveAll(AlertCollection p_Objects);
    }
}
