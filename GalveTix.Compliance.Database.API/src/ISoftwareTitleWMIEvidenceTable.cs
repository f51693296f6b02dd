/*
 * Declares the contract for a table of SoftwareTitleWMIEvidence rows by joining the generic table,
 * collection-factory, CRUD and object-factory interfaces from GalveTix.Database.API. On top of
 * those it adds lookups and removals keyed by a software title ID and a WMI evidence ID.
 */
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Represents a table of database data.
    /// </summary>
    public interface ISoftwareTitleWMIEvidenceTable :
        IDatabaseTable <
            SoftwareTitleWMIEvidenceCollection,
            SoftwareTitleWMIEvidence>,
        IDatabaseCollectionFactory <
            SoftwareTitleWMIEvidenceCollection,
            SoftwareTitleWMIEvidence>,
        IDatabaseTableCRUD <
            SoftwareTitleWMIEvidence>,
        IDatabaseObjectFactory <
            SoftwareTitleWMIEvidence>,
        IDatabaseObjectFactory
    {
        /// <summary>
        /// Both keys are Int32 and positional, so a call such as (9, 5) where (5, 9) was meant
        /// still compiles; pass the title ID first.
        /// </summary>
        SoftwareTitleWMIEvidence GetBySoftwareTitleIDWMIEvidenceID(
            System.Int32 p_SoftwareTitleID, System.Int32 p_WMIEvidenceID
        );
        SoftwareTitleWMIEvidenceCollection GetAllBySoftwareTitleID(
            System.Int32 p_SoftwareTitleID
        );
        SoftwareTitleWMIEvidenceCollection GetAllByWMIEvidenceID(
            System.Int32 p_WMIEvidenceID
        );
        SoftwareTitleWMIEvidenceCollection GetAllOrderedByWMIEvidenceID();
        SoftwareTitleWMIEvidenceCollection GetAll();
        void RemoveBySoftwareTitleIDWMIEvidenceID(
            System.Int32 p_SoftwareTitleID, System.Int32 p_WMIEvidenceID
        );
        void RemoveAllBySoftwareTitleID(System.Int32 p_SoftwareTitleID);
        void RemoveAll();
        /// <summary>
        /// The ref parameter lets the implementation store a different object in the caller's
        /// variable, so read the variable after the call. SaveAll takes its collection by value and
        /// cannot do this, while ApplyAll can.
        /// </summary>
        void Apply(ref SoftwareTitleWMIEvidence p_Object);
        void SaveAll(SoftwareTitleWMIEvidenceCollection p_Objects);
        void ApplyAll(
            ref SoftwareTitleWMIEvidenceCollection p_Objects
        );
    }
}
