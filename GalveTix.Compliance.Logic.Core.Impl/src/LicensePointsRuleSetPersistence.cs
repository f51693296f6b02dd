/*
 * Reads, saves and deletes license points rule sets and their rules through the compliance
 * database layer held by PersistenceBase. GetPropertyAdapter loads a set, its rules, its license
 * type and the display XML into a LicensePointsRuleSetPropertyAdapter inside one transaction and
 * records a content hash of those reads. SavePropertyAdapter compares that hash against a fresh
 * read to detect changes made since loading. It then saves the set first so a new set gets an ID,
 * stamps that ID on every rule, saves the rules, commits and reloads the adapter. Deleting
 * requires delete access on CMLicenses.
 */
using System;
using System.Data;
using System.Security;

using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Compliance.Logic.Core.Impl.Properties;
using GalveTix.Compliance.Security.Cryptography;
using GalveTix.Compliance.Tracing;
using GalveTix.Database.API;
using GalveTix.Tracing;


namespace GalveTix.Compliance.Logic.Core.Impl
{
    /// <summary>
    /// Persists license points rule sets and their rules.
    /// </summary>
    internal class LicensePointsRuleSetPersistence : PersistenceBase
    {

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="p_DatabaseLayer"></param>
        public LicensePointsRuleSetPersistence(IComplianceDatabaseLayer p_DatabaseLayer)
            : base(p_DatabaseLayer)
        {
        }

        /// <summary>
        /// Delete the license points rule sets with the supplied IDs
        /// </summary>
        /// <param name="p_SoftwareLicensePointsRuleSetIDs"></param>
        public bool DeleteBySoftwareLicensePointsRuleSetIDs(int[] p_SoftwareLicensePointsRuleSetIDs)
        {
            // A null array returns false with no access check and no call. An empty array still
            // passes the check, calls the procedure and returns true.
            if (p_SoftwareLicensePointsRuleSetIDs != null)
            {
                // Do the access checks here.
                if (ComplianceRights.HasAccess("CMLicenses", new string[] { "delete" }))
                {
                    DatabaseLayer.Procedures.SoftwareLicensePointsRuleSetDeleteByManySoftwareLicensePointsRuleSetIDs(p_SoftwareLicensePointsRuleSetIDs);
                    return true;
                }
                else
                {
                    // Without delete access on CMLicenses nothing is deleted, and a
                    // SecurityException is thrown instead of returning false.
                    throw new SecurityException(Exceptions.DeleteNotAllowed);
                }
            }
            return false;
        }



