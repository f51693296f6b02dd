/*
 * Declares the contract for a table of TermAndCondition rows. Single rows are keyed by Int32 ID,
 * and collections are filtered or ordered by contract ID, with removal by ID, by contract or of
 * all rows.
 */
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Represents a table of database data.
    /// </summary>
    public interface ITermAndConditionTable :
        IDatabaseTable <
            TermAndConditionCollection,
            TermAndCondition>,
        IDatabaseCollectionFactory <
            TermAndConditionCollection,
            TermAndCondition>,
        IDatabaseTableCRUD <
            TermAndCondition>,
        IDatabaseObjectFactory <
            TermAndCondition>,
        IDatabaseObjectFactory
    {
        TermAndCondition GetByID(
            System.Int32 p_TermAndConditionID
        );
        TermAndConditionCollection GetAllByContractID(
            System.Int32 p_ContractID
        );
        TermAndConditionCollection GetAllOrderedByContractID();
        TermAndConditionCollection GetAll();
        void RemoveByID(
            System.Int32 p_TermAndConditionID
        );
        /// <summary>
        /// Removes by contract ID, a different key from RemoveByID; both are Int32, so the wrong
        /// method still compiles.
        /// </summary>
        void RemoveAllByContractID(
            System.Int32 p_ContractID
        );
        void RemoveAll();
        void SaveAll(TermAndConditionCollection p_Objects);
    }
}
