/*
 * Matches accessed-software records that still lack a license to bundle access licenses and saves
 * the results. The constructor loads the candidate licenses with their scope groups, product
 * counts, optional group assignment quantities and exemption roles. ProcessAccesses then indexes
 * each license's allocations by computer, user and accessing user, streams the unassigned
 * accesses, and hands each one to ProcessLicenseAccess. That method prefers a matching allocation,
 * reuses an in-scope existing link, or asks a LicenseAvailability whether the license has room,
 * and records accesses that do not fit in the context's breach map. Links, counts and breach data
 * live in the shared context, and one LicenseParams instance is set up again before each factory
 * call, so calls must run one after another.
 */
namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
    using global::GalveTix.Compliance.Database.API;
    using global::GalveTix.Compliance.Importer.Tracing;
    using global::GalveTix.Database;
    using global::GalveTix.Database.API;
    using System;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// Bundle access reconciliation for one pass. Subclasses can change allocation lookup and
    /// availability creation through the two virtual methods.
    /// </summary>
    public class BundleAccessHelper
    {
        /// <summary>
        /// Shared reconcile context. It supplies the database layer, the links made so far, the
        /// running counts and the breach map, which other reconcile steps see as well.
        /// </summary>
        protected readonly ILicenseReconcileContext _Context;

        /// <summary>
        /// Each field must be set before the last statement, because
        /// PopulateAccessBundleLicenseDatasets reads GroupAssignmentMode and fills
        /// LicenseNumProducts. Moving that call earlier would leave them null or false while it
        /// runs.
        /// </summary>
        public BundleAccessHelper(ILicenseReconcileContext context, bool groupAssignmentMode)
        {
            this._Context = context;
            this.LicenseAvailabilityFactory = new LicenseAvailabilityFactory(this._Context);
            this.LicenseParams = new LicenseAvailabilityParam();
            this.LicenseNumProducts = new Dictionary<int, int>();
            this.GroupAssignmentMode = groupAssignmentMode;
            this.ProcessedAccessedSoftwareIDs = new HashSet<long>();
            this.OverflowComputers = new HashSet<Tuple<int, int>>();

            this.LicenseRecInfoCollection = this.PopulateAccessBundleLicenseDatasets();
        }

        /// <summary>
        /// Holds the stream of accesses while ProcessAccesses iterates it. It is set only inside
        /// the stream's using block.
        /// </summary>
        protected System.Collections.IEnumerable AccessedSoftware { get; set; }

        /// <summary>
        /// These protected properties pass straight through to the context, so every write lands in
        /// state that other helpers share.
        /// </summary>
        protected IComplianceDatabaseLayer DatabaseLayer
        {
            get
            {
                return _Context.DatabaseLayer;
            }
        }

        protected LinksMadeCollection LinkedLicenses
        {
            get
            {
                return _Context.LinksMade;
            }
        }

        /// <summary>
        /// Maps an accessed-software ID to the license it should count against if it stays
        /// unassigned. MarkBestLicenseForBreach fills it.
        /// </summary>
        protected Dictionary<long, LicenseForBreach> BestLicenseForAccessBreach
        {
            get
            {
                return _Context.BestLicenseForAccessBreach;
            }
        }

        protected LicenseGroupCounts UpdatedLicenseInstallCounts
        {
            get
            {
                return _Context.UpdatedLicenseInstallCounts;
            }
        }

        protected LicenseGroupCounts UpdatedLicenseCalculatedCounts
        {
            get
            {
                return _Context.UpdatedLicenseCalculatedCounts;
            }
        }

        protected LicenseGroupCounts UpdatedAllocationsUsedCount
        {
            get
            {
                return _Context.UpdatedAllocationsUsedCount;
            }
        }

        /// <summary>
        /// Builds a LicenseAvailability from LicenseParams. It is bound to the context at
        /// construction.
        /// </summary>
        protected LicenseAvailabilityFactory LicenseAvailabilityFactory { get; set; }

        /// <summary>
        /// One reusable parameter object. Every Setup call overwrites it before the factory call
        /// that follows, so it holds only the latest access and license.
        /// </summary>
        protected LicenseAvailabilityParam LicenseParams { get; set; }

        /// <summary>
        /// Licenses, scope groups, roles and allocation maps loaded for this pass, plus the
        /// per-access user ID lists used in scope checks.
        /// </summary>
        protected SoftwareTitleLicenseRecInfo LicenseRecInfoCollection { get; set; }

        /// <summary>
        /// Product count per license ID, loaded once at construction. ProcessAccesses indexes it
        /// for each license, so the product-count query must return a row for every loaded license
        /// ID.
        /// </summary>
        protected Dictionary<int, int> LicenseNumProducts { get; set; }

        /// <summary>
        /// Accessed-software IDs that already received a license in this pass. ProcessLicenseAccess
        /// returns false for these, so they are neither counted nor saved again.
        /// </summary>
        protected HashSet<long> ProcessedAccessedSoftwareIDs { get; set; }

        /// <summary>
        /// Pairs of license ID and compliance computer ID where a primary access did not fit. A
        /// later supplementary access can be recorded for breach only when its own pair is in this
        /// set.
        /// </summary>
        protected HashSet<Tuple<int, int>> OverflowComputers { get; set; }

        /// <summary>
        /// Chosen at construction. It selects the license query, the stream procedure, whether
        /// group quantities load, and whether licenses with GroupAllocationReportingTypeID 0 get
        /// their allocations loaded.
        /// </summary>
        protected bool GroupAssignmentMode { get; set; }

        /// <summary>
        /// Reads one row per license and scope group pair and folds consecutive rows into one
        /// license entry. For example, rows (5,A), (5,B), (7,null) give licenses [5,7] and the
        /// scope entry {5:[A,B]}. This only works if all rows for a license come back together.
        /// Afterwards it loads the product counts, the optional group quantities and the roles for
        /// the collected IDs.
        /// </summary>
        private SoftwareTitleLicenseRecInfo PopulateAccessBundleLicenseDatasets()
        {
            SoftwareTitleLicenseRecInfo licenseRecInfoCollection = new SoftwareTitleLicenseRecInfo();

            // The same GroupAssignmentMode flag is passed to the procedure, so the set of
            // candidate licenses differs between the two modes.
            DatabaseDataReader reader = this.DatabaseLayer.Procedures.SoftwareLicenseGetAllPossibleForAccessBundle(this.GroupAssignmentMode);
            try
            {
                SoftwareLicenseComplianceInfoWithScope licenseAvailabilityInfo = new SoftwareLicenseComplianceInfoWithScope();
                // The value -1 works as "no license seen yet", so the first row always starts a
                // new license entry.
                int prevSoftwareLicenseID = -1;
                while (licenseAvailabilityInfo.ReadFrom(reader))
                {
                    if (licenseAvailabilityInfo.SoftwareLicenseID != prevSoftwareLicenseID)
                    {
                        SoftwareLicenseComplianceInfo availableLicense = new SoftwareLicenseComplianceInfo();
                        licenseAvailabilityInfo.CopyToStrict(availableLicense);
                        licenseRecInfoCollection.AvailableLicenses.Add(availableLicense);
                        licenseRecInfoCollection.LicenseIDs.Add(licenseAvailabilityInfo.SoftwareLicenseID);
                        prevSoftwareLicenseID = licenseAvailabilityInfo.SoftwareLicenseID;
                    }

                    // A row with a null scope group adds no scope entry. A license whose rows are
                    // all null therefore has no key in LicenseScopeRecords.
                    if (!licenseAvailabilityInfo.IsScopeGroupExIDNull)
                    {
                        if (licenseRecInfoCollection.LicenseScopeRecords.ContainsKey(licenseAvailabilityInfo.SoftwareLicenseID))
                        {
                            licenseRecInfoCollection.LicenseScopeRecords[licenseAvailabilityInfo.SoftwareLicenseID].Add(licenseAvailabilityInfo.ScopeGroupExID);
                        }
                        else
                        {
                            // The first scope group for a license creates its list. Later rows for
                            // the same license append to it in the branch above.
                            SortedList<string> scopeGroups = new SortedList<string>();
                            scopeGroups.Add(licenseAvailabilityInfo.ScopeGroupExID);
                            licenseRecInfoCollection.LicenseScopeRecords.Add(licenseAvailabilityInfo.SoftwareLicenseID, scopeGroups);
                        }
                    }
                }
            }
            finally
            {
                // Runs in finally, so the reader closes even when ReadFrom throws partway through.
                reader.Close();
            }

            // One query covers all collected IDs. Dictionary.Add throws if the result holds the
            // same license ID twice.
            DatabaseObjectCollection numProductsPerLicense = (DatabaseObjectCollection)this.DatabaseLayer.Procedures.SoftwareLicenseNumberOfProductsGetByManyLicenseIDs(licenseRecInfoCollection.LicenseIDs.ToArray());
            foreach (DatabaseObject license in numProductsPerLicense)
            {
                LicenseNumProducts.Add((int)license["SoftwareLicenseID"], (int)license["NumProducts"]);
            }

            if (this.GroupAssignmentMode)
            {
                // Group assignment quantities are only needed when availability checks run with
                // group assignments, so this query runs only in that mode.
                licenseRecInfoCollection.LicenseGroupAssignments = this.DatabaseLayer.Procedures.SoftwareLicenseGetGroupAssignmentQuantitiesByManyLicenseIDs(licenseRecInfoCollection.LicenseIDs.ToArray());
            }

            // Populate license exemption roles
            foreach (int licenseID in licenseRecInfoCollection.LicenseIDs)
            {
                // One roles query per license ID, stored under that ID. A license with no roles
                // still gets an entry with whatever collection the call returns.
                SoftwareLicenseExemptionRoleCollection roles = DatabaseLayer.SoftwareLicenseExemptionRole.GetAllBySoftwareLicenseID(licenseID);

                licenseRecInfoCollection.LicenseRoles.Add(licenseID, roles);
            }

            // The collection is complete at this point. ProcessAccesses adds the allocation maps
            // to it later.
            Trace.VerboseNode.Write("Loaded data for processing access bundle licenses");
            return licenseRecInfoCollection;
        }

        /// <summary>
        /// Tries to license one access against p_License, the license the stream row names. It
        /// returns false when it skips the access: already licensed, no loaded license, or
        /// allocated elsewhere. It returns true once it has made a decision, even when the access
        /// ends up unlicensed. Callers count only true results and save only those with a license
        /// ID left set.
        /// </summary>
        private bool ProcessLicenseAccess(ReconcileAccessedSoftwareWithOwner p_Access, SoftwareLicenseComplianceInfo p_License)
        {
            // p_License is null when the stream row's license is not among the loaded
            // AvailableLicenses.
            if (this.ProcessedAccessedSoftwareIDs.Contains(p_Access.AccessedSoftwareID) || p_License == null)
            {
                return false;
            }

            p_Access.Safe();

            // The matching Unindent calls sit before each early return below and before the final
            // return, which keeps the trace indentation balanced.
            Trace.VerboseNode.Write("Checking license is valid for Title : {0} Server Computer: {1} \r\n\t\t\t\tAccessing Device:{2} Computer : {3}  \r\n\t\t\t\tAccessing User : {4} User: {5}", p_Access.SoftwareTitleID, p_Access.ServerComputerID, p_Access.AccessingDeviceID, p_Access.ComplianceComputerID, p_Access.AccessingUserID, p_Access.ComplianceUserID);
            Trace.VerboseNode.Indent();

            // This must run before GetAllocatedLicense, whose user and accessing-user passes read
            // the two ID lists it resets.
            PopulateUserIDs(p_Access);

            // check for software title product id.
            var softwarelicenseProduct = this._Context.GetSoftwareLicenseProduct(p_License.SoftwareLicenseID, p_Access.SoftwareTitleProductID);

            SoftwareLicenseComplianceInfo matchedLicense = p_License;
            SoftwareLicenseComplianceInfo newMatchedLicense = null;
            SoftwareLicenseAllocationComplianceInfo newMatchedSoftwareLicenseAllocation = null;
            // The out values are set only when an in-scope loaded license was matched.
            // allocationFound can be true even when they stay null.
            bool allocationFound = GetAllocatedLicense(p_Access, out newMatchedLicense, out newMatchedSoftwareLicenseAllocation);
            // An allocation for this title exists, but no in-scope loaded license came out of it,
            // so the access is left untouched for another phase.
            if (allocationFound && newMatchedLicense == null)
            {
                Trace.VerboseNode.Write("Access is allocated to a license not being processed in this phase.");
                Trace.VerboseNode.Unindent();
                return false;
            }

            // The best allocation points to a different bundle license than the one the access row
            // names. The access is left for that license.
            if (allocationFound && newMatchedLicense != null && newMatchedLicense.SoftwareLicenseID != p_License.SoftwareLicenseID)
            {
                Trace.VerboseNode.Write("Access is allocated to another bundle license not being processed in this license and product count combination.");
                Trace.VerboseNode.Unindent();
                return false;
            }

            // When reached, any matched license has the same ID as p_License. Swapping it in keeps
            // the instance that GetAllocatedLicense scope-checked.
            if (newMatchedLicense != null)
            {
                Trace.VerboseNode.Write("Access is allocated to bundle license {0}({1}).", newMatchedLicense.Name, newMatchedLicense.SoftwareLicenseID);
                matchedLicense = newMatchedLicense;
            }

            // The link search is limited to the matched license ID. The third argument passes
            // whether this product is primary, meaning not supplementary.
            LicenseLinkCollection link = null;
            Trace.VerboseNode.Write("Looking for existing links to licenses that may also apply to this access.");

            // check for existing links
            link = LinkedLicenses.LinkExistsAndIsAvailableForAccess(
                new List<int>() { matchedLicense.SoftwareLicenseID },
                p_Access,
                !softwarelicenseProduct.Supplementary,
                false);

            // A reusable link counts only if its license is still in scope for this access. The
            // check uses the link's own license and turns group assignments off.
            if (link != null)
            {
                LicenseParams.Setup(
                    LicenseRecInfoCollection.AvailableLicenses.LookupByID(link.SoftwareLicenseID),
                    newMatchedSoftwareLicenseAllocation,
                    LinkedLicenses,
                    p_Access,
                    UpdatedLicenseInstallCounts,
                    UpdatedLicenseCalculatedCounts,
                    UpdatedAllocationsUsedCount,
                    LicenseRecInfoCollection,
                    false);

                LicenseAvailability existingLinkLicenseAvailability = this.LicenseAvailabilityFactory.Create(LicenseParams);

                if (existingLinkLicenseAvailability.IsLicenseInScope())
                {
                    Trace.VerboseNode.Write("Existing link to license : {0} found. Reusing this license.", link.SoftwareLicenseID);

                    // Reuses the existing link for this access instead of creating a new one.
                    // Clearing ExemptionReason afterwards drops any reason left over from the
                    // check.
                    existingLinkLicenseAvailability.ProcessExistingLink(!softwarelicenseProduct.Supplementary, false);
                    existingLinkLicenseAvailability.ExemptionReason = null;
                }
                else
                {
                    // A link that is out of scope is dropped, so the branch below evaluates the
                    // license as if no link existed.
                    link = null;
                }
            }

            // No usable link remains at this point.
            if (link == null)
            {
                // A new link is tried when the access has an allocation, has no product record, or
                // is a primary product. A supplementary product without an allocation cannot start
                // a link of its own.
                if (allocationFound || softwarelicenseProduct == null || !softwarelicenseProduct.Supplementary)
                {
                    Trace.VerboseNode.Write("No existing Link found. Proceeding to check access can be assigned to this license.");

                    LicenseParams.Setup(
                    matchedLicense,
                    newMatchedSoftwareLicenseAllocation,
                    LinkedLicenses,
                    p_Access,
                    UpdatedLicenseInstallCounts,
                    UpdatedLicenseCalculatedCounts,
                    UpdatedAllocationsUsedCount,
                    LicenseRecInfoCollection,
                    this.GroupAssignmentMode);

                    // Unlike the link check, this check passes GroupAssignmentMode, so in group
                    // mode the group quantities limit availability.
                    LicenseAvailability newLicenseavailability = this.LicenseAvailabilityFactory.Create(LicenseParams);

                    // Available means in scope and within the remaining quantity. Creating the
                    // link also updates the shared install counts, which changes the answer for
                    // later accesses to this license.
                    if (newLicenseavailability.IsLicenseAvailable())
                    {
                        Trace.VerboseNode.Write("Access matched to this license.");

                        newLicenseavailability.CreateLicenseLinkAndUpdateLicenseInstallCount(!softwarelicenseProduct.Supplementary, false);
                        newLicenseavailability.ExemptionReason = null;
                    }
                    else
                    {
                        // In scope but over quantity: the access is recorded as a primary breach
                        // candidate and left unlicensed.
                        if (newLicenseavailability.IsLicenseInScope())
                        {
                            Trace.VerboseNode.Write("Access does not fit in purchased quantity of this license, license will be used if access remains unassigned.");

                            // This is called before the null flags below are set, and
                            // MarkBestLicenseForBreach reads the access's SoftwareLicenseID.
                            this.MarkBestLicenseForBreach(p_Access, true);

                            // Marking the license ID null keeps this access out of the processed
                            // set and out of the save batch.
                            p_Access.IsSoftwareLicenseIDNull = true;
                            p_Access.IsSoftwareLicenseAllocationIDNull = true;
                            p_Access.IsLicensed = false;
                        }
                        else
                        {
                            // license is not in scope for this access
                            Trace.VerboseNode.Write("Access is not in scope for this bundle access license.");
                            // Out of scope: the license fields are cleared, but no breach entry is
                            // recorded.
                            p_Access.IsSoftwareLicenseIDNull = true;
                            p_Access.IsSoftwareLicenseAllocationIDNull = true;
                            p_Access.IsLicensed = false;
                        }
                    }
                }
                else if (softwarelicenseProduct != null && softwarelicenseProduct.Supplementary)
                {
                    // The access is recorded as a supplementary breach only if a primary access on
                    // the same license and computer overflowed earlier (see
                    // MarkBestLicenseForBreach).
                    this.MarkBestLicenseForBreach(p_Access, false);

                    Trace.VerboseNode.Write("Supplementary access cannot be assigned to license without primary access.");
                    p_Access.IsSoftwareLicenseIDNull = true;
                    p_Access.IsSoftwareLicenseAllocationIDNull = true;
                    p_Access.IsLicensed = false;
                }
            }

            Trace.VerboseNode.Unindent();

            // Only licensed accesses are added. An access left unlicensed here is not blocked from
            // later handling in this pass.
            if (!p_Access.IsSoftwareLicenseIDNull)
            {
                this.ProcessedAccessedSoftwareIDs.Add(p_Access.AccessedSoftwareID);
            }

            return true;
        }

        /// <summary>
        /// Runs the whole pass. It loads allocations for every license, streams the accesses that
        /// need a license, processes them one by one, and saves them in batches. It returns how
        /// many accesses ProcessLicenseAccess handled, licensed or not.
        /// </summary>
        public int ProcessAccesses()
        {
            Trace.NormalNode.Write("Processing bundle access licenses.");

            Trace.NormalNode.Indent();

            int count = 0;
            ReconcileAccessedSoftwareDataCollection accessedSoftwareToSave = new ReconcileAccessedSoftwareDataCollection();

            foreach (SoftwareLicenseComplianceInfo license in this.LicenseRecInfoCollection.AvailableLicenses)
            {
                // In group mode, allocations are not loaded for licenses with reporting type 0.
                // Those licenses stay in AvailableLicenses, so accesses can still be matched to
                // them without allocations.
                if (GroupAssignmentMode && license.GroupAllocationReportingTypeID == 0)
                {
                    continue;
                }

                // This throws if the product-count query returned no row for this license.
                Trace.NormalNode.Write("Processing bundle access license {0}({1}) with {2} products.", license.Name, license.SoftwareLicenseID, LicenseNumProducts[license.SoftwareLicenseID]);

                // The allocation maps build up across licenses, so all licenses are indexed before
                // any access is processed.
                this.PopulateAllocations(license.SoftwareLicenseID);
            }

            // The stored procedure follows the mode and takes no parameters. The using block
            // disposes the stream after iteration.
            using (ExecuteDatabaseStream<ReconcileAccessedSoftwareWithOwner> accessingswidStream = new ExecuteDatabaseStream<ReconcileAccessedSoftwareWithOwner>(
                this.DatabaseLayer, GroupAssignmentMode ? "ReconcileBundleAccessedSoftwareGetUnassignedForGroupAssignment" : "ReconcileBundleAccessedSoftwareGetAllLackingLicenseAssignment",
                new DatabaseParameter[] { }))
            {
                this.AccessedSoftware = accessingswidStream.GetStreamData();

                SoftwareLicenseComplianceInfo license;
                foreach (ReconcileAccessedSoftwareWithOwner p_Access in this.AccessedSoftware)
                {
                    // The access row's own license decides which loaded license is tried.
                    // LookupByID gives null for an unloaded license, and ProcessLicenseAccess then
                    // returns false.
                    license = this.LicenseRecInfoCollection.AvailableLicenses.LookupByID(p_Access.SoftwareLicenseID);

                    if (this.ProcessLicenseAccess(p_Access, license))
                    {
                        if (!p_Access.IsSoftwareLicenseIDNull)
                        {
                            accessedSoftwareToSave.Add(p_Access);
                            UpdateAccessedSoftwareRecords(accessedSoftwareToSave, 100000);
                        }

                        count++;
                    }
                }
            }

            // The default batch size of 1 flushes whatever remains. If nothing is pending, nothing
            // is saved, including the assignment reasons.
            UpdateAccessedSoftwareRecords(accessedSoftwareToSave);
            Trace.NormalNode.Unindent();

            return count;
        }

        /// <summary>
        /// Looks for the allocation that should decide this access, in three passes: the access's
        /// compliance computer, then its compliance user, then its accessing user. A later pass
        /// runs only if the earlier ones matched no license. The allocation and license variables
        /// are always set or cleared together, so each later pass starts with no current best. A
        /// candidate must be for the same software title and either come first or win Compare.
        /// </summary>
        protected virtual bool GetAllocatedLicense(ReconcileAccessedSoftwareWithOwner p_AccessedSoftware, out SoftwareLicenseComplianceInfo p_MatchedLicense, out SoftwareLicenseAllocationComplianceInfo p_MatchedSoftwareLicenseAllocation)
        {
            bool allocationFound = false;

            SoftwareLicenseComplianceInfo newMatchedLicense = null;
            SoftwareLicenseAllocationComplianceInfo newMatchedSoftwareLicenseAllocation = null;

            p_MatchedLicense = null;
            p_MatchedSoftwareLicenseAllocation = null;

            SoftwareLicenseAllocationComplianceInfoCollection searchingAllocationsCollection = null;

            // Allocations are keyed by compliance computer ID, as built in PopulateAllocations.
            if (LicenseRecInfoCollection.LicenseComputerAllocations.TryGetValue(p_AccessedSoftware.ComplianceComputerID, out searchingAllocationsCollection))
            {
                foreach (SoftwareLicenseAllocationComplianceInfo allocatedLicense in searchingAllocationsCollection)
                {
                    if (allocatedLicense.SoftwareTitleID == p_AccessedSoftware.SoftwareTitleID)
                    {
                        // allocationFound becomes true as soon as a candidate passes this test,
                        // whether or not its license is loaded or in scope.
                        if (newMatchedSoftwareLicenseAllocation == null || this.Compare(allocatedLicense, newMatchedSoftwareLicenseAllocation, p_AccessedSoftware) < 0)
                        {
                            allocationFound = true;

                            SoftwareLicenseComplianceInfo newLicense = LicenseRecInfoCollection.AvailableLicenses.LookupByID(allocatedLicense.SoftwareLicenseID);

                            if (newLicense != null)
                            {
                                // The scope test here never uses group assignments.
                                LicenseAvailability licenseAvailability = CreateLicenseAvailability(p_AccessedSoftware, newLicense, allocatedLicense, false);

                                // An out-of-scope candidate leaves the earlier best match in
                                // place.
                                if (licenseAvailability.IsLicenseInScope())
                                {
                                    newMatchedSoftwareLicenseAllocation = allocatedLicense;
                                    newMatchedLicense = newLicense;
                                }
                            }
                            else
                            {
                                // When the candidate's license is not loaded, the current best is
                                // cleared, so the next candidate for the title is accepted without
                                // a comparison.
                                newMatchedSoftwareLicenseAllocation = null;
                                newMatchedLicense = null;
                            }
                        }
                    }
                }
            }

            if (newMatchedLicense == null)
            {
                // PopulateUserIDs leaves at most one compliance user ID in this list.
                foreach (int id in LicenseRecInfoCollection.UserIDs)
                {
                    if (LicenseRecInfoCollection.LicenseUserAllocations.TryGetValue(id, out searchingAllocationsCollection))
                    {
                        foreach (SoftwareLicenseAllocationComplianceInfo allocatedLicense in searchingAllocationsCollection)
                        {
                            if (allocatedLicense.SoftwareTitleID == p_AccessedSoftware.SoftwareTitleID)
                            {
                                if (newMatchedSoftwareLicenseAllocation == null || this.Compare(allocatedLicense, newMatchedSoftwareLicenseAllocation, p_AccessedSoftware) < 0)
                                {
                                    allocationFound = true;

                                    SoftwareLicenseComplianceInfo newLicense = LicenseRecInfoCollection.AvailableLicenses.LookupByID(allocatedLicense.SoftwareLicenseID);
                                    if (newLicense != null)
                                    {
                                        LicenseAvailability licenseAvailability = CreateLicenseAvailability(p_AccessedSoftware, newLicense, allocatedLicense, false);

                                        if (licenseAvailability.IsLicenseInScope())
                                        {
                                            newMatchedSoftwareLicenseAllocation = allocatedLicense;
                                            newMatchedLicense = newLicense;
                                        }
                                    }
                                    else
                                    {
                                        newMatchedSoftwareLicenseAllocation = null;
                                        newMatchedLicense = null;
                                    }
                                }
                            }
                        }
                    }
                }
            }

            if (newMatchedLicense == null)
            {
                // This is the last pass, keyed by the accessing user ID that PopulateUserIDs set.
                foreach (int id in LicenseRecInfoCollection.AccessingUserIDs)
                {
                    if (LicenseRecInfoCollection.LicenseAccessingUserAllocations.TryGetValue(id, out searchingAllocationsCollection))
                    {
                        foreach (SoftwareLicenseAllocationComplianceInfo allocatedLicense in searchingAllocationsCollection)
                        {
                            if (allocatedLicense.SoftwareTitleID == p_AccessedSoftware.SoftwareTitleID)
                            {
                                if (newMatchedSoftwareLicenseAllocation == null || this.Compare(allocatedLicense, newMatchedSoftwareLicenseAllocation, p_AccessedSoftware) < 0)
                                {
                                    allocationFound = true;

                                    SoftwareLicenseComplianceInfo newLicense = LicenseRecInfoCollection.AvailableLicenses.LookupByID(allocatedLicense.SoftwareLicenseID);
                                    if (newLicense != null)
                                    {
                                        LicenseAvailability licenseAvailability = CreateLicenseAvailability(p_AccessedSoftware, newLicense, allocatedLicense, false);

                                        if (licenseAvailability.IsLicenseInScope())
                                        {
                                            newMatchedSoftwareLicenseAllocation = allocatedLicense;
                                            newMatchedLicense = newLicense;
                                        }
                                    }
                                    else
                                    {
                                        newMatchedSoftwareLicenseAllocation = null;
                                        newMatchedLicense = null;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            
            // The out parameters stay null unless a license was matched. ProcessLicenseAccess uses
            // this to tell an allocation it cannot use apart from no allocation.
            if (newMatchedLicense != null)
            {
                p_MatchedLicense = newMatchedLicense;
                p_MatchedSoftwareLicenseAllocation = newMatchedSoftwareLicenseAllocation;
            }

            // The return value reports whether any same-title candidate was considered, even when
            // no license came of it.
            return allocationFound;
        }

        /// <summary>
        /// Save changes to the accessed software - batch the database write accesses
        /// </summary>
        /// <param name="p_AccessedSoftwareToSave"> Accessed Software to save</param>
        private void UpdateAccessedSoftwareRecords(ReconcileAccessedSoftwareDataCollection p_AccessedSoftwareToSave, int p_BatchSize = 1)
        {
            // Writes the pending records only when their count is at least p_BatchSize. Below
            // that, the call does nothing and the records stay queued.
            int size = p_AccessedSoftwareToSave.Count;

            if (size >= p_BatchSize)
            {
                Trace.NormalNode.Write("Saving {0} updated accessed software records back to the database.", size);

                foreach (ReconcileAccessedSoftwareData data in p_AccessedSoftwareToSave)
                {
                    // Each record is flagged as modified before SaveAll, so it is written as an
                    // update.
                    data.ModifyState = DatabaseObject.ModifyStates.Modified;
                }

                DatabaseLayer.ReconcileAccessedSoftwareData.SaveAll(p_AccessedSoftwareToSave);
                // Clearing the list after saving keeps the same records from being written again
                // by the next flush.
                p_AccessedSoftwareToSave.Clear();

                // Now write reasons for matching (if there are any)
                // We clear up each cache once written so they don't get rewritten.  This allows higher levels to save all assignment reasons if desired
                ReconcileAccdSWDevAsgnReasonsCollection accessedSWDevAsgnReasons = this._Context.GetReconcileAccessedSWDevAssignmentReasonsCollection();
                // The reason collections come from the context and are saved on every flush that
                // writes records.
                Trace.VerboseNode.Write("LicenseReconcileCalculate: Saving {0} access device software assignment reason back to the database.", accessedSWDevAsgnReasons.Count());
                DatabaseLayer.ReconcileAccdSWDevAsgnReasons.SaveAll(accessedSWDevAsgnReasons);
                // Clearing the device reason cache after saving keeps the next flush from writing
                // the same reasons again.
                this._Context.LAAAccessedSWDevByID.Clear();

                ReconcileAccdSWUsrAsgnReasonsCollection accessedSWUsrAsgnReasons = this._Context.GetReconcileAccessedSWUsrAssignmentReasonsCollection();
                Trace.VerboseNode.Write("LicenseReconcileCalculate: Saving {0} access user software assignment reason back to the database.", accessedSWUsrAsgnReasons.Count());
                DatabaseLayer.ReconcileAccdSWUsrAsgnReasons.SaveAll(accessedSWUsrAsgnReasons);
                // The user reason cache is cleared for the same reason.
                this._Context.LAAAccessedSWUserByID.Clear();

                Trace.NormalNode.Write("Saved {0} accessed software records.", size);
            }
        }

        /// <summary>
        /// Points the shared LicenseParams at this access and license and builds an availability
        /// object from it. Any earlier setup of LicenseParams is overwritten.
        /// </summary>
        protected virtual LicenseAvailability CreateLicenseAvailability(ReconcileAccessedSoftwareWithOwner p_AccessedSoftware, SoftwareLicenseComplianceInfo p_MatchedLicense, SoftwareLicenseAllocationComplianceInfo p_MatchedSoftwareLicenseAllocation, bool p_UseGroupAssignments)
        {
            this.LicenseParams.Setup(
                    p_MatchedLicense,
                    p_MatchedSoftwareLicenseAllocation,
                    LinkedLicenses,
                    p_AccessedSoftware,
                    UpdatedLicenseInstallCounts,
                    UpdatedLicenseCalculatedCounts,
                    UpdatedAllocationsUsedCount,
                    LicenseRecInfoCollection,
                    p_UseGroupAssignments);

            LicenseAvailability licenseAvailability = this.LicenseAvailabilityFactory.Create(LicenseParams);

            return licenseAvailability;
        }

        /// <summary>
        /// Compare 2 allocations to see which one takes precedence over linking
        /// If both agree on supplementary status and product count, the newer allocation has precedence.
        /// </summary>
        /// <param name="first">First SoftwareLicenseAllocationComplianceInfo</param>
        /// <param name="second">Second SoftwareLicenseAllocationComplianceInfo</param>
        /// <param name="access">Accessed software to check products for</param>
        /// <returns>Negative if the first is better, 0 if they're equal, positive if the second is better</returns>
        protected int Compare(SoftwareLicenseAllocationComplianceInfo first, SoftwareLicenseAllocationComplianceInfo second, ReconcileAccessedSoftwareWithOwner access)
        {
            // give supplementary license lower preference
            var firstLicenseSwTitleProduct = this._Context.GetSoftwareLicenseProduct(first.SoftwareLicenseID, access.SoftwareTitleProductID);
            // Example: two allocations with equal supplementary status, 3 and 2 products, give
            // CompareTo(3,2) = 1, so the second wins. If products tie, IDs 50 and 40 give
            // 40.CompareTo(50) = -1, so the higher ID (the first) wins.
            var secondLicenseSwTitleProduct = this._Context.GetSoftwareLicenseProduct(second.SoftwareLicenseID, access.SoftwareTitleProductID);
            // This tiebreak applies only when both product records exist and differ.
            // bool.CompareTo orders false before true, so a non-supplementary first allocation
            // returns a negative value.
            if (firstLicenseSwTitleProduct != null && secondLicenseSwTitleProduct != null && firstLicenseSwTitleProduct.Supplementary != secondLicenseSwTitleProduct.Supplementary)
            {
                return firstLicenseSwTitleProduct.Supplementary.CompareTo(secondLicenseSwTitleProduct.Supplementary);
            }

            // fewer products takes precedence
            if (first.NumProducts != second.NumProducts)
            {
                // Fewer products returns a negative value, which favors the first allocation.
                return first.NumProducts.CompareTo(second.NumProducts);
            }

            // now the newer one always wins
            return second.AllocationID.CompareTo(first.AllocationID);
        }

        /// <summary>
        /// Resets the two shared ID lists so each holds at most one ID for the current access. The
        /// user passes of GetAllocatedLicense read these lists.
        /// </summary>
        protected void PopulateUserIDs(ReconcileAccessedSoftwareWithOwner p_AccessedSoftware)
        {
            // Clear user ID list and populate with the known user IDs to be used in scope checks
            LicenseRecInfoCollection.UserIDs.Clear();

            // A null compliance user leaves the list empty, so the compliance-user pass finds
            // nothing.
            if (!p_AccessedSoftware.IsComplianceUserIDNull)
            {
                LicenseRecInfoCollection.UserIDs.Add(p_AccessedSoftware.ComplianceUserID);
            }

            // do the same for accessing user
            LicenseRecInfoCollection.AccessingUserIDs.Clear();
            // A null accessing user likewise leaves its pass nothing to search.
            if (!p_AccessedSoftware.IsAccessingUserIDNull)
            {
                LicenseRecInfoCollection.AccessingUserIDs.Add(p_AccessedSoftware.AccessingUserID);
            }
        }

        /// <summary>
        /// Indexes every allocation of one access license into up to five maps: by computer, by
        /// user, by user per license, by accessing user, and by accessing user per license. A row
        /// with a null computer, user or accessing user is left out of the maps keyed by that
        /// field.
        /// </summary>
        protected void PopulateAllocations(int p_SoftwareLicenseID)
        {
            DatabaseDataReader r = DatabaseLayer.Procedures.SoftwareLicenseAllocationComplianceInfoGetByAccessSoftwareLicenseID(p_SoftwareLicenseID);
            try
            {
                // ReadFrom refills this one object per row. Each map therefore stores its own copy
                // made with the copy constructor.
                SoftwareLicenseAllocationComplianceInfo licenseAllocationInfoData = new SoftwareLicenseAllocationComplianceInfo();
                while (licenseAllocationInfoData.ReadFrom(r))
                {
                    // Add this to our computerID based dictionaries
                    if (!licenseAllocationInfoData.IsComplianceComputerIDNull)
                    {
                        if (LicenseRecInfoCollection.LicenseComputerAllocations.ContainsKey(licenseAllocationInfoData.ComplianceComputerID))
                        {
                            // Add new object (not existing reference) so it can be edited - i.e. don't disturb other collections
                            LicenseRecInfoCollection.LicenseComputerAllocations[licenseAllocationInfoData.ComplianceComputerID].Add(new SoftwareLicenseAllocationComplianceInfo(licenseAllocationInfoData));
                        }
                        else
                        {
                            SoftwareLicenseAllocationComplianceInfoCollection allocationInfoCollection = new SoftwareLicenseAllocationComplianceInfoCollection();

                            // Add new object (not existing reference) so it can be edited - i.e. don't disturb other collections
                            allocationInfoCollection.Add(new SoftwareLicenseAllocationComplianceInfo(licenseAllocationInfoData));

                            LicenseRecInfoCollection.LicenseComputerAllocations.Add(licenseAllocationInfoData.ComplianceComputerID, allocationInfoCollection);
                        }
                    }

                    // The by-license user map is filled only inside this branch, so allocations
                    // without a compliance user are absent from it.
                    if (!licenseAllocationInfoData.IsComplianceUserIDNull)
                    {
                        // Add this to our userID based dictionaries
                        if (LicenseRecInfoCollection.LicenseUserAllocations.ContainsKey(licenseAllocationInfoData.ComplianceUserID))
                        {
                            // Add new object (not existing reference) so it can be edited - i.e. don't disturb other collections
                            LicenseRecInfoCollection.LicenseUserAllocations[licenseAllocationInfoData.ComplianceUserID].Add(new SoftwareLicenseAllocationComplianceInfo(licenseAllocationInfoData));
                        }
                        else
                        {
                            SoftwareLicenseAllocationComplianceInfoCollection allocationInfoCollection = new SoftwareLicenseAllocationComplianceInfoCollection();

                            // Add new object (not existing reference) so it can be edited - i.e. don't disturb other collections
                            allocationInfoCollection.Add(new SoftwareLicenseAllocationComplianceInfo(licenseAllocationInfoData));

                            LicenseRecInfoCollection.LicenseUserAllocations.Add(licenseAllocationInfoData.ComplianceUserID, allocationInfoCollection);
                        }

                        // Add this to our licenseID based dictionaries
                        if (LicenseRecInfoCollection.LicenseUserAllocationsByLicense.ContainsKey(licenseAllocationInfoData.SoftwareLicenseID))
                        {
                            LicenseRecInfoCollection.LicenseUserAllocationsByLicense[licenseAllocationInfoData.SoftwareLicenseID].Add(new SoftwareLicenseAllocationComplianceInfo(licenseAllocationInfoData));
                        }
                        else
                        {
                            SoftwareLicenseAllocationComplianceInfoDictionary allocationInfoCollection = new SoftwareLicenseAllocationComplianceInfoDictionary();
                            allocationInfoCollection.Add(new SoftwareLicenseAllocationComplianceInfo(licenseAllocationInfoData));
                            LicenseRecInfoCollection.LicenseUserAllocationsByLicense.Add(licenseAllocationInfoData.SoftwareLicenseID, allocationInfoCollection);
                        }
                    }

                    // The accessing-user maps follow the same pattern, keyed by AccessingUserID
                    // and by license ID.
                    if (!licenseAllocationInfoData.IsAccessingUserIDNull)
                    {
                        // Add this to our userID based dictionaries
                        if (LicenseRecInfoCollection.LicenseAccessingUserAllocations.ContainsKey(licenseAllocationInfoData.AccessingUserID))
                        {
                            // Add new object (not existing reference) so it can be edited - i.e. don't disturb other collections
                            LicenseRecInfoCollection.LicenseAccessingUserAllocations[licenseAllocationInfoData.AccessingUserID].Add(new SoftwareLicenseAllocationComplianceInfo(licenseAllocationInfoData));
                        }
                        else
                        {
                            SoftwareLicenseAllocationComplianceInfoCollection allocationInfoCollection = new SoftwareLicenseAllocationComplianceInfoCollection();

                            // Add new object (not existing reference) so it can be edited - i.e. don't disturb other collections
                            allocationInfoCollection.Add(new SoftwareLicenseAllocationComplianceInfo(licenseAllocationInfoData));

                            LicenseRecInfoCollection.LicenseAccessingUserAllocations.Add(licenseAllocationInfoData.AccessingUserID, allocationInfoCollection);
                        }

                        // Add this to our licenseID based dictionaries
                        if (LicenseRecInfoCollection.LicenseAccessingUserAllocationsByLicense.ContainsKey(licenseAllocationInfoData.SoftwareLicenseID))
                        {
                            LicenseRecInfoCollection.LicenseAccessingUserAllocationsByLicense[licenseAllocationInfoData.SoftwareLicenseID].Add(new SoftwareLicenseAllocationComplianceInfo(licenseAllocationInfoData));
                        }
                        else
                        {
                            SoftwareLicenseAllocationComplianceInfoCollection allocationInfoCollection = new SoftwareLicenseAllocationComplianceInfoCollection();
                            allocationInfoCollection.Add(new SoftwareLicenseAllocationComplianceInfo(licenseAllocationInfoData));
                            LicenseRecInfoCollection.LicenseAccessingUserAllocationsByLicense.Add(licenseAllocationInfoData.SoftwareLicenseID, allocationInfoCollection);
                        }
                    }
                }
            }
            finally
            {
                // Runs in finally, so the reader closes even if a read or map update throws.
                r.Close();
            }
        }

        /// <summary>
        /// Records the license that an unassigned access should count against. Only the first call
        /// for an accessed-software ID takes effect. A primary call adds the access's license and
        /// computer pair to OverflowComputers and always records the entry. A supplementary call
        /// records an entry only if that pair was added earlier.
        /// </summary>
        private void MarkBestLicenseForBreach(ReconcileAccessedSoftwareWithOwner p_Install, bool p_IsPrimary)
        {
            if (!BestLicenseForAccessBreach.ContainsKey(p_Install.AccessedSoftwareID))
            {
                // The pair uses the access's own SoftwareLicenseID and compliance computer, so it
                // links supplementary and primary accesses on the same license and machine.
                Tuple<int, int> currentIndex = Tuple.Create(p_Install.SoftwareLicenseID, p_Install.ComplianceComputerID);
                if (p_IsPrimary)
                {
                    OverflowComputers.Add(currentIndex);
                }

                // if it's a supplementary license, and we've never seen a primary access for it, ignore it.
                if (p_IsPrimary || OverflowComputers.Contains(currentIndex))
                {
                    // The second argument is true for supplementary entries and false for primary
                    // ones.
                    BestLicenseForAccessBreach.Add(p_Install.AccessedSoftwareID, new LicenseForBreach(p_Install.SoftwareLicenseID, !p_IsPrimary));
                }
            }
        }
    }
}
