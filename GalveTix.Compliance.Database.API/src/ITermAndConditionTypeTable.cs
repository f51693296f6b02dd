/*
 * Declares the contract for a table of TermAndConditionType rows, fetched by resource-name string
 * or Int32 ID. Removal is by resource name alone, alongside bulk removal and collection save.
 */
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Represents a table of database data.
    /// </summary>
    public interface ITermAndConditionTypeTable :
        IDatabaseTable <
            TermAndConditionTypeCollection,
            TermAndConditionType>,
        IDatabaseCollectionFactory <
            TermAndConditionTypeCollection,
            TermAndConditionType>,
        IDatabaseTableCRUD <
            TermAndConditionType>,
        IDatabaseObjectFactory <
            TermAndConditionType>,
        IDatabaseObjectFactory
    {
        /// <summary>
        /// Resource name is the key shared with RemoveByResourceName; no removal by ID is declared
        /// here.
        /// </summary>
        TermAndConditionType GetByResourceName(
            System.String p_TermAndConditionTypeResourceName
        );
        TermAndConditionType GetByID(
            System.Int32 p_TermAndConditionTypeID
        );
        TermAndConditionTypeCollection GetAll();
        void RemoveByResourceName(
            System.String p_TermAndConditionTypeResourceName
        );
        void RemoveAll();
        void SaveAll(TermAndConditionTypeCollection p_Objects);
    }
}
