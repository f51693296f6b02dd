namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using global::GalveTix.Compliance.Database.API;
    using global::GalveTix.Compliance.Importer.Tracing;
    using System.Data;
    using Newtonsoft.Json;

    /// <summary>
    /// Base abstract class for calculating license compliance
    /// </summary>
    public abstract class SoftwareLicenseCalculator
    {
        /// <summary>
        /// Indicates how license compliance results are aggregated for a given license type
        /// </summary>
        public enum RoundingLevel
        {
            /// <summary>
            /// License compliance results are aggregated at the VM level
            /// </summary>
            VM = 0,
            /// <summary>
            /// License compliance results are aggregated at the resource pool level. Pools sit
            /// between VMs and hosts and no calculator aggregates at pool level itself, so a
            /// level is at or below Pool exactly when it is VM.
            /// </summary>
            Pool = VM,
            /// <summary>
            /// License compliance results are aggregated at the host level
            /// </summary>
            Host = 1,
            /// <summary>
            /// License compliance results are aggregated by a specified quantity per host
            /// </summary>
            Factor = 2,
            /// <summary>
            /// License compliance results are aggregated accross all hosts
            /// </summary>
            Global = 3,
            /// <summary>
            /// License compliance results are not aggregated whatsoever
            /// </summary>
            None = 4
        }

        /// <summary>
        /// Generates a <see cref="SoftwareLicenseCalculator"/> for a given license
        /// </summary>
        /// <param name="license">The license for which to generate the calculator</param>
        /// <param name="isILMTModeEnabled">True if in ILMT mode</param>
		/// <param name="isSimulationMode">If true, generates simulator instead of program for machine-based calculations</param>
		/// <returns></returns>
        internal static SoftwareLicenseCalculator Create(SoftwareLicenseComplianceCalculatorInfo license, bool isILMTModeEnabled = false, bool isSimulationMode = false)
        {
            // Oracle licences are chosen before the type switch, so their LicenseTypeID is never
            // consulted here.
            if (license.IsOracleLicense)
            {
                if (license.IsOracleStandard)
                {
                    return new OracleStdProcSoftwareLicenseCalculator(license, new SocketSoftwareLicenseMeasurer());
                }
                else
                {
                    return new OracleEntProcSoftwareLicenseCalculator(license, new OracleVMHardPartitioningCoreSoftwareLicenseMeasurer());
                }
            }
            // Any type ID not listed, and type 25 outside simulation mode, falls through to return
            // null, so callers must handle a null calculator.
            switch (license.LicenseTypeID)
            {
                case 22:
                    return new MsServerProcSoftwareLicenseCalculator(license, new MSServerProcSoftwareLicenseMeasurer());

                case 33:
                    return new MsServerCoreSoftwareLicenseCalculator(license, new MSServerCoreSoftwareLicenseMeasurer(license));

                case 25:
                    if (isSimulationMode)
                    {
                        if (license.UseHostProcessorInformation)
                        {
                            return new PVUFullCapSoftwareLicenseCalculator(license, new CoreSoftwareLicenseMeasurer(), false);
                        }
                        else
                        {
                            return new PVUSubCapSoftwareLicenseCalculator(license, new PVUSubCapacitySoftwareLicenseMeasurer(), false);
                        }
                    }
                    break;

                // Type 15 is measured by cores and types 18 and 30 by processors; type 30 never
                // uses points rules.
                case 15:
                case 18:
                case 30:
                    SoftwareLicenseMeasurer license_measurer = null;
                    if (license.LicenseTypeID == 15)
                    {
                        license_measurer = new CoreSoftwareLicenseMeasurer();
                    }
                    else
                    {
                        license_measurer = new ProcessorSoftwareLicenseMeasurer();
                    }

                    bool usePtsRls = license.LicenseTypeID != 30;
                    // Full capacity is used only when VM installs are covered and host processor
                    // information is used; every other combination is sub-capacity.
                    if (license.CoverInstallsOnVirtualMachines && license.UseHostProcessorInformation)
                    {
                        return new FullCapSoftwareLicenseCalculator(license, license_measurer, usePtsRls);
                    }
                    else
                    {
                        return new SubCapSoftwareLicenseCalculator(license, license_measurer, usePtsRls, license.CoverInstallsOnVirtualMachines);
                    }
            }
            return null;
        }

        public SoftwareLicenseComplianceCalculatorInfo License { get; private set; }
        public SoftwareLicenseMeasurer Measure { get; private set; }
        public int SoftwareLicenseID { get { return this.License.SoftwareLicenseID; } }
        public int LicenseTypeID { get { return this.License.LicenseTypeID; } }

        public IDictionary<int, LicenseSimulationHWDetails> HWDetailsByID { get; set; }
        public ILookup<int, LicenseSimulationHWDetails> HostHWDetailsByClusterID { get; set; }
        internal ISet<int> VMHWDetailsInstalledOnCluster { get; set; }

        protected IDictionary<int, LicenseSimulationLicenseAssignment> LicenseAssignmentOnCluster { get; set; }

        public IDictionary<int, double> PointsFactorsByHost { get; private set; }
        public IDictionary<int, LicenseSimulationResults> ResultsByHW { get; private set; }

        /// <summary>
        /// Gets or sets a list of computer IDs which have their consumptions overridden
        /// </summary>
        public IDictionary<int, int> OverriddenConsumptionByComputerID { get; private set; }

        /// <summary>
        /// Gets or sets a list of cluster IDs which have a bad reference to its child
        /// </summary>
        public List<int> BadClusters { get; private set; }

        /// <summary>
        /// Indicates the type of capacity rule, full capacity (true) or sub capacity (false)
        /// </summary>
        public bool IsFullCapacity { get { return License.UseHostProcessorInformation; } }

        /// <summary>
        /// Denotes whether points-based allocation is used to enforce license compliance
        /// -- point-based allocation dictates that we must first check if a computation is associated to a points-based partitioning defaults
        /// -- if there exists a defaults record, then we must return the points depending on the number of cores an install may consume
        /// -- if it does not exist, then we should perform a fallback on the license calculator type (e.g. fall back to cores/clusters and then VMs)
        /// </summary>
        public virtual bool UsesPointsAllocation { get; protected set; }

        /// <summary>
        /// Gets or sets the points allocation details settings
        /// </summary>
        public virtual PointsRuleAllocation PointsAllocation { get; set; }

        /// <summary>
        /// Computes the results for one hardware row and returns them, or null when no result row
        /// exists for that ID.
        /// </summary>
        internal abstract LicenseSimulationResults ProcessLicenseHWLayer(int hwid, 
            ILookup<int, int> vmLookup, ILookup<int, int> childLookup, IEnumerable<SoftwareLicensePartitioningDefault> rules);

        /// <summary>
        /// All lookup collections start empty here; HWDetailsByID and HostHWDetailsByClusterID must
        /// be assigned by the caller before any processing.
        /// </summary>
        protected SoftwareLicenseCalculator(SoftwareLicenseComplianceCalculatorInfo license, SoftwareLicenseMeasurer measure, bool usePointsRules = false)
        {
            this.License = license;
            this.Measure = measure;

            this.UsesPointsAllocation = usePointsRules; 
            this.PointsFactorsByHost = new Dictionary<int, double>();
            this.ResultsByHW = new Dictionary<int, LicenseSimulationResults>();
            this.VMHWDetailsInstalledOnCluster = new HashSet<int>();
            this.LicenseAssignmentOnCluster = new Dictionary<int, LicenseSimulationLicenseAssignment>();
            this.BadClusters = new List<int>();
            this.OverriddenConsumptionByComputerID = new Dictionary<int, int>();
        }

        /// <summary>
        /// When the summed consumption of the hosts exceeds the summed capacity, every host is
        /// reset to its capacity figures; overridden hosts keep their consumed points but their
        /// installed count is still reset.
        /// </summary>
        internal void ApplyOverallClusterLimits(IComplianceDatabaseLayer p_DatabaseLayer , int cluster, IEnumerable<int> clusterHosts)
        {
            // Capacity is cores times the host's points factor, summed; for example 2 hosts of 8
            // cores at factor 0.5 give 8.
            double clusterCapacity = clusterHosts.Select(h => HWDetailsByID[h].NumCores * ResultsByHW[h].PointsFactor).Sum();
            
            double clusterTotal = clusterHosts.Select(h => ResultsByHW[h].PointsConsumed).Sum();

            if (clusterTotal > clusterCapacity)
            {
                foreach (int h in clusterHosts)
                {
                    ResultsByHW[h].InstalledCount = ResultsByHW[h].CapacityCount;
                    if (!ResultsByHW[h].Overridden)
                    {
                        ResultsByHW[h].PointsConsumed = ResultsByHW[h].CapacityPointsConsumed;
                        ResultsByHW[h].PointsCalculated = ResultsByHW[h].PointsConsumed;
                    }
                }

                if (Trace.NormalNode.Enabled)
                {
                    var hosts = string.Join(", ", clusterHosts.Select(hw => this.HWDetailsByID[hw].Name));
                    Trace.NormalNode.Write("Calculated consumption is higher than maximum consumpton of all available hosts so use full capacity of all available hosts: {0}", hosts);
                }
            }
        }

        /// <summary>
        /// Processes hosts in ascending ID order, then handles only the clusters that had no
        /// inventory problem on any licensed host.
        /// </summary>
        public virtual void ProcessPointsForComputers(ILicenseReconcileContext p_Context, ILookup<int, int> vmLookup, IEnumerable<SoftwareLicensePartitioningDefault> partrules, ISet<int> HostHWDetailsIDs, ILookup<int, int> childLookup) 
        {
            Trace.NormalNode.Write("Processing points-based license ID {0}", this.SoftwareLicenseID);
            Trace.NormalNode.Indent();                        

            // Hosts with no result row are skipped, so the logged count can be lower than the
            // total.
            List<int> hosts = new List<int>(from hostid in HostHWDetailsIDs where ResultsByHW.ContainsKey(hostid) orderby hostid select hostid);
            Trace.NormalNode.Write("Processing {0} of {1} hosts", hosts.Count, HostHWDetailsIDs.Count);
            Trace.NormalNode.Indent();            
            var LicensedClusters = new HashSet<int>();

           foreach (int h in hosts)
            {
                // find problem and if the problem can affect the allocation of point computer, do not allocate points
                bool isProblemInHeirarchy = false;
                LicenseSimulationHWDetails hw = HWDetailsByID[h];
                Trace.NormalNode.Write("Host {0}: {1}", hw.ComplianceComputerID, hw.Name);

                ProcessLicenseHWLayer(h, vmLookup, childLookup, partrules);
                ReconcileSoftwareLicenseComputerProblemCollection licenseComputerProblems = p_Context.LicenseComputerProblems;
                
                // find problem and if the problem can affect the allocation of point computer, do not allocate points
                if (CheckIfConsumptionProblemInComputerHeirarchy(h, licenseComputerProblems, childLookup))
                {
                    // Do not set points if consumption is overriden
                    var result = ResultsByHW[h];
                    // An overridden host keeps its manual consumption even when its hierarchy has
                    // a problem.
                    if(!result.Overridden)
                    {    
                        Trace.NormalNode.Write("Inventory problem found for host {0}", hw.ComplianceComputerID);
                        result.PointsConsumed = 0;
                        result.PointsUsed = 0;
                        result.CapacityPointsConsumed = 0;
                        isProblemInHeirarchy = true;
                    }
                }

                // A cluster goes into BadClusters if any one of its hosts has a problem; the
                // ExceptWith below then drops it from LicensedClusters even if another host added
                // it.
                if (IsLicensingHostByCluster(hw, vmLookup, partrules)) // checks if we should use hardware information on this host
                {
                    Trace.NormalNode.Write("Host {0} added to cluster {1}", hw.ComplianceComputerID, hw.ClusterID);
                    if (isProblemInHeirarchy)
                    {
                        BadClusters.Add(hw.ClusterID);
                    }
                    else
                    {
                        LicensedClusters.Add(hw.ClusterID);
                    }
                }
            }
            Trace.NormalNode.Unindent();

            // BadClusters can hold duplicates, so the "of" total in the log line below may count a
            // cluster more than once.
            LicensedClusters.ExceptWith(BadClusters);

            Trace.NormalNode.Write("Processing {0} of {1} clusters", LicensedClusters.Count, LicensedClusters.Count + BadClusters.Count);

            foreach (int cluster in LicensedClusters)
            {
                this.ProcessCluster(p_Context.DatabaseLayer, cluster, vmLookup , partrules);
            }

            Trace.NormalNode.Unindent();    
        }

        /// <summary>
        /// Walks the host and its children depth-first and stops at the first computer with a
        /// problem for this licence.
        /// </summary>
        private bool CheckIfConsumptionProblemInComputerHeirarchy(int hostid, ReconcileSoftwareLicenseComputerProblemCollection problems, ILookup<int, int> childLookup)
        {
            LicenseSimulationHWDetails hosthw = HWDetailsByID[hostid];
            bool isProblemWithLicenseComputer = false;
            isProblemWithLicenseComputer = problems.CheckIfProblemWithLicenseAndComputer(this.SoftwareLicenseID, hosthw.ComplianceComputerID);

            // check for children hardware:
            foreach (int child in childLookup[hostid])
            {
                // if we find a match we should just exit the loop
                if (isProblemWithLicenseComputer) break;
                isProblemWithLicenseComputer = CheckIfConsumptionProblemInComputerHeirarchy(child, problems, childLookup);
            }

            return isProblemWithLicenseComputer;
        }

        /// <summary>
        /// Calculates the host factors representing number of licensing points consumed
        /// </summary>
        /// <param name="hosthw"></param>
        /// <returns></returns>
        internal virtual double GetHostFactor(LicenseSimulationHWDetails hosthw)
        {
            // The points lookup sets SelectedRule as a side effect; when no rule matches, the
            // factor is 0, so that host consumes no points.
            if (UsesPointsAllocation)
            {
                this.PointsAllocation.GetNumberOfCorePointsConsumedByInstall(
                    hosthw.ProcessorType,
                    hosthw.ModelNo,
                    (int)hosthw.NumProcessors,
                    (int)hosthw.NumCores,
                    hosthw.NumSocketsNullable,
                    hosthw.CloudServiceProviderIDNullable,
                    hosthw.MaxClockSpeedNullable,
                    hosthw.PurchaseDateNullable);

                return this.PointsAllocation.SelectedRule == null ? 0 : this.PointsAllocation.SelectedRule.Points;
            }
            else
            {
                // Without points allocation every host has a factor of 1, so points equal counts.
                return 1;
            }
        }
        internal virtual double GetInstalledMetricValue(LicenseSimulationHWDetails hw, double hostFactor)
        {
            return this.Measure.GetInstalledMetricValue(hw, hostFactor);
        }

        internal virtual RoundingLevel GetRoundingLevel()
        {
            return RoundingLevel.Host;
        }

        #region helper methods

        /// <summary>
        /// Creates a missing result, then recurses up the chain so that every ancestor also has a
        /// result; returns true only when the result already existed.
        /// </summary>
        internal bool GetResults(LicenseSimulationHWDetails hw, ISet<int> hostIDs, out LicenseSimulationResults res)
        {
            bool exists = this.ResultsByHW.TryGetValue(hw.LicenseSimulationHWDetailsID, out res);

            if (!exists)
            {
                res = new LicenseSimulationResults { LicenseSimulationHWDetailsID = hw.LicenseSimulationHWDetailsID, SoftwareLicenseID = this.SoftwareLicenseID };
                res.LicenseSimulationScenarioID = hw.LicenseSimulationScenarioID;

                // let's fetch the factors for each host, which is based on the rules
                res.PointsFactor = GetHostFactorWithCache(hw.HostLicenseSimulationHWDetailsID);

                this.ResultsByHW.Add(hw.LicenseSimulationHWDetailsID, res);

                // A row with no parent is a host, so it is recorded in hostIDs when a set is
                // given.
                if(hw.ParentLicenseSimulationHWDetailsID == 0)
                {
                    if (hostIDs != null)
                        hostIDs.Add(hw.LicenseSimulationHWDetailsID);
                }
                else
                {
                    // always use given field for everything but Microsoft licensing
                    switch (LicenseTypeID)
                    {
                        // Microsoft per server license points to the host
                        case 22:
                        // Microsoft server types link a row straight to its host and skip any
                        // intermediate parent.
                        case 33:
                            GetResults(HWDetailsByID[hw.HostLicenseSimulationHWDetailsID], hostIDs);
                            break;

                        default:
                            GetResults(HWDetailsByID[hw.ParentLicenseSimulationHWDetailsID], hostIDs);
                            break;
                    }
                }
            }

            return exists;
        }

        /// <summary>
        /// Retrieves the results associated for a hardware, and create a result if would not exist
        /// </summary>
        /// <param name="hw">the hardware information</param>
        /// <param name="hostIDs">List of Host HWIDs that can later be obtained using</param>
        /// <returns></returns>
        internal LicenseSimulationResults GetResults(LicenseSimulationHWDetails hw, ISet<int> hostIDs = null)
        {
            LicenseSimulationResults res = null;
            GetResults(hw, hostIDs, out res);
            return res;
        }

        /// <summary>
        /// Factors are cached per host ID; an unknown host is cached as 0 and is warned about only
        /// the first time.
        /// </summary>
        protected double GetHostFactorWithCache(int hostHWID)
        {
            double res;
            if (PointsFactorsByHost.TryGetValue(hostHWID, out res))
                return res;

            LicenseSimulationHWDetails hw;
            if (this.HWDetailsByID.TryGetValue(hostHWID, out hw))
            {
                res = this.GetHostFactor(hw);
            }
            else
            {
                res = 0;
                Trace.WarningNode.Write("Failed to retrieve host factor for hardware detail with ID '{0}'.", hostHWID);
            }

            this.PointsFactorsByHost.Add(hostHWID, res);

            return res;
        }

        /// <summary>
        /// Installs on a row that maps to a cluster are summed into one assignment per cluster and
        /// measured later in ProcessCluster; other rows are measured at once.
        /// </summary>
        internal int CountInstallation(LicenseSimulationHWDetails hw, ISet<int> hostIDs, LicenseSimulationLicenseAssignment asst)
        {
            LicenseSimulationResults res = GetResults(hw, hostIDs);

            int? clusterID = this.LicenseInstallByCluster(hw);
            if (clusterID != null)
            {
                LicenseSimulationLicenseAssignment clusterrow;
                if (!this.LicenseAssignmentOnCluster.TryGetValue(clusterID.Value, out clusterrow))
                {
                    // The first assignment for a cluster is copied so later additions don't change
                    // the caller's object.
                    clusterrow = new LicenseSimulationLicenseAssignment(asst);
                    this.LicenseAssignmentOnCluster.Add(clusterID.Value, clusterrow);
                }
                else
                {
                    clusterrow.NumberOfInstalls += asst.NumberOfInstalls;
                    clusterrow.NumberUsed += asst.NumberUsed;
                }

                VMHWDetailsInstalledOnCluster.Add(hw.LicenseSimulationHWDetailsID);
            }
            else
            {
                res.InstalledCount = this.GetInstalledMetricValue(hw, res.PointsFactor);
                if (GetRoundingLevel() == RoundingLevel.VM)
                {
                    // VM rounding turns a part of a licence into a whole one per VM, for example
                    // 0.25 becomes 1.
                    res.InstalledCount = Math.Ceiling(res.InstalledCount);
                }
                // Used count mirrors installed count whenever any use is recorded; it is not
                // proportional.
                if (asst.NumberUsed > 0)
                {
                    res.UsedCount = res.InstalledCount;
                }
                res.CapacityCount = res.InstalledCount;
                res.CapacityPointsConsumed = res.CapacityCount * res.PointsFactor;
            }

            return asst.NumberOfInstalls;
        }
        /// <summary>
        /// respond to license_finalize event
        /// </summary>
        /// <param name="hostIDs"></param>
        /// <param name="vmLookup"></param>
        internal void FinalizeLicense(ISet<int> hostIDs, ILookup<int, int> vmLookup)
        {
        }
        #endregion

        #region extensible methods
        /// <summary>
        /// By default, does nothing; but can be overridden to specify a given hardware detail is associated to a cluster
        /// </summary>
        /// <param name="hw"></param>
        /// <returns></returns>
        protected virtual int? LicenseInstallByCluster(LicenseSimulationHWDetails hw)
        {
            // Returning null means no row is counted at cluster level.
            return null;
        }

        internal virtual bool IsLicensingHostByCluster(LicenseSimulationHWDetails hw, ILookup<int, int> vmLookup, IEnumerable<SoftwareLicensePartitioningDefault> partrules)
        {
            return false;
        }

        /// <summary>
        /// Each host in the cluster is counted with the cluster's combined assignment and then
        /// processed again; vmLookup is passed as the child lookup too.
        /// </summary>
        internal virtual void ProcessCluster(IComplianceDatabaseLayer p_DatabaseLayer, int cluster, ILookup<int, int> vmLookup, IEnumerable<SoftwareLicensePartitioningDefault> partrules)
        {
            LicenseSimulationLicenseAssignment row = null;
            if (this.LicenseAssignmentOnCluster.TryGetValue(cluster, out row))
            {
                foreach (var hwdetail in this.HostHWDetailsByClusterID[cluster])
                {
                    int hostid = hwdetail.LicenseSimulationHWDetailsID;
                    CountInstallation(HWDetailsByID[hostid], null, row);
                    ProcessLicenseHWLayer(hostid, vmLookup, vmLookup, partrules);
                }
            }
        }
        #endregion
    }
}
