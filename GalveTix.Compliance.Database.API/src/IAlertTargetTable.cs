namespace GalveTix.Compliance.Database.API
{
    using GalveTix.Database.API;


    /// <summary>
    /// Alert target table whose key combines target type, target ID and alert ID; all three are
    /// needed to fetch or remove one row.
    /// </summary>
    public interface IAlertTargetTable : IDatabaseTable<AlertTargetCollection, AlertTarget>, IDatabaseCollectionFactory<AlertTargetCollection, AlertTarget>, IDatabaseTableCRUD<AlertTarget>, IDatabaseObjectFactory<AlertTarget>, IDatabaseObjectFactory
    {
        AlertTarget GetByTargetTypeIDTargetIDAlertID(int p_TargetTypeID, int p_TargetID, int p_AlertID);
        /// <summary>
        /// Narrower filter: all alerts bound to one specific target of one type.
        /// </summary>
        AlertTargetCollection GetAllByTargetTypeIDTargetID(int p_TargetTypeID, int p_TargetID);
        AlertTargetCollection GetAllByTargetTypeID(int p_TargetTypeID);
        AlertTargetCollection GetAll();
        void RemoveByTargetTypeIDTargetIDAlertID(int p_TargetTypeID, int p_TargetID, int p_AlertID);
        void RemoveAll();
        /// <summary>
        /// Takes the object by ref, so the caller's reference may be replaced by the applied
        /// result.
        /// </summary>
        void Apply(ref AlertTarget p_Object);


        /// <summary>
        /// Save all AlertTarget objects from a collection into the database table.
        /// </summary>
        void SaveAll(AlertTargetCollection p_Objects);


        /// <summary>
        /// Apply all AlertTarget objects in a collection to the database.
        /// </summary>
        void ApplyAll(ref AlertTargetCollection p_Objects);
    }
}
