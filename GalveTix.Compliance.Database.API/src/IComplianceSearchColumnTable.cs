/*
 * Declares table access for ComplianceSearchColumn rows, keyed by an integer ID and also reachable
 * by saved search ID and search type column ID, alone or as a pair. Besides fetch, remove and
 * save, it offers ReplaceSubset operations that swap a group of rows for a new collection.
 */
using System;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    public interface IComplianceSearchColumnTable : IDatabaseTable, IDatabaseObjectFactory
    {
        ComplianceSearchColumn GetByID(Int32 p_ComplianceSearchColumnID);
        /// <summary>
        /// Finds one column by the pair of saved search ID and search type column ID together.
        /// </summary>
        ComplianceSearchColumn GetByComplianceSavedSearchIDComplianceSearchTypeColumnID(Int32 p_ComplianceSavedSearchID, Int32 p_ComplianceSearchTypeColumnID);
        ComplianceSearchColumnCollection GetAllByComplianceSavedSearchID(Int32 p_ComplianceSavedSearchID);
        ComplianceSearchColumnCollection GetAllOrderedByComplianceSavedSearchID();
        ComplianceSearchColumnCollection GetAllByComplianceSearchTypeColumnID(Int32 p_ComplianceSearchTypeColumnID);
        ComplianceSearchColumnCollection GetAllOrderedByComplianceSearchTypeColumnID();
        ComplianceSearchColumnCollection GetAll();
        void RemoveByID(Int32 p_ComplianceSearchColumnID);
        void RemoveByComplianceSavedSearchIDComplianceSearchTypeColumnID(Int32 p_ComplianceSavedSearchID, Int32 p_ComplianceSearchTypeColumnID);
        void RemoveAllByComplianceSavedSearchID(Int32 p_ComplianceSavedSearchID);
        void RemoveAllByComplianceSearchTypeColumnID(Int32 p_ComplianceSearchTypeColumnID);
        void RemoveAll();
        /// <summary>
        /// Takes the previous collection and the new one directly, rather than picking the old rows
        /// by a key.
        /// </summary>
        void ReplaceSubset(ComplianceSearchColumnCollection p_OldObjects, ComplianceSearchColumnCollection p_Objects);
        void ReplaceSubsetByComplianceSavedSearchID(Int32 p_ComplianceSavedSearchID, ComplianceSearchColumnCollection p_Objects);
        /// <summary>
        /// The ref overload lets the implementation hand a different collection back to the caller.
        /// </summary>
        void ReplaceSubsetByComplianceSavedSearchID(Int32 p_ComplianceSavedSearchID, ref ComplianceSearchColumnCollection p_Objects);
        void ReplaceSubsetByComplianceSearchTypeColumnID(Int32 p_ComplianceSearchTypeColumnID, ComplianceSearchColumnCollection p_Objects);
        void ReplaceSubsetByComplianceSearchTypeColumnID(Int32 p_ComplianceSearchTypeColumnID, ref ComplianceSearchColumnCollection p_Objects);
        Int32 Save(ComplianceSearchColumn p_Object);
        void SaveAll(ComplianceSearchColumnCollection p_Objects);
    }
}
