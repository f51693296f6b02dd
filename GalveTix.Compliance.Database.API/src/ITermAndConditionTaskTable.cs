/*
 * Declares the contract for a table of TermAndConditionTask rows that are addressed by compliance
 * task ID, with get, remove, full list, bulk removal and collection save.
 */
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Represents a table of database data.
    /// </summary>
    public interface ITermAndConditionTaskTable :
        IDatabaseTable <
            TermAndConditionTaskCollection,
            TermAndConditionTask>,
        IDatabaseCollectionFactory <
            TermAndConditionTaskCollection,
            TermAndConditionTask>,
        IDatabaseTableCRUD <
            TermAndConditionTask>,
        IDatabaseObjectFactory <
            TermAndConditionTask>,
        IDatabaseObjectFactory
    {
        /// <summary>
        /// Takes a compliance task ID, not a TermAndConditionTask ID, as its only key.
        /// </summary>
        TermAndConditionTask GetByComplianceTaskID(
            System.Int32 p_ComplianceTaskID
        );
        TermAndConditionTaskCollection GetAll();
        void RemoveByComplianceTaskID(
            System.Int32 p_ComplianceTaskID
        );
        void RemoveAll();
        void SaveAll(TermAndConditionTaskCollection p_Objects);
    }
}
