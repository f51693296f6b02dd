/*
 * Loads and saves how many units of a single software license are allocated to each group.
 * GetGroupAllocations fills a property adapter with the group rows, an access flag and a content
 * hash, but only when exactly one license is selected. SaveGroupAllocations takes that adapter
 * back and merges its per-group counts into the stored allocation rows, keyed by GroupExID. It
 * then saves the rows, deletes those brought to zero, removes allocations of the wrong group type
 * and appends assignment history.
 */
namespace GalveTix.Compliance.Logic.Core.Impl
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Compliance.Logic.Core.API;
    using GalveTix.Tracing;

    public class LicenseRelatedGroupAllocationsPersistence
    {
        private IComplianceDatabaseLayer m_DatabaseLayer;

        private IComplianceDatabaseLayer DatabaseLayer
        {
            get
            {
                return m_DatabaseLayer;
            }
        }

        public LicenseRelatedGroupAllocationsPersistence(IComplianceDatabaseLayer p_DatabaseLayer)
        {
            if (p_DatabaseLayer == null)
            {
                throw new ArgumentNullException("p_DatabaseLayer");
            }
            m_DatabaseLayer = p_DatabaseLayer;
        }

        public LicenseRelatedGroupAllocationsPropertyAdapter GetGroupAllocations(int[] p_LicenseIDs, int p_LicenseTypeID, int p_GroupTypeID)
        {
            LicenseRelatedGroupAllocationsPropertyAdapter adapter = new LicenseRelatedGroupAllocationsPropertyAdapter(p_LicenseTypeID);
            // With zero or several license IDs, the adapter comes back with only the license type
            // set, so a multiple selection shows no allocations.
            if (p_LicenseIDs.Length != 1)
            {
                return adapter;
            }
            adapter.GroupAllocations = new GroupAllocationAndHistory();
            // The procedures set this through ref, and it is copied onto the result.
            bool p_AccessAllowed = false;
            // A group type of 0 reads every group; any other value reads only the groups of that
            // allocation type.
            if (p_GroupTypeID == 0)
            {
                adapter.GroupAllocations.GroupAllocationCollection = DatabaseLayer.Procedures.SoftwareLicenseGroupAllocationExInfoGetAllGroupsBySoftwareLicenseID(p_LicenseIDs[0], p_LicenseTypeID, ref p_AccessAllowed);
            }
            else
            {
                adapter.GroupAllocations.GroupAllocationCollection = DatabaseLayer.Procedures.SoftwareLicenseGroupAllocationExInfoGetAllGroupsBySoftwareLicenseIDAndAllocationTypeID(p_LicenseIDs[0], p_LicenseTypeID, p_GroupTypeID, ref p_AccessAllowed);
            }
            adapter.GroupAllocations.AccessAllowed = p_AccessAllowed;
            adapter.SoftwareLicenseID = p_LicenseIDs[0];
            // The content hash is taken over this read of the stored allocations; the collection
            // the read returns is not used here.
            DatabaseLayer.BeginTrackingHash();
            DatabaseLayer.Procedures.SoftwareLicenseAllocationGetGroupAllocationsBySoftwareLicenseID(p_LicenseIDs[0]);
            adapter.ContentHash = DatabaseLayer.FinishTrackingHash();
            return adapter;
        }

        public void SaveGroupAllocations(LicenseRelatedGroupAllocationsPropertyAdapter p_PropertyAdapter)
        {
            // Nothing is written for multi-edit adapters or for adapters that lack allocation
            // data.
            if (((p_PropertyAdapter.GroupAllocations == null) || p_PropertyAdapter.IsMultiEdit) || (p_PropertyAdapter.GroupAllocations.GroupAllocationCollection == null))
            {
                return;
            }
            List<int> list = new List<int>();
            SoftwareLicenseAllocationCollection groupAllocationsBySoftwareLicenseID = DatabaseLayer.Procedures.SoftwareLicenseAllocationGetGroupAllocationsBySoftwareLicenseID(p_PropertyAdapter.SoftwareLicenseID);
            // Maps GroupExID to an allocation row, starting from the stored rows. Hashtable.Add
            // throws if two stored rows share a GroupExID.
            Hashtable h = new Hashtable();
            foreach (SoftwareLicenseAllocation allocation in groupAllocationsBySoftwareLicenseID)
            {
                h.Add(allocation.GroupExID, allocation);
            }
            foreach (SoftwareLicenseGroupAllocationExInfo info in p_PropertyAdapter.GroupAllocations.GroupAllocationCollection)
            {
                SoftwareLicenseAllocation item;
                // Entries without a GroupExID are skipped. A stored group takes the new count, and
                // its ID is queued for deletion when that count is 0. A new group is added only
                // for a nonzero count. For example, stored A=5 and B=3 with edited A=0, B=4 and
                // C=2 saves A=0, B=4 and a new C=2, then deletes A's row.
                if (info.GroupExID != null)
                {
                    if (h.ContainsKey(info.GroupExID))
                    {
                        ((SoftwareLicenseAllocation) h[info.GroupExID]).NumberAllocated = info.Allocated;
                        if (info.Allocated == 0)
                        {
                            list.Add(((SoftwareLicenseAllocation) h[info.GroupExID]).SoftwareLicenseAllocationID);
                        }
                        continue;
                    }
                    if (info.Allocated == 0)
                    {
                        continue;
                    }
                    item = new SoftwareLicenseAllocation {
                        SoftwareLicenseID = p_PropertyAdapter.SoftwareLicenseID,
                        GroupExID = info.GroupExID,
                        NumberAllocated = info.Allocated
                    };
                    h.Add(info.GroupExID, item);
                    continue;
                }
            }
            SoftwareLicenseAllocationCollection items = new SoftwareLicenseAllocationCollection();
            foreach (object value in h.Values)
            {
                items.Add((SoftwareLicenseAllocation) value);
            }
            // Every row in the map is saved, including rows just set to 0, before the zero rows
            // are deleted.
            DatabaseLayer.SoftwareLicenseAllocation.SaveAll(items);
            if (list.Count > 0)
            {
                TrcCompliance.LogicVerbose.Trace("Deleting {0} license to group allocations.", new object[] { list.Count });
                DatabaseLayer.Procedures.SoftwareLicenseAllocationDelete(list.ToArray());
            }
            // Runs after the save, so newly written rows are also subject to this removal by group
            // type.
            DatabaseLayer.Procedures.SoftwareLicenseGroupAllocationRemoveAllNotOfCorrectGroupTypeByLicenseID(p_PropertyAdapter.SoftwareLicenseID);
            if (p_PropertyAdapter.GroupAllocations.GroupHistoryCollection != null)
            {
                foreach (SoftwareLicenseGroupAssignmentHistory history in p_PropertyAdapter.GroupAllocations.GroupHistoryCollection)
                {
                    // Each history entry is tied to the saved license before it is written.
                    history.SoftwareLicenseID = p_PropertyAdapter.SoftwareLicenseID;
                    // History of type 1 or 6 is written only when NumberAdded is nonzero; every
                    // other type is written regardless. For example, type 1 with NumberAdded 0 is
                    // skipped, while type 2 with 0 is written.
                    bool isCountedType = (history.SoftwareLicenseGroupAssignmentHistoryTypeID == 1) || (history.SoftwareLicenseGroupAssignmentHistoryTypeID == 6);
                    if (!isCountedType || (isCountedType && (history.NumberAdded != 0)))
                    {
                        DatabaseLayer.Procedures.SoftwareLicenseGroupAssignmentHistoryAddNoUserOrDate(history);
                    }
                }
            }
        }
    }
}
