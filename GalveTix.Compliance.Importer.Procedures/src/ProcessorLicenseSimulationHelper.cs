/*
 * Computes processor-license points for a set of simulated hardware rows and their license
 * assignments, then stores the per-hardware results. The constructor indexes the hardware rows by
 * ID and groups top-level computer rows by cluster. ProcessPoints walks the assignments, creating
 * one calculator per license on first sight and counting each non-deleted installation against it.
 * It finalizes a calculator whenever the license ID changes. Afterwards every cached calculator
 * processes its points with shared migration, parent and host lookups, and all results are saved
 * in one call.
 */
namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
    using global::GalveTix.Compliance.Database.API;
    using global::GalveTix.Compliance.Importer.Tracing;
    using System;
    using System.Collections.Generic;
    using System.Linq;

    public class ProcessorLicenseSimulationHelper
    {
        /// <summary>
        /// p_Clusters is used only here to build the cluster lookup and is not kept.
        /// </summary>
        public ProcessorLicenseSimulationHelper(ILicenseReconcileContext p_Context, IEnumerable<LicenseSimulationHWDetails> p_HWDetails, IEnumerable<LicenseSimulationLicenseAssignment> p_LicenseAssignments, IEnumerable<ClusterComputer> p_Clusters, bool isSimulationMode = false)
        {
            this.Context = p_Context;
            this.HWDetails = p_HWDetails;
            this.LicenseAssignments = p_LicenseAssignments;
            this.IsSimulationMode = isSimulationMode;

            // ToDictionary throws on a duplicate hardware row ID, and every assignment's hardware
            // ID must be in this dictionary or the lookup in ProcessPoints throws.
            this.       HWDetailsByID        = HWDetails.ToDictionary(hw => hw.LicenseSimulationHWDetailsID);
            this.       HostHWDetailsIDs      = new HashSet<int>();
            this.       LicenseByID          = new Dictionary<int, SoftwareLicenseCalculator>();
            
            // Only rows with a compliance computer and no parent row are keyed here, so clusters
            // whose computer has no such row drop out of the cluster lookup below. Two such rows
            // sharing a computer ID would make ToDictionary throw.
            Dictionary<int, LicenseSimulationHWDetails> hwDetailsByComputerID = HWDetails.Where(hw => !hw.IsComplianceComputerIDNull && hw.IsParentLicenseSimulationHWDetailsIDNull).ToDictionary(hw => hw.ComplianceComputerID);

            /// Create a lookup table that can be used to determine the collection of nested virtual machines that run on any parent hardware item
            HWDetailsByClusterID  = p_Clusters.Where(cl => hwDetailsByComputerID.ContainsKey(cl.ComplianceComputerID)).ToLookup(cl => cl.ClusterID, cl => hwDetailsByComputerID[cl.ComplianceComputerID]);
        }

        // Two modes for Processor Points run: regular run or simulation mode
        protected bool IsSimulationMode { get; set; }

        protected IEnumerable<LicenseSimulationHWDetails> HWDetails { get; set; }
        protected IEnumerable<LicenseSimulationLicenseAssignment> LicenseAssignments { get; set; }

        protected IDictionary<int, LicenseSimulationHWDetails> HWDetailsByID   { get; set; }
        protected ISet<int> HostHWDetailsIDs { get; set; }
        protected IDictionary<int, SoftwareLicenseCalculator>  LicenseByID    { get; set; }
        protected ILookup<int, LicenseSimulationHWDetails> HWDetailsByClusterID { get; set; }        
        
        protected IComplianceDatabaseLayer DatabaseLayer { get { return Context.DatabaseLayer; } }
        protected ILicenseReconcileContext Context { get; set; }

        public int ProcessPoints()
        {
            Trace.NormalNode.Write("Calculating points for processor license simulation.");
            Trace.NormalNode.Indent();
            SoftwareLicenseCalculator currentLicense = null;
            int numberInstalled = 0;

            // Each row's ID is grouped under its parent row's ID, so looking up a parent yields
            // its child rows.
            ILookup<int,int> parentedByChildIDLookup  = HWDetails.ToLookup(hw => hw.ParentLicenseSimulationHWDetailsID, hw => hw.LicenseSimulationHWDetailsID);
            // Maps a migration source row to its destination rows. A destination row whose host ID
            // equals its own ID is left out, so no row is listed as its own destination.
            ILookup<int, int> migrationDestIDByMigSrc = HWDetails.Where(hw => hw.LicenseSimulationRowTypeID == LicenseSimulationRowType.Predefined.LicenseSimulationRowTypeMigrationDestination && hw.HostLicenseSimulationHWDetailsID != hw.LicenseSimulationHWDetailsID).ToLookup(hw => hw.HostLicenseSimulationHWDetailsID, hw => hw.LicenseSimulationHWDetailsID);

            bool autoGeneratePVUReport = false;
            BeaconPolicyPropertyValue policyValue = DatabaseLayer.BeaconPolicyPropertyValue.GetByKeyName("BIBMPVUEnableScanning");
            if (policyValue != null)
            {
                // A value that does not parse leaves the flag false, as does a missing policy.
                Boolean.TryParse(policyValue.Value, out autoGeneratePVUReport);
            }

            // Prepare calculators for each license by getting the database objects that will effect how the calculation is performed
            foreach (LicenseSimulationLicenseAssignment assignment in this.LicenseAssignments)
            {
                // Calculators are switched only when the license ID changes, so assignments
                // grouped by license finalize each calculator once. If a license reappears later,
                // its cached calculator is reused and finalized again.
                if (currentLicense == null || assignment.SoftwareLicenseID != currentLicense.SoftwareLicenseID)
                {
                    if (currentLicense != null)
                    {
                        // Finalize last calculator
                        currentLicense.FinalizeLicense(this.HostHWDetailsIDs, migrationDestIDByMigSrc);
                    }

                    // On a miss TryGetValue sets currentLicense to null before a new calculator is
                    // built.
                    if (!this.LicenseByID.TryGetValue(assignment.SoftwareLicenseID, out currentLicense))
                    {
                        // Create a calculator for the new license
                        SoftwareLicenseComplianceCalculatorInfo calculatorInfo = DatabaseLayer.SoftwareLicenseComplianceInfo.GetBySoftwareLicenseID(assignment.SoftwareLicenseID);

                        currentLicense = SoftwareLicenseCalculator.Create(calculatorInfo, autoGeneratePVUReport, this.IsSimulationMode);

                        if (currentLicense == null)
                        {
                            // A null calculator is not cached and currentLicense stays null. The
                            // next assignment for the same license therefore queries and tries to
                            // create it again, and nothing is finalized for it.
                            continue;
                        }

                        // The helper's dictionaries are handed over by reference, so all
                        // calculators see the same hardware index and cluster lookup.
                        currentLicense.HWDetailsByID            = this.HWDetailsByID;
                        currentLicense.HostHWDetailsByClusterID = this.HWDetailsByClusterID;

                        // Cached only after the null check, so LicenseByID holds only usable
                        // calculators.
                        this.LicenseByID.Add(assignment.SoftwareLicenseID, currentLicense);

                        if (currentLicense.UsesPointsAllocation)
                        {
                            // For the points allocation license type, we need to include a list cloud service providers, if any, that each rule is applicable to
                            SoftwareLicensePointsRuleCollection rules = this.DatabaseLayer.Procedures.SoftwareLicensePointsRuleGetByLicenseIDOrdered(assignment.SoftwareLicenseID);

                            foreach (SoftwareLicensePointsRule rule in rules)
                            {
                                SoftwareLicensePointsRuleCloudServiceProviderCollection providers = this.DatabaseLayer.SoftwareLicensePointsRuleCloudServiceProvider.GetAllBySoftwareLicensePointsRuleID(rule.SoftwareLicensePointsRuleID);

                                // With no provider collection, the rule keeps whatever provider
                                // list it already had.
                                if (providers != null)
                                {
                                    rule.CloudServiceProviders = providers.Select(y => y.CloudServiceProviderID).ToList();
                                }
                            }

                            // Built after every rule has its provider list filled in.
                            currentLicense.PointsAllocation = new PointsRuleAllocation(rules);
                        }

                        // For non-simulation mode runs, we need to track any overridden consumption by each computer
                        if (!this.IsSimulationMode)
                        {
                            SoftwareLicenseAllocationCollection allocations = this.DatabaseLayer.SoftwareLicenseAllocation.GetAllBySoftwareLicenseID(assignment.SoftwareLicenseID);
                            foreach (SoftwareLicenseAllocation allocation in allocations)
                            {
                                // Only allocations tied to a computer, with a nonzero allocated
                                // count and no exemption reason, count as overrides.
                                if (!allocation.IsComplianceComputerIDNull && !allocation.IsNumberAllocatedNull && allocation.NumberAllocated != 0 && allocation.IsSoftwareLicenseExemptionReasonIDNull)
                                {
                                    currentLicense.OverriddenConsumptionByComputerID.Add(allocation.ComplianceComputerID, allocation.NumberAllocated);
                                }
                            }
                        }
                    }
                }

                LicenseSimulationHWDetails hwDetails = this.HWDetailsByID[assignment.LicenseSimulationHWDetailsID];
                // Deleted rows still cause a calculator to be created above, but they add nothing
                // to the installation count.
                if (hwDetails.LicenseSimulationChangeTypeID != LicenseSimulationChangeType.Predefined.LicenseSimulationChangeTypeDeleted)
                {
                    // numberInstalled sums installations across all licenses, not points.
                    numberInstalled += currentLicense.CountInstallation(hwDetails, this.HostHWDetailsIDs, assignment);
                }
            }

            // The loop finalizes a calculator only when the next license begins, so the last one
            // needs this call.
            if (currentLicense != null)
            {
                // Finalize last calculator
                currentLicense.FinalizeLicense(this.HostHWDetailsIDs, migrationDestIDByMigSrc);
            }

            /// We cache the partitioning defaults dataset to avoid a query per license
            SoftwareLicensePartitioningDefaultCollection partitioningDefaults = DatabaseLayer.SoftwareLicensePartitioningDefault.GetAll();
            /// We then further process this into a lookup by type ID for better performance when we need to find this data
            ILookup<int, SoftwareLicensePartitioningDefault> partitioningDefaultsByTypeID = partitioningDefaults.ToLookup(slpd => slpd.SoftwareLicenseTypeID);

            /// Once we've processed the license assignments, we'll have determined all the needed information to run the calculations
            /// for each license, and we can launch those processes now.
            LicenseSimulationResultsCollection resultsCollection = new LicenseSimulationResultsCollection();
            // Runs for every cached calculator, including any whose assignments were all on
            // deleted rows.
            foreach (SoftwareLicenseCalculator currentCalc in LicenseByID.Values)
            {
                // An ILookup returns an empty sequence for a missing key, so a license type with
                // no partitioning defaults gets an empty set rather than an error.
                IEnumerable<SoftwareLicensePartitioningDefault> partitioningDefaultsForType = partitioningDefaultsByTypeID[currentCalc.LicenseTypeID];
                currentCalc.ProcessPointsForComputers(Context, migrationDestIDByMigSrc, partitioningDefaultsForType, this.HostHWDetailsIDs, parentedByChildIDLookup);
                // ToList copies the current values before they are added to the shared results
                // collection.
                resultsCollection.AddRange(currentCalc.ResultsByHW.Values.ToList());
            }
            // The trace indent is undone before the save, so any save output is traced at the
            // outer level.
            Trace.NormalNode.Unindent();
            DatabaseLayer.LicenseSimulationResults.SaveAll(resultsCollection);
            
            // The return value is the installation count gathered in the first loop, not a point
            // total.
            return numberInstalled;
        }
    }
}
