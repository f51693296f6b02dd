/*
 * Reconciles PVU license consumption. It builds a consumption graph of hosts, physical machines,
 * VMs and pools, applies pending installs, exemptions and overrides to it, and has a peak
 * calculator write the results to the Output sink. Begin fixes the order of work: settings, then
 * license assignments, then allocations and exemptions, then the GUID map, then current devices,
 * then history. Each step relies on state left by the steps before it. The pending-install
 * collection is shared by all steps and is keyed by compliance computer ID. Events wait there
 * until a node for that computer exists, and each event is applied at most once. The static
 * IsILMTModeEnabled flag selects replacement mode, which changes the rules in almost every step.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlTypes;
using System.Diagnostics;
using System.Collections.Concurrent;

using DevExpress.Xpo;
using DevExpress.Data.Filtering;

using GalveTix.Database.API;
using GalveTix.Database;

using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Data.API;
using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Compliance.Logic.Core.Impl;
using GalveTix.Compliance.Importer.Tracing;

using Trace = GalveTix.Compliance.Importer.Tracing.Trace;


namespace GalveTix.Compliance.Importer.Procedures.GalveTix.ILMT
{
    /// <summary>
    /// Use one instance per reconcile run. Begin mutates the graph, caches and pending installs,
    /// and nothing resets them afterwards.
    /// </summary>
    public class PVUProcessorHelper
    {
        private ILicenseReconcileContext _context = null;
        private IGalveTixDatabaseLayer _IMDatabaseLayer = null;
        private IComplianceDatabaseLayer _databaseLayer = null;

        /// <summary>
        /// The reconcile window. LoadSettings sets both bounds: the start is always
        /// SqlDateTime.MinValue and the end comes from a tenant setting. ProcessHistory streams
        /// events within this window.
        /// </summary>
        private DateTime                 _calculateStartDate;
        private DateTime                 _calculateEndDate;

        /// <summary>
        /// Per-computer settings that ProcessDevices gathers before it creates the device's node.
        /// ApplyHardwareOverrides then copies them onto that node. RegionID stays 0 when no
        /// positive region was found, and that 0 is still copied onto the node.
        /// </summary>
        private class ComplianceProperties
        {
            public int RegionID;
            public int? CloudServiceProviderID;
            public HardwareProperties Overrides;
        }

        /// <summary>
        /// Static, so the value is shared by every instance in the process. The constructor resets
        /// it and LoadSettings sets it, so its value is only meaningful after LoadSettings has run.
        /// </summary>
        public static bool IsILMTModeEnabled = false;
        /// <summary>
        /// Filled only by ProcessHistory and keyed by ComputerResourceID. CreateNode(int) depends
        /// on it, so that overload can only run after ProcessHistory has loaded it.
        /// </summary>
        private Dictionary<int, ComputerResourceData> _cachedComputerData;
        /// <summary>
        /// Maps a ComputerResourceID to its first known parent. CreateNode(int) uses it to attach
        /// new nodes to parents, recursively, up the chain.
        /// </summary>
        private Dictionary<int, ComputerResourceHierarchyFirstKnownParent> _firstKnownParents;
        /// <summary>
        /// Filled by LoadComplianceComputerIdByGuidDictionary. CreateNode(int) uses it to map a
        /// resource's ComputerUID to a compliance computer, so that an existing node can be reused.
        /// </summary>
        private Dictionary<Guid, int> _complianceComputerIdByGuid = new Dictionary<Guid, int>();
        /// <summary>
        /// Partitioning defaults for license type 25. CreateNode passes them to IsCappedByRules for
        /// every new node.
        /// </summary>
        private IEnumerable<SoftwareLicensePartitioningDefault> _partRules;
        /// <summary>
        /// Keyed by ComplianceComputerID. Entries are written in ProcessDevices before CreateNode
        /// runs, so ApplyHardwareOverrides can find them for the node being built.
        /// </summary>
        private Dictionary<int, ComplianceProperties> _deviceProperties = new Dictionary<int, ComplianceProperties>();
        private ConsumptionGraph _consumptionGraph;
        private PeakCalculator _calculator;
        /// <summary>
        /// Install events waiting for a node for their compliance computer. ApplyPendingInstalls
        /// replays and removes them.
        /// </summary>
        private PendingInstallationCollection _pendingInstalls = new PendingInstallationCollection();
        /// <summary>
        /// Stays null when the context has no problem list. CheckComputerProblems treats that case
        /// as no problems.
        /// </summary>
        private ILookup<int, ReconcileSoftwareLicenseComputerProblem> _lookupProblems = null;

        /// <summary>
        /// Captures the database layers and builds an empty graph. It also loads the type-25
        /// partitioning rules and the region data, and indexes computer problems by
        /// ComplianceComputerID.
        /// </summary>
        public PVUProcessorHelper(ILicenseReconcileContext Context)
        {
            _context         = Context;
            _databaseLayer   = Context.DatabaseLayer;
            _IMDatabaseLayer = Context.IMDatabaseLayer;
            // Resets the shared static flag. This stops a mode left by an earlier run from
            // applying before LoadSettings reads the policy value.
            IsILMTModeEnabled = false;

            _consumptionGraph = new ConsumptionGraph(_databaseLayer);

            _partRules = _databaseLayer .Session .Query<SoftwareLicensePartitioningDefault>()
                                        .Where(slpd => slpd .SoftwareLicenseTypeID == 25)
                                        .ToList();

            // Region data is loaded through a static call, so it is in place before any node's
            // region is used.
            RegionConsumptionCollection.LoadRegions(_databaseLayer);

            // Grouping problems with ToLookup lets CheckComputerProblems test a computer with a
            // single Contains call.
            if (_context.LicenseComputerProblems != null)
                _lookupProblems = _context  .LicenseComputerProblems
                                            .ToLookup(p => p.ComplianceComputerID);
        }

        /// <summary>
        /// This must be set before Begin is called. Begin hands it to the PeakCalculator and calls
        /// ApplyILMTPointsConsumed on it.
        /// </summary>
        public IConsumptionPersistence Output { get; set; }

        /// <summary>
        /// Runs the whole reconcile. The argument is not used in this method. If the settings
        /// cannot be loaded, it returns before any trace indent, so no unindent is needed on that
        /// path.
        /// </summary>
        public void Begin(int licenseMeasurementID)
        {
            if (!LoadSettings())
            {
                Trace.ErrorNode.Write("Current reporting period has not been set. Cannot continue with license reconcile.");
                return;
            }
            
            Trace.NormalNode.Write("Perform PVU license reconcile based on current assignments.");
            Trace.NormalNode.Indent();
            Trace.VerboseNode.Indent();
            Trace.WarningNode.Indent();

            // The calculator is created only after Output has been assigned by the caller and the
            // graph exists, because it writes through both.
            _calculator = new PeakCalculator(_consumptionGraph, Output);

            // Lookup the allocated PVU licenses for every compliance computer in the environment
            ProcessLicenseAssignment();

            // Load exemptions and override for customers using the SLALAC reconcile extensibility module
            ProcessSoftwareLicenseAllocationsAndExemptions();

            // The GUID map must be built before ProcessHistory, because CreateNode(int) uses it to
            // find existing nodes.
            LoadComplianceComputerIdByGuidDictionary();

            // Evaluate peak consumption based on hardware attributes
            Trace.NormalNode.Write("Calculating consumptions for licenses with ineligible devices.");
            ProcessDevices();

            // Evaluate peak consumption from history
            Trace.NormalNode.Write("Calculating consumptions for licenses from devices with history.");
            ProcessHistory();
            
            // Imported ILMT points are applied only in the normal mode. In replacement mode,
            // ProcessHistory's own calculation stands in for them.
            if (!IsILMTModeEnabled)
            {
                Trace.NormalNode.Write("Assign imported PVU points from ILMT to licenses.");
                Output.ApplyILMTPointsConsumed();
            }
            else
                Trace.VerboseNode.Write("ILMT replacement mode is enabled, ignoring imported points from ILMT adapter (if any).");

            Trace.NormalNode.Write("Persist final consumption details.");
            // Persists the final results. The Unindent calls after it balance the Indent calls
            // made before the processing steps.
            _calculator.EndConsumption();

            Trace.NormalNode.Unindent();
            Trace.VerboseNode.Unindent();
            Trace.WarningNode.Unindent();
            Trace.NormalNode.Write("Processed {0} PVU licenses.", _consumptionGraph.LicensesByID.Count);
        }

        /// <summary>
        /// Streams the current devices and turns each one into a node. It links each node to its
        /// VM-layer parent and replays the pending installs onto it. Once all nodes exist, it
        /// calculates every license.
        /// </summary>
        private void ProcessDevices()
        {
            Stopwatch timer = Stopwatch.StartNew();
            // Caches only positive region IDs per location. A location whose group has no region
            // is looked up again for each device.
            Dictionary<string, int> regionIDsByLocation = new Dictionary<string, int>();
            // Holds every node created in this pass, keyed by VMLayerID, including nodes that have
            // no compliance computer. Children can therefore attach to parents that are not in the
            // graph.
            Dictionary<int, ConsumptionNode> nodeDict = new Dictionary<int,ConsumptionNode>();

            Trace.NormalNode.Write("Processing ineligible devices for consumption");
            Trace.NormalNode.Indent();

            ExecuteDatabaseStream<PVUReconcileDeviceInfo> deviceStream =
                new ExecuteDatabaseStream<PVUReconcileDeviceInfo>(_databaseLayer, "GetPVUReconcileDevices");

            int welrotecDeviceCount = 0;
            int totalDevicesCount = 0;

            foreach (PVUReconcileDeviceInfo device in deviceStream.GetStreamData())
            {
                totalDevicesCount++;
                bool isWelrotecAgent = false;

                // Hmm, we support some overrides for ILMT devices.
                if (device.ComplianceComputerIDNullable != null)
                {
                    // The properties are stored before CreateNode is called, so
                    // ApplyHardwareOverrides inside CreateNode picks them up for this same node.
                    ComplianceProperties props = new ComplianceProperties();
                    _deviceProperties[device.ComplianceComputerID] = props;
                    props.CloudServiceProviderID = device.CloudServiceProviderIDNullable;

                    // Is this a manually created ILMT device? If so, get its region from location and try to override the region per ILMT setting.
                    if (device.LocationIDNullable != null && IsILMTModeEnabled)
                    {
                        int regionID = 0;
                        if (!regionIDsByLocation.TryGetValue(device.LocationID, out regionID))
                        {
                            GroupEx group = _databaseLayer.GroupEx.GetByID(device.LocationID);
                            if (group.RegionIDNullable != null)
                            {
                                regionID = (int)group.RegionIDNullable;
                                regionIDsByLocation[device.LocationID] = regionID;
                            }
                        }
                        if (regionID > 0)
                        {
                            props.RegionID = regionID;
                        }
                    }

                    // Do we have any hardware property overrides?
                    if  (
                            device.NumberOfCoresDefaultNullable     != null ||
                            device.NumberOfProcessorsDefaultNullable != null ||
                            device.NumberOfLogicalProcessorsDefaultNullable != null ||
                            device.PartialNumberOfProcessorsNullable     != null)
                    {
                        // Only the values whose default flag is set are overridden. The other
                        // fields stay null in the override object.
                        HardwareProperties overrides = new HardwareProperties();
                        if  (
                            device.NumberOfCoresDefaultNullable     != null ||
                            device.PartialNumberOfProcessorsNullable     != null)
                        {
                            // A partial processor count takes priority over the core count. For
                            // example, if PartialNumberOfProcessors is 0.5, the core override
                            // becomes 0.5 whatever NumberOfCores holds.
                            overrides.NumberOfCores =
                                (device.PartialNumberOfProcessorsNullable != null ?
                                    (double?)device.PartialNumberOfProcessorsNullable :
                                    device.NumberOfCores);
                        }
                        if  (
                            device.NumberOfProcessorsDefaultNullable != null)
                        {
                            overrides.NumberOfProcessors = device.NumberOfProcessors;
                        }
                        if  (
                            device.NumberOfLogicalProcessorsDefaultNullable != null)
                        {
                            overrides.NumberOfLogicalProcessors = device.NumberOfLogicalProcessors;
                        }
                        props.Overrides = overrides;
                    }

                    isWelrotecAgent = IsWelrotecAgent(device);
                    if (!isWelrotecAgent)
                        welrotecDeviceCount++;
                }

                // CreateNode returns null for computer types it does not map, including pool types
                // that are not listed. Such devices are skipped entirely.
                ConsumptionNode node = CreateNode(device, isWelrotecAgent);
                if (node == null)
                    continue;

                // The same map also serves as the parent lookup. A parent is found only if its row
                // came earlier in the stream.
                nodeDict[device.VMLayerID] = node;

                if (!device.IsParentVMLayerIDNull)
                {
                    ConsumptionNode parent = null;
                    if (nodeDict.TryGetValue(device.ParentVMLayerID, out parent) &&
                        parent != null)
                    {
                        // Attaching is skipped only when three things are all true: replacement
                        // mode is on, and both the node and its parent are agent nodes. In every
                        // other case the child is attached.
                        if (!node.IsWelrotecAgent ||
                            !parent.IsWelrotecAgent ||
                            !IsILMTModeEnabled)
                        {
                            // Do not parent welrotec agent devices if ILMT 'replacement mode' is enabled.
                            node.Attach(parent);
                        }
                    }

                    if (!isWelrotecAgent && IsSolarisGlobalZone(device))
                    {
                        // InventoryScan sometimes corrupts the Welrotec BIOS UUID.
                        // So if we find a Solaris global zone without agent installed
                        // assume that the host agent is corrupt. (TK NFM-2276)
                        ConsumptionNode host = node.GetHost();
                        // GetHost walks up from the node. Only a host node has its agent flag
                        // cleared, and that turns off the agent-only handling for that host later
                        // on.
                        if (host != null && host is HostConsumptionNode)
                        {
                            // First host agree is corrupt, block him.
                            host.IsWelrotecAgent = false;
                        }
                    }
                }
                // Nodes without a compliance computer stay out of the graph. They are still kept
                // in nodeDict.
                if (node.ComplianceComputerID != null)
                {
                    _consumptionGraph.AddNode(node);
                }
                // Pending installs include assignments, permanent allocations and software events
                // that were queued for this computer earlier.
                if (!node.IsWelrotecAgent || !IsILMTModeEnabled)
                {
                    // Do not apply pending installs for Welrotec Agents if ILMT 'replacement mode' is enabled.
                    ApplyPendingInstalls(node);
                }
            }

            Trace.NormalNode.Write("Found {0} ineligible device records.", welrotecDeviceCount);
            Trace.NormalNode.Write("Calculating consumption for all licenses with ineligible devices.", welrotecDeviceCount);
            // This runs only after every device has been added and linked, so the calculation sees
            // the whole hierarchy.
            _calculator.CalculateAllLicenses();  // now that we have nodes, calculate PVUs.
            Trace.NormalNode.Write("Calculated {0} licenses", GetRpmAndReset(timer, _consumptionGraph.LicensesByID.Count));
            Trace.NormalNode.Unindent();
            Trace.NormalNode.Write("Processed {0} total device records at {1} per minute.", totalDevicesCount, GetRpmAndReset(timer, totalDevicesCount));
        }

        /// <summary>
        /// Turns the current installed-software assignments into LicenseAssignmentEvents in the
        /// pending-install collection. ProcessDevices applies them when each computer's node is
        /// created.
        /// </summary>
        private void ProcessLicenseAssignment()
        {
            ExecuteDatabaseStream<PVUReconcileCurrentInstalledSoftwareInfo> assignmentStream =
                new ExecuteDatabaseStream<PVUReconcileCurrentInstalledSoftwareInfo>(_databaseLayer, "GetPVUReconcileInstalledSoftware");

            int count = 0;
            Trace.NormalNode.Write("Finding license assignment records for PVU licenses");

            foreach (PVUReconcileCurrentInstalledSoftwareInfo assigment in assignmentStream.GetStreamData())
            {
                // Do not include Inventory Scanner assignments if ILMT 'replacement mode' is enabled.
                bool isInventoryScanner = !assigment.FNMPComputerUIDNullable.HasValue || !IsILMTModeEnabled;

                // Add assignments in replacement mode, or addition mode with at least 1 point.
                if (isInventoryScanner || assigment.NumberUsed > 0)
                {
                    LicenseAssignmentEvent evt = new LicenseAssignmentEvent(assigment.SoftwareLicenseID, assigment.ComplianceComputerID, assigment.NumberUsed, isInventoryScanner);
                    _pendingInstalls.Add(evt);
                    count++;
                }
            }
            Trace.NormalNode.Write("Found {0} PVU license assignment records", count);
        }

        /// <summary>
        /// Replays hardware and software change events in date order over the window. Before each
        /// event it recalculates the licenses that have changed, so each consumption is evaluated
        /// on the graph as it was before that event.
        /// </summary>
        void ProcessHistory()
        {
            int welrotecDevicesCount = 0;
            int skipped             = 0;
            int historyRecord       = 0;

            // If 'replacement mode' is not active, ignore all historical modifications.
            if (!IsILMTModeEnabled)
                return;

            // Without the second database this step is skipped. Consumption then rests only on the
            // ProcessDevices results.
            if (_IMDatabaseLayer == null || _IMDatabaseLayer.DatabaseConnection == null)
            {
                Trace.NormalNode.Write("PVU license reconcile unable to process sub-capacity due to missing IM database connection.");
                return;
            }
            Trace.NormalNode.Indent();

            // Load all the things!
            _cachedComputerData = _IMDatabaseLayer .ComputerResourceData
                                        .GetAll()
                                        .ToDictionary(crd => crd.ComputerResourceID);

            Trace.NormalNode.Write("Loaded {0} ComputerResourceData records", _cachedComputerData.Count);

            // Keyed by ComputerResourceID, so ToDictionary throws if a resource appears twice.
            _firstKnownParents =(from e in _IMDatabaseLayer .GetResults<ComputerResourceHierarchyFirstKnownParentCollection, ComputerResourceHierarchyFirstKnownParent>
                                                            (_IMDatabaseLayer.ComputerResourceHierarchyFirstKnownParent, "ComputerResourceHierarchyFirstKnownParent")
                                select e )
                                .ToDictionary(crhfkp => crhfkp.ComputerResourceID);


            // Stream hardware and installed software modifications since last start+end date
            var eventStream = new HistoricalEventStream(_databaseLayer, _IMDatabaseLayer, _calculateStartDate, _calculateEndDate);


            Stopwatch timer = Stopwatch.StartNew();

            // If a virtual machine has been assigned to max 1 license either by manual license assignment or
            // discovered agents and with no history between the most recent assignment and the end date, the caluclator might have skipped it.
            // Since lastSeen on CCC could match end date, same time, but the software was not seen because the VM ended before the replca event happened.
            // Clearing the dirty tracker to make sure the calculator does not skip anything.
            DirtyTracker.Clear();

            // Each event's date drives the calculation: licenses changed by earlier events are
            // evaluated up to evt.ChangeDate before this event is applied.
            foreach (IPVUEvent evt in eventStream)
            {
                // Evaluate PVU for changed licenses
                _calculator.CalculateChangedLicenses(evt.ChangeDate, false);

                ConsumptionNode node = null;
                if (evt is HardwareEvent)
                {
                    HardwareEvent hardwareEvent = evt as HardwareEvent;
                    // If no node exists for the resource, CreateNode builds one, links it to its
                    // parents and adds it to the graph. The count includes attempts that return
                    // null.
                    if (!_consumptionGraph.TryGetNodeByCRID(hardwareEvent.ComputerResourceID, out node))
                    {
                        node = CreateNode(hardwareEvent.ComputerResourceID);
                        welrotecDevicesCount++;
                        // These are the node types that were created without a compliance computer
                        // match. They are counted as skipped but stay in the graph.
                        if (node != null && (node is VMConsumptionNode || node is HostConsumptionNode || node is PhysicalConsumptionNode) &&
                            node.ComplianceComputerID == null)
                        {
                            skipped++;
                        }
                    }
                }
                else if (evt is SoftwareEvent)
                {
                    SoftwareEvent softwareEvent = evt as SoftwareEvent;
                    // Only the CCID lookup is used here, so software on a computer known only by
                    // resource ID is queued until a node with that CCID appears.
                    _consumptionGraph.TryGetNodeByCCID(softwareEvent.ComplianceComputerID, out node);

                    // Catch inconsistency, we should never have a consumption node
                    // that has a WelrotecAgent but no ComputerResourceID.
                    if (node != null && node.IsWelrotecAgent && node.ComputerResourceID == null)
                    {
                        node = null;
                    }

                    // If no node, this is a non-welrotec agent computer,
                    // Store away the software install so that we can apply it later,
                    // when we import its hardware.
                    if (node == null)
                        _pendingInstalls.Add(softwareEvent);
                }

                // Apply the page to our graph if we have a computer.
                // This might happen above *or* below depending on if the ccsevent was old or new.
                if (node != null && node.IsWelrotecAgent)
                {
                    // Only agent nodes receive events here. Nodes created by CreateNode(int) are
                    // always agent nodes, and device nodes are agent nodes when they have an
                    // FNMPComputerUID.
                    evt.Process(_consumptionGraph, node);
                }
                historyRecord++;
            }

            // Evaluate PVU for all licenses with changes during this period
            _calculator.CalculateChangedLicenses(_calculateEndDate, true);

            Trace.NormalNode.Write("Found {0} virtual machine layers with history records.", welrotecDevicesCount);

            if (skipped > 0)
            {
                Trace.WarningNode.Write("Found {0} invalid or ignored virtual machine layers.", skipped);
            }
            Trace.NormalNode.Unindent();
            Trace.NormalNode.Write("Processed {0} hardware change records at {1} per minute.", historyRecord, GetRpmAndReset(timer, historyRecord));
        }

        /// <summary>
        /// Copies the per-computer overrides, cloud provider and region gathered in ProcessDevices
        /// onto the node. Computers without an entry keep the values they already had.
        /// </summary>
        private void ApplyHardwareOverrides(ConsumptionNode node)
        {
            ComplianceProperties complianceProperties;
            if (node.ComplianceComputerID != null)
            {
                if (_deviceProperties.TryGetValue(node.ComplianceComputerID.Value, out complianceProperties))
                {
                    node.Overrides              = complianceProperties.Overrides;
                    node.CloudServiceProviderID = complianceProperties.CloudServiceProviderID;
                    node.RegionID               = complianceProperties.RegionID;
                }
            }
        }

        /// <summary>
        /// Replays every queued event for the node's compliance computer and then removes the queue
        /// entry. This ensures a later node with the same CCID does not apply them again.
        /// </summary>
        private void ApplyPendingInstalls(ConsumptionNode node)
        {
            if (node.ComplianceComputerID != null)
            {
                int compCompID = node.ComplianceComputerID.Value;
                List<SoftwareEvent> pendingInstalls = null;

                if (_pendingInstalls.TryGetValue(compCompID, out pendingInstalls))
                {
                    pendingInstalls .ForEach(evt => evt.Process(_consumptionGraph, node));
                    _pendingInstalls.Remove(compCompID);
                }
            }
        }

        /// <summary>
        /// Reads the allocations of type-25 licenses and turns them into three effects: permanent
        /// installs, exemptions and consumption overrides. It then adds the separately recorded
        /// exemptions.
        /// </summary>
        private void ProcessSoftwareLicenseAllocationsAndExemptions()
        {
            Stopwatch timer = Stopwatch.StartNew();
            int allocCount = 0;

            Trace.NormalNode.Write("Processing software license allocations");

            var slam = _databaseLayer.Session.Query<SoftwareLicenseAllocation>();
            var ril = _databaseLayer.Session.Query<ReconcileInterestingLicensesInfo>();

            // The inner join keeps only allocations whose license appears in the
            // reconcile-interesting set.
            var licReasons =
                from sla in slam
                join ris in ril on sla.SoftwareLicenseID equals (ris.SoftwareLicenseID)
                where ris != null
                select new { sla, ris };

            var singleLicInstalls = _databaseLayer .Session .Query<SoftwareLicense>();

            // A row passes this filter if its status is 3 or 1, it has an exemption reason, or it
            // has a positive allocation. Rows with status 1 only act through the other conditions
            // in the loop below.
            var permAllocs =
                from sla in licReasons
                join sl in singleLicInstalls on sla.sla.SoftwareLicenseID equals (sl.SoftwareLicenseID)
                where sl.LicenseTypeID == 25 && (
                        sla.sla.SoftwareLicenseAllocationStatusID == 3   || // LockedInForever
                        sla.sla.SoftwareLicenseAllocationStatusID == 1   || // Installed
                        sla.sla.SoftwareLicenseExemptionReasonIDNullable != null ||
                        sla.sla.NumberAllocated > 0
                        )
                select new
                {
                    ComplianceComputerID = sla.sla.ComplianceComputerID,
                    SoftwareLicenseID = sla.sla.SoftwareLicenseID,
                    SoftwareLicenseExemptionReasonIDNullable = sla.sla.SoftwareLicenseExemptionReasonIDNullable,
                    SoftwareLicenseAllocationStatusID = sla.sla.SoftwareLicenseAllocationStatusID,
                    NumberAllocated = sla.sla.NumberAllocated,
                    InheritLicenseConsumptionFromContract = sl.InheritLicenseConsumptionFromContract,
                    ContractAlwaysInstalled = false,
                    LicenseAlwaysInstalled = sl.AlwaysInstalled
                };

            int permCount = 0;
            int excludedCount = 0;
            foreach (var sla in permAllocs .ToList())
            {
                allocCount++;
                // ContractAlwaysInstalled is always false here. So for licenses that inherit from
                // their contract, only status 3 makes the software permanently installed.
                if ((sla.SoftwareLicenseAllocationStatusID == 3 ||      // LockedInForever
                     (sla.InheritLicenseConsumptionFromContract ? sla.ContractAlwaysInstalled : sla.LicenseAlwaysInstalled)
                    ) && sla.SoftwareLicenseExemptionReasonIDNullable == null)
                {
                    // A valid range from SqlDateTime.MinValue to SqlDateTime.MaxValue makes the
                    // install count at every point in the reconcile window.
                    var softwarePermanentlyInstalled = new TemporalInstalledSoftwareSCD
                    {
                        SoftwareLicenseID = sla.SoftwareLicenseID,
                        ComplianceComputerID = sla.ComplianceComputerID,
                        ValidFrom = SqlDateTime.MinValue.Value,
                        ValidTo = SqlDateTime.MaxValue.Value
                    };
                    // It is queued like other pending installs and applied when the computer's
                    // node is created.
                    _pendingInstalls.Add(new InstallationEvent(softwarePermanentlyInstalled));
                    permCount++;
                }
                if (sla.SoftwareLicenseExemptionReasonIDNullable != null)
                {
                    _consumptionGraph.AddLicenseExemption(sla.SoftwareLicenseID, sla.ComplianceComputerID);
                    excludedCount++;
                }
                // An exemption takes priority over an allocated count. For example, a row with
                // NumberAllocated 4 and an exemption reason adds only the exemption.
                if (sla.NumberAllocated > 0 && sla.SoftwareLicenseExemptionReasonIDNullable == null)
                {
                    _consumptionGraph.AddConsumptionOverride(sla.SoftwareLicenseID, sla.ComplianceComputerID, sla.NumberAllocated);
                }
            }
            Trace.NormalNode.Write("Found {0} permanent allocations and {1} exemptions", permCount, excludedCount);
            Trace.NormalNode.Write("Processed {0} allocation records at {1} records per minute.", allocCount, GetRpmAndReset(timer, allocCount));

            ProcessSoftwareLicenseExemptions();
        }

        /// <summary>
        /// Adds exemptions from the reconcile exemption table for type-25 licenses. They are added
        /// to the same graph exemption set as the allocation exemptions.
        /// </summary>
        private void ProcessSoftwareLicenseExemptions()
        {
            int exemCount = 0;
            Trace.NormalNode.Write("Processing software license exemptions");

            var rslrer = _databaseLayer .Session .Query<ReconcileSoftwareLicenseReconcileExemptionReason>();
            var sl = _databaseLayer     .Session .Query<SoftwareLicense>();

            var exemptions = 
                from p in rslrer
                    join l in sl on p.SoftwareLicenseID equals l.SoftwareLicenseID
                    where l.LicenseTypeID == 25
                    select new {p.SoftwareLicenseID,p.ComplianceComputerID};
                    
            foreach (var exemption in exemptions .ToList())
            {
                _consumptionGraph.AddLicenseExemption(exemption.SoftwareLicenseID, exemption.ComplianceComputerID);
                exemCount++;
            }
            Trace.NormalNode.Write("Processed {0} exemptions", exemCount);
        }

        /// <summary>
        /// Maps each connected or archived computer that has an FNMPComputerUID to its
        /// ComplianceComputerID. If two computers share a GUID, the one iterated last replaces the
        /// earlier entry.
        /// </summary>
        private void LoadComplianceComputerIdByGuidDictionary()
        {
            int numArchivedCC = 0;
            List<int> validComputerStatusIds = new List<int>() { (int)ComputerStatus.Connected, (int)ComputerStatus.Archived };
            List<ComplianceComputer> computers = _databaseLayer.Session.Query<ComplianceComputer>().
                Where(cc => cc.FNMPComputerUIDNullable != null && validComputerStatusIds.Contains(cc.ComplianceComputerStatusID)).ToList();
            foreach (ComplianceComputer comp in computers)
            {
                if (comp.ComplianceComputerStatusID == (int)ComputerStatus.Archived)
                {
                    numArchivedCC++;
                }
                _complianceComputerIdByGuid[comp.FNMPComputerUID] = comp.ComplianceComputerID;
            }
            Trace.NormalNode.Write("ComplianceComputerIdByGuid dictionary contains {0} archived computers.", numArchivedCC);
        }

        /// <summary>
        /// Returns true only when the node has a compliance computer and at least one problem row
        /// exists for it.
        /// </summary>
        private bool CheckComputerProblems(ConsumptionNode node)
        {
            if (node.ComplianceComputerID != null && 
                _lookupProblems != null)
            {
                if (_lookupProblems.Contains(node.ComplianceComputerID.Value))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Builds a node from a device row. The node type follows the compliance computer type. The
        /// method also sets hardware from the row and then applies the stored overrides, so those
        /// overrides replace the matching values.
        /// </summary>
        private ConsumptionNode CreateNode(PVUReconcileDeviceInfo device, bool isWelrotecAgent)
        {
            ConsumptionNode node = null;
            switch (device.ComplianceComputerTypeID)
            {
                case (int)ComputerType.Server:
                    node = new HostConsumptionNode();
                    break;
                case (int)ComputerType.Workstation:
                case 4: // phone
                case 5: // misc
                    node = new PhysicalConsumptionNode();
                    break;
                case (int)ComputerType.VirtualGuest:
                    node = new VMConsumptionNode();
                    break;
                // Any other computer type becomes a pool node only when its pool type is 7, 8, 5
                // or 12. Otherwise it returns null and the device is skipped.
                default:
                    // We create a pool definition when we have 1 VM instance that don't run inventory client
                    // but is part of a VM pool defintion (E.g: Manual added part of an inventory import sequenc from vCenter)
                    // VMware is vCenter (7), Citrix XenServer(8), Hyper-V Membership Cluster (5), Virtual Machine Cluster (12)
                    if (!device.IsVMPoolTypeIDNull)
                    {
                        if  (
                            (device.VMPoolTypeID == 7) ||
                            (device.VMPoolTypeID == 8) ||
                            (device.VMPoolTypeID == 5) ||
                            (device.VMPoolTypeID == 12))
                        {
                            node = new PoolConsumptionNode(device.Name);
                        }
                    }
                    if (node == null) return null;
                    break;
            }
            if (device.ComplianceComputerIDNullable != null)
                node.ComplianceComputerID = device.ComplianceComputerID;
            node.IsWelrotecAgent = isWelrotecAgent;
            node.ModelNo = device.ModelNo;
            node.VMPoolTypeID = device.VMPoolTypeIDNullable;
            node.VMTypeID = device.VMTypeIDNullable;
            // The ModelNo and VM type IDs are assigned above this line because the cap check is
            // evaluated from the node after they are set.
            node.IsCapped = node.IsCappedByRules(_partRules);
            node.HasProblems = CheckComputerProblems(node);
            node.Hardware = new HardwareProperties
            {
                NumberOfCores = device.PartialNumberOfProcessorsNullable != null ? (double?)device.PartialNumberOfProcessorsNullable : device.NumberOfCoresNullable,
                NumberOfLogicalProcessors = device.NumberOfLogicalProcessorsNullable,
                NumberOfProcessors = device.NumberOfProcessorsNullable,
                MaxClockSpeed = device.MaxClockSpeedNullable,
                ProcessorType = device.ProcessorType
            };
            // This runs after Hardware is set, so the override values sit alongside the raw
            // inventory hardware on the node.
            ApplyHardwareOverrides(node);
            return node;
        }

        /// <summary>
        /// Builds or reuses a node for a computer resource seen in history. It links the node to
        /// its first known parent, creating that parent recursively if needed, and adds it to the
        /// graph.
        /// </summary>
        private ConsumptionNode CreateNode(int computerResourceID)
        {
            ConsumptionNode node = null;
            ComputerResourceData data = null;
            if (!_cachedComputerData.TryGetValue(computerResourceID, out data))
            {
                Trace.WarningNode.Write("The specified ComputerResourceID={0} has no matching data", computerResourceID);
                return null;
            }

            // First, check if we already have seen this computerresource. If so, just return the node we already have.
            int? complianceComputerID = null;
            // A node is reused only if the resource's ComputerUID maps to a compliance computer
            // and the graph already has a node for that CCID.
            if (data.ComputerUIDNullable != null)
            {
                int compId = 0;
                if (_complianceComputerIdByGuid.TryGetValue(data.ComputerUIDNullable.Value, out compId))
                {
                    _consumptionGraph.TryGetNodeByCCID(compId, out node);
                    complianceComputerID = compId;
                }
            }


            // The old method of assigning peaks connected the computer to the cc_layer when available.
            // E.g: A Windows vm that is added to we vc03, while the ILMT environment is using solaris zones
            //      tied to the solaris global zone does not get peak assign in NFM, but ILMT does.
            //      So we connect the computer to the cl_layer so that it will inherit the peak from solaris global zone.

            // This also covers clusters which have a cl_layer but is not reported by any inventory scanner for example
            if (node == null)
            {
                switch (data.ComputerResourceTypeID)
                {
                    case 1: // Host Machine
                        node = new HostConsumptionNode();
                        break;
                    case 4: // Physical Machine
                        node = new PhysicalConsumptionNode();
                        break;
                    case 3: // Virtual Machine
                        node = new VMConsumptionNode();
                        break;
                    case 2: // Virtual Machine Pool (host less Virtual Environment at cl_layer or cc_layer)
                        node = new PoolConsumptionNode(data.Name);
                        break;
                    default:
                        Trace.WarningNode.Write("The specified ComputerResourceTypeID '{0}' for '{1}' is out of range", data.ComputerResourceTypeID, data.ComputerResourceID);
                        return null;
                }
                node.IsWelrotecAgent = true; // this is no welrotecAgent(TM) exclusive feature. use 'isWelrotecAgent' on another way.
            }
            // These assignments also apply to a reused node. A reused node gets its
            // ComputerResourceID here, which links a device node to its history resource.
            node.ComputerResourceID = data.ComputerResourceID;
            node.ComplianceComputerID = complianceComputerID;
            node.ModelNo = data.ModelNo;
            // The node's existing VM pool and VM type IDs are kept when the resource data has
            // none.
            node.VMPoolTypeID = (data.ComputerResourceVMPoolTypeIDNullable != null) ? data.ComputerResourceVMPoolTypeIDNullable : node.VMPoolTypeID;
            node.VMTypeID = (data.ComputerResourceVMTypeIDNullable != null) ? data.ComputerResourceVMTypeIDNullable : node.VMTypeID;
            node.IsCapped = node.IsCappedByRules(_partRules);
            node.HasProblems = CheckComputerProblems(node);

            ApplyHardwareOverrides(node);
            // Pending installs are applied before attaching, so the installs queued for this CCID
            // land on the node before any region change.
            ApplyPendingInstalls(node);
            if (_firstKnownParents.ContainsKey(computerResourceID))
            {
                int parentComputerResourceID = _firstKnownParents[computerResourceID].ParentComputerResourceID;
                ConsumptionNode parent = null;
                if (!_consumptionGraph.TryGetNodeByCRID(parentComputerResourceID, out parent))
                {
                    parent = CreateNode(parentComputerResourceID);
                    _consumptionGraph.AddNode(parent);
                }

                // The region is captured before Attach and passed to RegionChanged, so the graph
                // can move the node's consumption from the old region to the new one.
                int oldRegion = node.GetRegion();
                node.Attach(parent);
                node.RegionChanged(oldRegion, _consumptionGraph);
            }

            // Let's not overwrite any existing cacheconsumptionlayer !!
            _consumptionGraph.AddNode(node);
            return node;
        }
        
        /// <summary>
        /// Reads the reconcile end time and the replacement-mode flag. It returns false only when
        /// the end time is missing or cannot be parsed.
        /// </summary>
        private bool LoadSettings()
        {
            SettingName endTimeSetting = _databaseLayer.SettingName.GetByName("LicenseReconcileEndTime");
            ComplianceTenantSetting time = endTimeSetting == null ? null : _databaseLayer.ComplianceTenantSetting.GetBySettingNameID(endTimeSetting.SettingNameID);
            if (time == null || !DateTime.TryParse(time.SettingValue, out _calculateEndDate))
            {
                Trace.ErrorNode.Write("Current license reconcile end time has not been configured.");
                return false;
            }

            _calculateStartDate = SqlDateTime.MinValue.Value;

            BeaconPolicyPropertyValue policyIlmtProperty;
            policyIlmtProperty = _databaseLayer.BeaconPolicyPropertyValue.GetByKeyName("BIBMPVUEnableScanning");
            // If the property is absent, the flag keeps the false value set by the constructor. If
            // the value is present but not a valid bool, TryParse also sets it to false.
            if (policyIlmtProperty != null)
            {
                bool.TryParse(policyIlmtProperty.Value, out IsILMTModeEnabled);
            }
            return true;
        }
        /// <summary>
        /// Returns the count divided by the minutes elapsed since the last restart, rounded, and
        /// then restarts the timer. For example, 3000 records in 1.5 minutes gives 2000. Zero
        /// elapsed time returns 0.
        /// </summary>
        private double GetRpmAndReset(Stopwatch timer, int count)
        {
            var elapsed = timer.Elapsed.TotalMinutes;
            timer.Restart();
            if (elapsed > 0)
                return Math.Round(count / elapsed);
            return 0;
        }
        /// <summary>
        /// A device counts as an agent device exactly when it has an FNMPComputerUID.
        /// </summary>
        private bool IsWelrotecAgent(PVUReconcileDeviceInfo device)
        {
            if (device.FNMPComputerUIDNullable == null)
                return false;
            return true;
        }
        /// <summary>
        /// Matches only zone-type VMs named exactly "global". String.CompareTo uses a
        /// culture-sensitive, case-sensitive comparison.
        /// </summary>
        private bool IsSolarisGlobalZone(PVUReconcileDeviceInfo device)
        {
            if (device.VMTypeIDNullable != null &&
                device.VMTypeID == VMType.Predefined.VmtypeZone &&
                device.Name != null && device.Name.CompareTo("global") == 0)
            {
                return true;
            }
            return false;
        }
    }
}