        /// <summary>
        /// Opens the license points rule set and returns the property adapter
        /// </summary>
        /// <param name="p_SoftwareLicenseTypeID">SoftwareLicenseTypeID of the license type the rule set belongs to</param>
        /// <param name="p_SoftwareLicensePointsRuleSetID">SoftwareLicensePointsRuleSetID of the SoftwareLicensePointsRuleSetID to open</param>
        /// <returns>SoftwareLicensePointsRuleSetID PropertyAdapter object</returns>
        public LicensePointsRuleSetPropertyAdapter GetPropertyAdapter(int p_SoftwareLicenseTypeID, int p_SoftwareLicensePointsRuleSetID)
        {
            LicensePointsRuleSetPropertyAdapter l_PropertyAdapter = null;
            using (TraceNode l_TraceNode = new TraceNode(TrcCompliance.LogicVerbose, @"Getting license points rule set property adapater from server."))
            {
                // An ID of zero or below means a new set. The set and its rules are not read, so
                // only the IDs, flags, display XML and license type are filled.
                bool l_NewSoftwareLicensePointsRuleSet = p_SoftwareLicensePointsRuleSetID <= 0;

                l_PropertyAdapter = new LicensePointsRuleSetPropertyAdapter();
                // All reads share one transaction. Any failure is traced with its message, rolled
                // back and rethrown unchanged.
                DatabaseLayer.BeginTransaction();
                try
                {
                    // Hash tracking starts before the reads, and FinishTrackingHash below yields
                    // ContentHash. For an existing set, BeginTrackingHash is called a second time
                    // before the set and rule reads.
                    DatabaseLayer.BeginTrackingHash();
                    l_PropertyAdapter.SetID = p_SoftwareLicensePointsRuleSetID;
                    l_PropertyAdapter.LicenseTypeID = p_SoftwareLicenseTypeID;
                    // Adapters built here are always single-edit, so SaveLicensePointsRuleSet
                    // stores them through Save and takes the returned ID.
                    l_PropertyAdapter.IsMultiEdit = false;
                    l_PropertyAdapter.XMLFile = this.DatabaseLayer.DisplayXML.GetByXMLType("LicensePointsRuleSet").XMLFile;

                    if (!l_NewSoftwareLicensePointsRuleSet)
                    {
                        DatabaseLayer.BeginTrackingHash();
                        l_PropertyAdapter.LicensePointsRuleSet = this.DatabaseLayer.SoftwareLicensePointsRuleSet.GetByID(p_SoftwareLicensePointsRuleSetID);
                        // Rules are fetched by the ID on the loaded set record, not by the
                        // parameter.
                        l_PropertyAdapter.PointsRules = this.DatabaseLayer.SoftwareLicensePointsRule.GetAllBySetID(l_PropertyAdapter.LicensePointsRuleSet.SoftwareLicensePointsRuleSetID);
                    }

                    TrcCompliance.LogicVerbose.Trace(@"Read license type from server.");
                    l_PropertyAdapter.SoftwareLicenseType = this.DatabaseLayer.SoftwareLicenseType.GetByID(l_PropertyAdapter.LicenseTypeID);

                    l_PropertyAdapter.ContentHash = DatabaseLayer.FinishTrackingHash();
                    // Access rights are applied after the hash is finished, so they are not part
                    // of ContentHash.
                    l_PropertyAdapter.SetAllowedAccess("CMLicenses");

                    DatabaseLayer.CommitTransaction();
                }
                catch (Exception e)
                {
                    TrcCompliance.LogicError.Trace(@"Exception thrown while reading license points rule set property adapater: '{0}'.", e.Message);
                    DatabaseLayer.RollbackTransaction();
                    throw;
                }
            }
            return l_PropertyAdapter;
        }

        /// <summary>
        /// saves the SoftwareLicensePointsRuleSetID in the propertyAdapter
        /// </summary>
        /// <param name="p_PropertyAdapter">The PropertyAdapter with the SoftwareLicensePointsRuleSetID to save</param>
        /// <returns>the ID of the saved SoftwareLicensePointsRuleSetID</returns>
        public int SavePropertyAdapter(ref LicensePointsRuleSetPropertyAdapter p_PropertyAdapter)
        {
            // Both the adapter and its LicensePointsRuleSet are required. GetPropertyAdapter does
            // not read a set for a new ID, so the caller must supply one.
            if (p_PropertyAdapter == null || p_PropertyAdapter.LicensePointsRuleSet == null)
            {
                throw new ArgumentNullException();
            }

            // Records whether the commit has happened, so the catch blocks skip the rollback when
            // only the reload after the commit failed.
            bool committed = false;
            DatabaseLayer.BeginTransaction();
            try
            {
                // Only existing sets are checked. GetPropertyAdapter(0, SetID) rereads with
                // license type ID 0, and a different hash raises DBConcurrencyException, which is
                // rethrown without wrapping. The reread opens and commits its own transaction
                // inside this one.
                if (p_PropertyAdapter.SetID > 0 && p_PropertyAdapter.ContentHash != GetPropertyAdapter(0, p_PropertyAdapter.SetID).ContentHash)
                {
                    throw new DBConcurrencyException();
                }
                       
                //// Save the LicensePointsRuleSet so we get an ID for any newly created ones to pass onto the rules
                SaveLicensePointsRuleSet(p_PropertyAdapter);

                GalveTix.Compliance.Database.API.SoftwareLicensePointsRuleCollection l_Rules = p_PropertyAdapter.PointsRules;

                // The ID assigned to the set above is written to every rule, e.g. a new set saved
                // as 42 gives each rule SoftwareLicensePointsRuleSetID 42.
                foreach (SoftwareLicensePointsRule l_SoftwareLicensePointsRule in l_Rules)
                {
                    // Rule IDs must match the set ID
                    l_SoftwareLicensePointsRule.SoftwareLicensePointsRuleSetID = p_PropertyAdapter.SetID;
                }

                // save the license points rules
                this.DatabaseLayer.SoftwareLicensePointsRule.SaveAll(l_Rules);

                DatabaseLayer.CommitTransaction();
                committed = true;

                // After the commit the caller's reference is replaced with a fresh load, which
                // carries the stored rules and a new ContentHash for the next save.
                p_PropertyAdapter = GetPropertyAdapter(0, p_PropertyAdapter.SetID);
            }
            catch (DBConcurrencyException)
            {
                // The rollback runs only if the commit was not reached. A concurrency failure in
                // the reload after the commit leaves the saved data in place.
                if (!committed)
                    DatabaseLayer.RollbackTransaction();
                throw;
            }

            catch (Exception e)
            {
                if (!committed)
                    DatabaseLayer.RollbackTransaction();
                // Other failures are wrapped with the set ID as a format argument. After a new set
                // was saved, this is the newly assigned ID.
                throw new ComplianceException(e, Exceptions.LicensePointsRuleSetPropertyAdapterSaveFailed, p_PropertyAdapter.SetID);
            }
            // The ID comes from the reloaded adapter.
            return p_PropertyAdapter.SetID;
        }


