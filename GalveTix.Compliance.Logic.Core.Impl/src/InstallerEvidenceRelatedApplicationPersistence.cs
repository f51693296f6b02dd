/*
 * Loads and saves the links between software titles and installer evidence for a set of evidence
 * IDs that are edited together. GetRelatedApplications reads the current links inside a
 * hash-tracking window and returns them in a property adapter together with the content hash.
 * SaveRelatedApplications takes an adapter whose link entries carry a modify state and applies
 * each entry to every listed evidence ID. It then asks the database to recalculate
 * operator-managed state for the evidence and for the titles it touched. The database layer passed
 * to the constructor is the only state the methods share.
 */
using System;
using System.Collections.Generic;
using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Compliance.Database.API;
using GalveTix.Database.API;
using GalveTix.Compliance.Database.Impl;

namespace GalveTix.Compliance.Logic.Core.Impl
{
    public class InstallerEvidenceRelatedApplicationPersistence
    {
        #region Properties

        private IComplianceDatabaseLayer DatabaseLayer { get; set;}

        #endregion // Properties

        #region Constructors

		/// <summary>
        /// Initializes a new instance of the InstallerEvidenceRelatedApplicationPersistence class.
		/// </summary>
		/// <param name="p_DatabaseLayer">The compliance database layer.</param>
        public InstallerEvidenceRelatedApplicationPersistence(IComplianceDatabaseLayer p_DatabaseLayer)
		{
            if (p_DatabaseLayer == null)
            {
                throw new ArgumentNullException("p_DatabaseLayer");
            }
            this.DatabaseLayer = p_DatabaseLayer;
		}
        #endregion

        #region Public Methods

        public InstallerEvidenceRelatedApplicationsPropertyAdapter GetRelatedApplications(int[] p_InstallerEvidenceIDs)
        {
            InstallerEvidenceRelatedApplicationsPropertyAdapter l_PropertyAdapter = new InstallerEvidenceRelatedApplicationsPropertyAdapter();
            // Hash tracking starts before the link query so that the hash returned by
            // FinishTrackingHash covers that read, and the hash travels on the adapter with the
            // data.
            DatabaseLayer.BeginTrackingHash();

            SoftwareTitleInstallerEvidenceLinkInfoCollection l_Links = DatabaseLayer.Procedures.SoftwareTitleInstallerEvidenceLinkInfoGetManyByInstallerEvidence(p_InstallerEvidenceIDs);

            l_PropertyAdapter.SoftwareTitleInstallerEvidenceLinkInfos = new SoftwareTitleInstallerEvidenceLinkInfoCollection(MultiEditHelper.GetMultiDatabaseObject(DatabaseLayer.SoftwareTitleInstallerEvidenceLinkInfo, l_Links, "SoftwareTitleID", p_InstallerEvidenceIDs));
                        
            l_PropertyAdapter.ContentHash = DatabaseLayer.FinishTrackingHash();

            return l_PropertyAdapter;
        }

        public void SaveRelatedApplications(InstallerEvidenceRelatedApplicationsPropertyAdapter p_PropertyAdapter, int[] p_InstallerEvidenceIDs)
        {
            // Collects each distinct title ID named in the adapter, whether the entry adds or
            // deletes links; these titles are recalculated after the save.
            List<int> l_LinkingChangedSoftwareTitleIDs = new List<int>();


            // If the adapter has no link list, nothing is written and no recalculation runs.
            if (p_PropertyAdapter.SoftwareTitleInstallerEvidenceLinkInfos != null)
            {
                // The existing link rows for all the evidence IDs are loaded once. They act both
                // as the lookup for current links and as the batch that SaveAll writes.
                SoftwareTitleInstallerEvidenceCollection l_AllLinksToSave = (SoftwareTitleInstallerEvidenceCollection)DatabaseLayer.Procedures.SoftwareTitleInfoGetManyByInstallerEvidence(DatabaseLayer.SoftwareTitleInstallerEvidence, p_InstallerEvidenceIDs);

                foreach (SoftwareTitleInstallerEvidenceLinkInfo l_Source in p_PropertyAdapter.SoftwareTitleInstallerEvidenceLinkInfos)
                {
                    if (!l_LinkingChangedSoftwareTitleIDs.Contains(l_Source.SoftwareTitleID))
                    {
                        l_LinkingChangedSoftwareTitleIDs.Add(l_Source.SoftwareTitleID);
                    }
                    // Each adapter entry fans out to every evidence ID. Example: with evidence IDs
                    // [5, 9], an entry that is not Deleted adds rows for (title, 5) and (title, 9)
                    // where none exist. A Deleted entry calls Delete on whichever of those two
                    // rows exist and skips pairs that have no row.
                    foreach (int l_InstallerEvidenceID in p_InstallerEvidenceIDs)
                    {
                        SoftwareTitleInstallerEvidence l_Result = l_AllLinksToSave.Lookup(l_Source.SoftwareTitleID, l_InstallerEvidenceID);
                        if (l_Source.ModifyState != DatabaseObject.ModifyStates.Deleted)
                        {
                            if (l_Result == null)
                            {
                                l_AllLinksToSave.Add(new SoftwareTitleInstallerEvidence(l_Source.SoftwareTitleID, l_InstallerEvidenceID));
                            }
                        }
                        else
                        {
                            if (l_Result != null)
                            {
                                // The row stays in l_AllLinksToSave and goes to SaveAll along with
                                // the added rows.
                                l_Result.Delete();
                            }
                        }
                    }
                }

                DatabaseLayer.SoftwareTitleInstallerEvidence.SaveAll(l_AllLinksToSave);

                // The recalculation runs after SaveAll so that it works from the updated links.
                DatabaseLayer.Procedures.InstallerEvidenceRecalculateOperatorManageState(p_InstallerEvidenceIDs);

                if (l_LinkingChangedSoftwareTitleIDs.Count > 0)
                {
                    DatabaseLayer.Procedures.SoftwareTitleRecalculateOperatorManageState(l_LinkingChangedSoftwareTitleIDs.ToArray());
                }
            }
        }

        #endregion // Public Methods
    }
}
