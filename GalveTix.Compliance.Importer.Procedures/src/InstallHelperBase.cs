using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Importer.Logic;
using GalveTix.Database;
using GalveTix.Database.API;
using System.Collections;
using Trace = GalveTix.Compliance.Importer.Tracing.Trace;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
    /// <summary>
    /// Shared driver for reconciling installs and accesses. Subclasses supply allocation and
    /// assignment lookups, user ID population and deferral rules. All link and count state comes
    /// from the shared context.
    /// </summary>
    public abstract class InstallHelperBase
    {
        protected readonly ILicenseReconcileContext _Context;
        protected abstract void GetAllocatedLicense(ReconcileAccessedSoftwareWithOwner p_AccessedSoftware, out SoftwareLicenseComplianceInfo p_MatchedLicense, out SoftwareLicenseAllocationComplianceInfo p_MatchedSoftwareLicenseAllocation);

        protected abstract void GetAssignedLicense(ReconcileAccessedSoftwareWithOwner p_AccessedSoftware, out SoftwareLicenseComplianceInfo p_MatchedLicense);
        protected abstract void GetAllocatedLicense(ReconcileInstalledSoftwareWithOwner p_InstalledSoftware, out SoftwareLicenseComplianceInfo p_MatchedLicense, out SoftwareLicenseAllocationComplianceInfo p_MatchedSoftwareLicenseAllocation);

        protected abstract void GetAssignedLicense(ReconcileInstalledSoftwareWithOwner p_InstalledSoftware, out SoftwareLicenseComplianceInfo p_MatchedLicense);

        public abstract DatabaseDataReader GetSoftwareLicenseAllocationComplianceInfo(int p_SoftwareTitleID, int? p_ParentAppSoftwareLicenseID, bool p_Accesses);
        /// <summary>
        /// Check for user id and populate accordingly if not done already
        /// </summary>
        /// <param name="p_InstalledSoftware"></param>
        protected abstract void PopulateUserIDs(
            ReconcileInstalledSoftwareWithOwner p_InstalledSoftware);

        protected abstract void PopulateUserIDs(ReconcileAccessedSoftwareWithOwner p_AccessedSoftware);

        protected InstallHelperBase(ILicenseReconcileContext context)
        {
            this._Context = context;
            // The factory and the reused LicenseParams object are created once per helper. Each
            // LicenseParams.Setup call overwrites the previous setup.
            this.LicenseAvailabilityFactory = new LicenseAvailabilityFactory(_Context);
            this.LicenseParams = new LicenseAvailabilityParam();
            this.SoftwareTitleLicenses = new SoftwareTitleLicenseRecInfoCollection(_Context.DatabaseLayer);
        }


        protected IEnumerable InstalledSoftware { get; set; }
        protected IComplianceDatabaseLayer DatabaseLayer
        {
            get { return this._Context.DatabaseLayer; }
        }

        protected LinksMadeCollection LinkedLicenses
        {
            get { return _Context.LinksMade; }
        }


        protected Dictionary<long, LicenseForBreach> BestLicenseForAccessBreach
        {
            get { return _Context.BestLicenseForAccessBreach; }
        }

        protected Dictionary<int, LicenseForBreach> BestLicenseForInstallBreach
        {
            get { return _Context.BestLicenseForInstallBreach; }
        }

        protected LicenseGroupCounts UpdatedLicenseInstallCounts
        {
            get { return _Context.UpdatedLicenseInstallCounts; }
        }

        protected LicenseGroupCounts UpdatedLicenseCalculatedCounts
        {
            get { return _Context.UpdatedLicenseCalculatedCounts; }
        }

        protected LicenseGroupCounts UpdatedAllocationsUsedCount
        {
            get { return _Context.UpdatedAllocationsUsedCount; }
        }

        protected LicenseAvailabilityFactory LicenseAvailabilityFactory { get; set; }
        protected LicenseAvailabilityParam LicenseParams { get; set; }
        protected ReconcileInstalledSoftwareWithOwner ParentAppInstall { get; set; }
        protected SoftwareTitleLicenseRecInfoCollection SoftwareTitleLicenses { get; set; }
        protected SoftwareTitleLicenseRecInfo LicenseRecInfoCollection { get; set; }



        public int ProcessInstalls(IEnumerable<int> simulationTypeIDs)
        {

            Trace.NormalNode.Write("Looking for valid licenses for each piece of installed software.");

            Trace.NormalNode.Indent();
            int count = 0;
            ReconcileInstalledSoftwareCollection p_installedSoftwareToSave = new ReconcileInstalledSoftwareCollection();
            // The simulation type IDs are copied into a HashSet so that the per-install Contains
            // check is a hash lookup.
            HashSet<int> viaSimulationTypeIDs = new HashSet<int>(simulationTypeIDs);
            HashSet<int> licensesViaSimulation = new HashSet<int>();

            List<ReconcileInstalledSoftwareWithOwner> deferredInstalls = new List<ReconcileInstalledSoftwareWithOwner>();
            // Installs for which DeferInstallation returns true are processed after all others.
            // Subclasses can use this to let non-deferred installs take licenses and links first.
            // The base class defers nothing.
            foreach (ReconcileInstalledSoftwareWithOwner installation in InstalledSoftware)
            {
                if (DeferInstallation(installation))
                {
                    deferredInstalls.Add(installation);
                }
                else
                {
                    count += ProcessInstall(ref p_installedSoftwareToSave, ref viaSimulationTypeIDs, ref licensesViaSimulation, installation);
                }
            }
            foreach (ReconcileInstalledSoftwareWithOwner install in deferredInstalls)
            {
                count += ProcessInstall(ref p_installedSoftwareToSave, ref viaSimulationTypeIDs, ref licensesViaSimulation, install);
            }
            
            // Save remaining Installed Software records
            UpdateInstalledSoftwareRecords(p_installedSoftwareToSave, 1);
            // Stored usage is saved only after every install, deferred ones included, has been
            // processed.
            SoftwareTitleLicenses.SaveAllStoredUsage();
            // Counts are written once per run, after all links are made. Licenses of simulation
            // types are excluded from the install and calculated count update.
            SaveUpdatedCountsToDatabase(licensesViaSimulation);
            Trace.NormalNode.Unindent();

            return count;
        }
        
        private int ProcessInstall(ref ReconcileInstalledSoftwareCollection p_InstalledSoftwareToSave, ref HashSet<int> p_ViaSimulationTypeIDs, ref HashSet<int> p_LicensesViaSimulation, ReconcileInstalledSoftwareWithOwner p_Installation)
        {
            p_Installation.Safe();
            SoftwareLicenseAllocationComplianceInfo l_MatchedSoftwareLicenseAllocation = null;
            //Create the table containing all the granting licenses for this install.
            LicenseRecInfoCollection = SoftwareTitleLicenses.GetAvailableLicensesForSoftwareTitle(
                p_Installation.SoftwareTitleID,
                    this, ParentAppInstall, false);
            // Get the Ids only lists which we will use in the meat of this routine.
            IList<int> l_LicenseIDList = LicenseRecInfoCollection.LicenseIDs.ToList();
            IList<int> l_SupplementaryLicenseIDList = LicenseRecInfoCollection.SupplementaryLicenseIDs.ToList();
            Trace.VerboseNode.Write("Finding valid licenses for Title : {0} Computer : {1} User : {2}",
                                    p_Installation.SoftwareTitleID, p_Installation.ComplianceComputerID,
                                    p_Installation.OwnerUserID);
            Trace.VerboseNode.Indent();
            // User IDs must be populated before the allocation lookup and the link search, because
            // both use the install's owner data.
            PopulateUserIDs(p_Installation);

            // Check if Allocation Match Exists
            SoftwareLicenseComplianceInfo l_MatchedLicense;
            // The allocation match takes priority. If it returns a license, GetAssignedLicense is
            // skipped later and that license is used directly.
            GetAllocatedLicense(p_Installation, out l_MatchedLicense, out l_MatchedSoftwareLicenseAllocation);

            if (l_MatchedLicense != null)
            {
                // Test scope before the lists are cleared. Once an allocation match exists, only
                // that license may be reused through an existing link, and only if it is among
                // this title's available licenses. Otherwise both lists end up empty and no link
                // is reused.
                bool licenseInScope = l_LicenseIDList.Contains(l_MatchedLicense.SoftwareLicenseID);
                //update Selt of licenses using Allocation Match In Scope if
                l_LicenseIDList.Clear();
                l_SupplementaryLicenseIDList.Clear();

                if (licenseInScope)
                {
                    l_LicenseIDList.Add(l_MatchedLicense.SoftwareLicenseID);
                }
            }


            Boolean l_Assignment = true;
            Boolean l_Supplementary = false;
            bool l_CheckForLinks = true;
            //This variable will be set further down.
            LicenseLinkCollection l_linkToUse = null;
            while ( l_CheckForLinks )
            {
                // Cleared at the start of each pass so that the loop runs again only when the
                // rejection branch explicitly asks for another pass.
                l_CheckForLinks = false;

                Trace.VerboseNode.Write("Looking for existing links to licenses that may also apply to install.");
                // Look for a valid link for the assignable list and the supplementary list.
                l_linkToUse = LinkedLicenses.LinkExistsAndIsAvailable(l_LicenseIDList, p_Installation,
                                                                      LicenseRecInfoCollection.UserIDs, true, false);
                // Assignable links are preferred. Supplementary links are searched only when no
                // assignable link is available.
                if (l_linkToUse != null)
                {
                    l_Assignment = true;
                    l_Supplementary = false;
                    
                }
                else
                {
                    l_linkToUse = LinkedLicenses.LinkExistsAndIsAvailable(l_SupplementaryLicenseIDList, p_Installation,
                                                                          LicenseRecInfoCollection.UserIDs, false, true);
                    if (l_linkToUse != null)
                    {
                        l_Assignment = false;
                        l_Supplementary = true;
                    }
                }

                if (l_linkToUse != null)
                {
                    // The link's license is looked up in the assignable licenses first, then in
                    // the supplementary ones. The supplementary lookup is only correct because the
                    // link came from one of the two ID lists built from this same
                    // LicenseRecInfoCollection.
                    LicenseParams.Setup(LicenseRecInfoCollection.LicenseIDs.Contains(l_linkToUse.SoftwareLicenseID)? LicenseRecInfoCollection.AvailableLicenses.LookupByID(l_linkToUse.SoftwareLicenseID): LicenseRecInfoCollection.AvailableSupplementaryLicenses.LookupByID(l_linkToUse.SoftwareLicenseID),
                        l_MatchedSoftwareLicenseAllocation, LinkedLicenses, p_Installation, UpdatedLicenseInstallCounts, UpdatedLicenseCalculatedCounts, UpdatedAllocationsUsedCount, LicenseRecInfoCollection, false);
                    LicenseAvailability l_LicenseAvailability = this.LicenseAvailabilityFactory.Create(LicenseParams);

                    
                    //Check if license is in scope.
                    if (l_LicenseAvailability.IsLicenseInScope())
                    {
                        Trace.VerboseNode.Write("Existing link to license : {0} found. Reusing this license.",
                            l_linkToUse.SoftwareLicenseID);
                        l_LicenseAvailability.ProcessExistingLink(l_Assignment, l_Supplementary);
                        // Attempt reason is 1 when there is no matched allocation or it has no
                        // status, and 3 otherwise. The same rule is applied when a new link is
                        // created below.
                        l_LicenseAvailability.AddInstalledSoftwareLicenseAssignmentAttempt(null, l_LicenseAvailability.MatchedAllocation == null || l_LicenseAvailability.MatchedAllocation.IsLicenseAllocationStatusIDNull ? (int?)1 : (int?)3);
                        l_LicenseAvailability.ExemptionReason = null;
                    }
                    else
                    {
                        //If this particular license isn't applicable, go try to find another link for this install.
                        //We don't need to clear all the lists, just remove hte offending license from the correct license ID list and check again.
                        bool l_Removed = l_LicenseIDList.Remove(l_linkToUse.SoftwareLicenseID);
                        // Remove from both lists, since the rejected link's license ID may sit in
                        // either one. The ternary keeps l_Removed true if the first removal
                        // already succeeded.
                        l_Removed = l_SupplementaryLicenseIDList.Remove(l_linkToUse.SoftwareLicenseID) ? true : l_Removed;
                        //Only check again if we actually removed a license from one of the lists.  Otherwise we'll just get into an infinite loop.
                        // Also only check again if there is at least one license in one of the lists.  Otherwise we would be making 2 calls to the DB to check two different empty lists.

                        l_CheckForLinks = l_Removed && ((l_LicenseIDList.Any()) || (l_SupplementaryLicenseIDList.Any()));

                        Trace.VerboseNode.Write("Existing link to license : {0} is not applicable to this install.  Skipping this license and checking for another license.", l_linkToUse.SoftwareLicenseID);
                        // Reset so that, if the loop ends here, the code below falls through to
                        // searching for a new license.
                        l_linkToUse = null;
                    }
                }
            }

            //If l_linkToUse is null after all that, try to find a license then.

            if (l_linkToUse == null)
            {
                Trace.VerboseNode.Write(
                    "No existing Link found. Proceeding to find first available license.");
                // Fake installs never search for a new license. They can still be linked through
                // an allocation match or an existing link, but they are never queued for saving.
                if (l_MatchedLicense == null && !p_Installation.IsFakeInstall)
                {
                    GetAssignedLicense(p_Installation, out l_MatchedLicense);
                }
                if (l_MatchedLicense != null)
                {
                    LicenseParams.Setup(l_MatchedLicense, l_MatchedSoftwareLicenseAllocation, LinkedLicenses, p_Installation,UpdatedLicenseInstallCounts,
                                    UpdatedLicenseCalculatedCounts, UpdatedAllocationsUsedCount, LicenseRecInfoCollection, false);
                    LicenseAvailability l_LicenseAvailability = this.LicenseAvailabilityFactory.Create(LicenseParams);
                     
                    
                    //We have a match, create the link and update the counts.
                    l_LicenseAvailability.CreateLicenseLinkAndUpdateLicenseInstallCount(l_Assignment, l_Supplementary);
                    l_LicenseAvailability.AddInstalledSoftwareLicenseAssignmentAttempt(null, l_LicenseAvailability.MatchedAllocation == null || l_LicenseAvailability.MatchedAllocation.IsLicenseAllocationStatusIDNull ? (int?)1 : (int?)3);
                    l_LicenseAvailability.ExemptionReason = null;
                    // With more than one available license, every license other than the chosen
                    // one is recorded as not attempted. This includes supplementary links, because
                    // only LicenseIDs is enumerated.
                    if (LicenseRecInfoCollection.LicenseIDs.Count > 1)
                    {
                        foreach (int id in LicenseRecInfoCollection.LicenseIDs)
                        {
                            if (l_LicenseAvailability.License.SoftwareLicenseID != id)
                            {
                                l_LicenseAvailability.AddLicenseAssignmentNotAttempted(id);
                            }
                        }
                    }

                    //If this particular license is for a simulation type, store it away.
                    if (p_ViaSimulationTypeIDs.Contains(l_LicenseAvailability.License.LicenseTypeID))
                    {
                        p_LicensesViaSimulation.Add(l_LicenseAvailability.License.SoftwareLicenseID);
                    }
                }
                else
                    //No matches,clear the license ID fields of the database object and save it.
                {
                    Trace.VerboseNode.Write("No valid License match found. Install is unassigned.");
                    // The record is marked unlicensed with null license and allocation IDs.
                    // Because IsSoftwareLicenseIDNull is now true, it is not added to the save
                    // batch below.
                    p_Installation.IsSoftwareLicenseIDNull = true;
                    p_Installation.IsSoftwareLicenseAllocationIDNull = true;
                    p_Installation.IsLicensed = false;
                }
            }
            Trace.VerboseNode.Unindent();
            // Add to list saving out if we have an update
            if (!p_Installation.IsSoftwareLicenseIDNull && !p_Installation.IsFakeInstall)
            {
                p_InstalledSoftwareToSave.Add(p_Installation);
            }

            // Save all installed software periodically in case the update fails
            UpdateInstalledSoftwareRecords(p_InstalledSoftwareToSave, 100000);
            // Every processed install counts as 1, whether or not a license was found. The total
            // therefore equals the number of records processed.
            return 1;
        }


        private int ProcessAccess(ref ReconcileAccessedSoftwareDataCollection p_AccessedSoftwareToSave, ReconcileAccessedSoftwareWithOwner p_Access)
        {
            p_Access.Safe();
            SoftwareLicenseAllocationComplianceInfo l_MatchedSoftwareLicenseAllocation = null;

            //Create the table containing all the granting licenses for this install.
            LicenseRecInfoCollection = SoftwareTitleLicenses.GetAvailableLicensesForSoftwareTitle(
                p_Access.SoftwareTitleID, this, ParentAppInstall, true);


            // Get the Ids only lists which we will use in the meat of this routine.
            IList<int> l_LicenseIDList = LicenseRecInfoCollection.LicenseIDs.ToList();
            IList<int> l_SupplementaryLicenseIDList = LicenseRecInfoCollection.SupplementaryLicenseIDs.ToList();
            Trace.VerboseNode.Write("Finding valid licenses for Title : {0} Server Computer: {1} " +
                                    "\r\n\t\t\t\tAccessing Device:{2} Computer : {3}  " +
                                    "\r\n\t\t\t\tAccessing User : {4} User: {5}",
                     p_Access.SoftwareTitleID, p_Access.ServerComputerID,
                     p_Access.AccessingDeviceID, p_Access.ComplianceComputerID,
                     p_Access.AccessingUserID, p_Access.ComplianceUserID);
            Trace.VerboseNode.Indent();
            PopulateUserIDs(p_Access);

            // Check if Allocation Match Exists
            SoftwareLicenseComplianceInfo l_MatchedLicense;
            // Same allocation-first rule as for installs. The allocation match restricts link
            // reuse to that single license, and only when it is in scope.
            GetAllocatedLicense(p_Access, out l_MatchedLicense, out l_MatchedSoftwareLicenseAllocation);

            if (l_MatchedLicense != null)
            {
                bool licenseInScope = l_LicenseIDList.Contains(l_MatchedLicense.SoftwareLicenseID);
                //update Selt of licenses using Allocation Match In Scope if
                l_LicenseIDList.Clear();
                l_SupplementaryLicenseIDList.Clear();

                if (licenseInScope)
                {
                    l_LicenseIDList.Add(l_MatchedLicense.SoftwareLicenseID);
                }
            }

            Boolean l_Assignment = true;
            Boolean l_Supplementary = false;
            bool l_CheckForLinks = true;
            //This variable will be set further down.
            LicenseLinkCollection l_linkToUse = null;
            while (l_CheckForLinks)
            {
                l_CheckForLinks = false;
                Trace.VerboseNode.Write("Looking for existing links to licenses that may also apply to access.");

                // Look for a valid link for the assignable list and the supplementary list.
                l_linkToUse = LinkedLicenses.LinkExistsAndIsAvailableForAccess(l_LicenseIDList,
                                                                               p_Access, true, false);
                if (l_linkToUse != null)
                {
                    l_Assignment = true;
                    l_Supplementary = false;
                }
                else
                {
                    l_linkToUse = LinkedLicenses.LinkExistsAndIsAvailableForAccess(l_SupplementaryLicenseIDList,
                                                                                   p_Access, false, true);
                    if (l_linkToUse != null)
                    {
                        l_Assignment = false;
                        l_Supplementary = true;
                    }
                }

                if (l_linkToUse != null)
                {
                    LicenseParams.Setup(LicenseRecInfoCollection.LicenseIDs.Contains(l_linkToUse.SoftwareLicenseID)
                        ? LicenseRecInfoCollection.AvailableLicenses.LookupByID(l_linkToUse.SoftwareLicenseID)
                        : LicenseRecInfoCollection.AvailableSupplementaryLicenses.LookupByID(l_linkToUse.SoftwareLicenseID),
                           l_MatchedSoftwareLicenseAllocation, LinkedLicenses, p_Access, UpdatedLicenseInstallCounts, UpdatedLicenseCalculatedCounts, UpdatedAllocationsUsedCount, LicenseRecInfoCollection, false);
                    LicenseAvailability l_LicenseAvailability = this.LicenseAvailabilityFactory.Create(LicenseParams);

                    //Check if license is in scope.
                    if (l_LicenseAvailability.IsLicenseInScope())
                    {
                        Trace.VerboseNode.Write("Existing link to license : {0} found. Reusing this license.",
                            l_linkToUse.SoftwareLicenseID);

                        l_LicenseAvailability.ProcessExistingLink( l_Assignment, l_Supplementary);
                        // Unlike installs, no assignment attempt is recorded when an existing
                        // access link is reused, because l_CALLicenseAvailability stays null.
                        l_LicenseAvailability.ExemptionReason = null;
                    }
                    else
                    {
                        //If this particular license isn't applicable, go try to find another link for this install.
                        //We don't need to clear all the lists, just remove hte offending license from the correct license ID list and check again.
                        bool l_Removed = l_LicenseIDList.Remove(l_linkToUse.SoftwareLicenseID);
                        l_Removed = l_SupplementaryLicenseIDList.Remove(l_linkToUse.SoftwareLicenseID) ? true : l_Removed;
                        //Only check again if we actually removed a license from one of the lists.  Otherwise we'll just get into an infinite loop.
                        // Also only check again if there is at least one license in one of the lists.  Otherwise we would be making 2 calls to the DB to check two different empty lists.

                        l_CheckForLinks = l_Removed && ((l_LicenseIDList.Any()) || (l_SupplementaryLicenseIDList.Any()));

                        Trace.VerboseNode.Write("Existing link to license : {0} is not applicable to this install.  Skipping this license and checking for another license.", l_linkToUse.SoftwareLicenseID);
                        l_linkToUse = null;
                    }
                }
            }

            // if we couldn't reuse an existing link find
            // the first valid license that can cover this software
            LicenseAvailability l_CALLicenseAvailability = null; 
            if (l_linkToUse == null)
            {
                Trace.VerboseNode.Write(
                    "No existing Link found. Proceeding to find first available license.");
                // Access records have no fake flag, so an unmatched access always falls back to
                // GetAssignedLicense.
                if (l_MatchedLicense == null)
                {
                    GetAssignedLicense(p_Access, out l_MatchedLicense);
                }
                if (l_MatchedLicense != null)
                {
                    LicenseParams.Setup(l_MatchedLicense, l_MatchedSoftwareLicenseAllocation, LinkedLicenses, p_Access,
                                    UpdatedLicenseInstallCounts,
                                    UpdatedLicenseCalculatedCounts, UpdatedAllocationsUsedCount, LicenseRecInfoCollection, false);
                    l_CALLicenseAvailability = this.LicenseAvailabilityFactory.Create(LicenseParams);
                  
                    //We have a match, create the link and update the counts.
                    l_CALLicenseAvailability.CreateLicenseLinkAndUpdateLicenseInstallCount(l_Assignment, l_Supplementary);
                    l_CALLicenseAvailability.ExemptionReason = null;
                    if (LicenseRecInfoCollection.LicenseIDs.Count > 1)
                    {
                        foreach (var id in LicenseRecInfoCollection.LicenseIDs)
                        {
                            if (l_CALLicenseAvailability.License.SoftwareLicenseID != id)
                            {
                                // With more than one available license, every license other than
                                // the chosen one is recorded as not attempted for CAL assignment.
                                l_CALLicenseAvailability.AddCALLicenseAssignmentNotAttempted(id);
                            }
                        }
                    }
                }
                else
                //No matches,clear the license ID fields of the database object and save it.
                {
                    Trace.VerboseNode.Write("No valid License match found. Install is unassigned.");
                    p_Access.IsSoftwareLicenseIDNull = true;
                    p_Access.IsSoftwareLicenseAllocationIDNull = true;
                    p_Access.IsLicensed = false;
                }
            }
            Trace.VerboseNode.Unindent();
            // Add to list saving out if we have an update
            if (!p_Access.IsSoftwareLicenseIDNull)
            {
                p_AccessedSoftwareToSave.Add(p_Access);
                // Save all accessed software periodically in case the update fails
                UpdateAccessedSoftwareRecords(p_AccessedSoftwareToSave, 100000);
                if (l_CALLicenseAvailability != null)
                    {
                        // The attempt reason is 4 without an allocation ID and 3 with one. It is
                        // recorded after the possible batch flush, so it lands in the reason
                        // collections saved by a later flush.
                        l_CALLicenseAvailability.AddCALLicenseAssignmentAttempts(null,
                            p_Access.IsSoftwareLicenseAllocationIDNull
                                ? (int?)4
                                : (int?)3, p_Access.ComplianceUserIDNullable, p_Access.ComplianceComputerIDNullable);
                }
            }

            return 1;
        }

        /// <summary>
        /// Find a license that controls all accessed software instances.
        /// A software title may have many licenses and not all may govern access.
        /// For each accessed software instance, we must retrieve only those that apply.
        /// Then for each instance we must find a license that governs it.
        /// Some instances maybe covered by one license and some by another.
        /// </summary>
        public int ProcessAccesses()
        {
            Trace.NormalNode.Write("Looking for valid licenses for each piece of accessed software.");

            Trace.NormalNode.Indent();
            int count = 0;
            ReconcileAccessedSoftwareDataCollection p_AccessedSoftwareToSave = new ReconcileAccessedSoftwareDataCollection();

            List<ReconcileAccessedSoftwareWithOwner> deferredAccesses = new List<ReconcileAccessedSoftwareWithOwner>();
            // The same InstalledSoftware sequence holds access records here, so every element must
            // be a ReconcileAccessedSoftwareWithOwner or the cast fails.
            foreach (ReconcileAccessedSoftwareWithOwner access in InstalledSoftware)
            {
                if (DeferAccess(access))
                {
                    deferredAccesses.Add(access);
                }
                else
                {
                    count += ProcessAccess(ref p_AccessedSoftwareToSave, access);
                }
            }
            // Deferred accesses run after all others. No access counts are written afterwards,
            // only stored usage.
            foreach (ReconcileAccessedSoftwareWithOwner access in deferredAccesses)
            {
                count += ProcessAccess(ref p_AccessedSoftwareToSave, access);
            }
            
            // Save all remaining accessed software
            UpdateAccessedSoftwareRecords(p_AccessedSoftwareToSave, 1);
            SoftwareTitleLicenses.SaveAllStoredUsage();
            Trace.NormalNode.Unindent();
            return count;
        }

        /// <summary>
        /// Saves updates back to the InstalledSoftware table in batches
        /// </summary>
        /// <param name="p_InstalledSoftwareToSave"></param>
        /// <param name="p_BatchSize"></param>
        private void UpdateInstalledSoftwareRecords(
            ReconcileInstalledSoftwareCollection p_InstalledSoftwareToSave,
            int p_BatchSize = 1)
        {
            int l_RecordCount = p_InstalledSoftwareToSave.Count;
            // save in batches instead of record by record
            if (l_RecordCount >= p_BatchSize)
            {
                Trace.NormalNode.Write(
                    "Saving {0} updated installed software records back to the database.",
                    l_RecordCount);
                foreach (ReconcileInstalledSoftwareWithOwner record in p_InstalledSoftwareToSave)
                {
                    // Records are marked Modified so that SaveAll writes them as updates.
                    record.ModifyState =
                        DatabaseObject.ModifyStates.Modified;
                }

                this.DatabaseLayer.ReconcileInstalledSoftware.
                 SaveAll(p_InstalledSoftwareToSave);

                // Clearing happens after SaveAll, so if the save throws, the batch stays queued.
                p_InstalledSoftwareToSave.Clear();

                // Save Assignment Attempts.
                ReconcileInstdSWAssignmentReasonsCollection reasons = _Context.GetReconcileInstdSWAssignmentReasonsCollection();
                Trace.NormalNode.Write("Saving {0} installed software assignment reasons to the database.", reasons.Count);
                this.DatabaseLayer.ReconcileInstdSWAssignmentReasons.SaveAll(reasons);

                _Context.LAAInstalledSWByID.Clear();

                Trace.NormalNode.Write("Saved {0} installed software records.",
                                       l_RecordCount);
            }
        }

        /// <summary>
        /// Saves updates back to the AccessSoftware table in batches
        /// </summary>
        /// <param name="p_AccessedSoftwareToSave"></param>
        /// <param name="p_BatchSize"></param>
        private void UpdateAccessedSoftwareRecords(
            ReconcileAccessedSoftwareDataCollection p_AccessedSoftwareToSave,
            int p_BatchSize = 1)
        {
            int l_RecordCount = p_AccessedSoftwareToSave.Count;
            // save in batches instead of record by record
            if (l_RecordCount >= p_BatchSize)
            {
                Trace.NormalNode.Write(
                 "Saving {0} updated accessed software records back to the database.",
                 l_RecordCount);
                foreach (ReconcileAccessedSoftwareWithOwner record in
                    p_AccessedSoftwareToSave)
                {

                    record.ModifyState =
                        DatabaseObject.ModifyStates.Modified;
                }

                this.DatabaseLayer.ReconcileAccessedSoftwareData.
                 SaveAll(p_AccessedSoftwareToSave);
                // Device reasons are saved before user reasons, and each context lookup is cleared
                // after its own save.
                p_AccessedSoftwareToSave.Clear();

                // Save Assignment Attempts.
                ReconcileAccdSWDevAsgnReasonsCollection accdswdevasgnreasons = _Context.GetReconcileAccessedSWDevAssignmentReasonsCollection();
                Trace.VerboseNode.Write("LicenseReconcileCalculate: Saving {0} access device software assignment reason back to the database.", accdswdevasgnreasons.Count());
                this.DatabaseLayer.ReconcileAccdSWDevAsgnReasons.SaveAll(accdswdevasgnreasons);

                _Context.LAAAccessedSWDevByID.Clear();

                ReconcileAccdSWUsrAsgnReasonsCollection accdswusrasgnreasons = _Context.GetReconcileAccessedSWUsrAssignmentReasonsCollection();
                Trace.VerboseNode.Write("LicenseReconcileCalculate: Saving {0} access user software assignment reason back to the database.", accdswusrasgnreasons.Count());
                this.DatabaseLayer.ReconcileAccdSWUsrAsgnReasons.SaveAll(accdswusrasgnreasons);

                _Context.LAAAccessedSWUserByID.Clear();

                Trace.NormalNode.Write("Saved {0} accessed software records.",
                                       l_RecordCount);
            }

        }

        protected virtual void SaveUpdatedCountsToDatabase(ICollection<int> licenseIDsToIgnore)
        {
            Trace.NormalNode.Write("Saving updated license install counts records back to the database.");
            int installedValue;
            int calculatedValue;
            foreach (int licenseID in UpdatedLicenseInstallCounts.LicenseIDs)
            {
                // Simulation-type licenses keep their stored install counts. Allocation used
                // counts below are written for every license, with no such exclusion.
                if (!licenseIDsToIgnore.Contains(licenseID))
                {

                    installedValue = UpdatedLicenseInstallCounts.GetLicenseConsumedCount(licenseID);
                    calculatedValue = UpdatedLicenseCalculatedCounts.GetLicenseConsumedCount(licenseID);
                    Trace.NormalNode.Write("Updating License {0} with Install Count of {1}, and Calculated Count of {2}", licenseID, installedValue, calculatedValue);
                    DatabaseLayer.Procedures.SoftwareLicenseCompliance_UpdateInstalledCount(licenseID, installedValue, calculatedValue);
                }
            }

            Trace.NormalNode.Write("Saving updated allocation used counts records back to the database.");
            foreach (int licenseID in UpdatedAllocationsUsedCount.LicenseIDs)
            {
                DatabaseLayer.Procedures.SoftwareLicenseCompliance_UpdateAllocationUsedCount(licenseID, UpdatedAllocationsUsedCount.GetLicenseConsumedCount(licenseID));
            }
        }

        /// <summary>
        /// Does nothing in the base class. Subclasses can override it to fill p_AvailableLicenses
        /// for a title.
        /// </summary>
        public virtual void PopulateAvailableLicenses(int p_SoftwareTitleID, SoftwareTitleLicenseRecInfo p_AvailableLicenses)
        {
        }

        protected virtual bool DeferInstallation(ReconcileInstalledSoftwareWithOwner installation)
        {
            return false;
        }

        protected virtual bool DeferAccess(ReconcileAccessedSoftwareWithOwner access)
        {
            return false;
        }
    }
}