        /// <summary>
        /// Given a SoftwareLicensePointsRuleSetID , determines all SoftwareLicenses that reference it and returns the collection of 
        /// SoftwareLicense Properties for each of them.
        /// </summary>
        public LicensePointsRuleSetRelatedLicensesPropertyAdapter GetRelatedLicenses(int p_SoftwareLicensePointsRuleSetID)
        {
            LicensePointsRuleSetRelatedLicensesPropertyAdapter l_PropertyAdapter = new LicensePointsRuleSetRelatedLicensesPropertyAdapter();

            // This read runs without a transaction, and the hash covers only the one procedure
            // read of license info for the set.
            DatabaseLayer.BeginTrackingHash();
            l_PropertyAdapter.RelatedLicenses = DatabaseLayer.Procedures.SoftwareLicenseInfoGetBySoftwareLicensePointsRuleSetID(p_SoftwareLicensePointsRuleSetID);
            l_PropertyAdapter.ContentHash = DatabaseLayer.FinishTrackingHash();

            return l_PropertyAdapter;
        }


        /// <summary>
        /// Saves the License points rule set in the PropertyAdapter
        /// </summary>
        /// <param name="p_PropertyAdapter"></param>
        private void SaveLicensePointsRuleSet(LicensePointsRuleSetPropertyAdapter p_PropertyAdapter)
        {
            // The set is always saved through a one-item collection.
            SoftwareLicensePointsRuleSetCollection l_SavedSoftwareLicensePointsRuleSetCollection = new SoftwareLicensePointsRuleSetCollection();

            // For an existing set, the stored record is read and handed, together with the
            // adapter, to PersistenceHelper.UpdateDatabaseObjectCollection. A new set instead
            // marks the adapter's own object as New and saves that object.
            if (p_PropertyAdapter.SetID > 0)
            {
                l_SavedSoftwareLicensePointsRuleSetCollection.Add(this.DatabaseLayer.SoftwareLicensePointsRuleSet.GetByID(p_PropertyAdapter.SetID));
                PersistenceHelper.UpdateDatabaseObjectCollection(p_PropertyAdapter, l_SavedSoftwareLicensePointsRuleSetCollection);
            }
            else
            {
                p_PropertyAdapter.LicensePointsRuleSet.ModifyState = DatabaseObject.ModifyStates.New;
                l_SavedSoftwareLicensePointsRuleSetCollection.Add(p_PropertyAdapter.LicensePointsRuleSet);
            }

            // Multi-edit saves the collection with SaveAll and leaves SetID unchanged. Single edit
            // saves the one item with Save and stores the returned ID in SetID, which
            // SavePropertyAdapter then puts on the rules.
            if (p_PropertyAdapter.IsMultiEdit)
            {
                this.DatabaseLayer.SoftwareLicensePointsRuleSet.SaveAll(l_SavedSoftwareLicensePointsRuleSetCollection);
            }
            else
            {
                p_PropertyAdapter.SetID = this.DatabaseLayer.SoftwareLicensePointsRuleSet.Save(l_SavedSoftwareLicensePointsRuleSetCollection[0]);
            }
        }



    }
}
