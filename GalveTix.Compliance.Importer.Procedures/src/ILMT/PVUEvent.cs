/*
 * Timestamped hardware and software changes that are replayed against a ConsumptionGraph, with
 * each event applying itself to one node through Process. Hardware events order themselves by
 * ChangeDate through IsLessOrEqual. A deletion detaches a node and its children and drops it from
 * the graph. A hierarchy change re-parents a node, merging a moved pool into a matching pool under
 * the new parent. A processor change refreshes the hardware figures, and install and uninstall
 * events update license consumption. Each event records what changed in DirtyTracker, either the
 * node or a license and region pair.
 */
using System;
using System.Linq;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Importer.Tracing;
using GalveTix.Database.API;


namespace GalveTix.Compliance.Importer.Procedures.GalveTix.ILMT
{
    public abstract class HardwareEvent : IPVUEvent
    {
        public int ComputerResourceID { get; private set; }
        public DateTime ChangeDate { get; private set; }

        public HardwareEvent(int computerResourceID, DateTime changeDate)
        {
            ComputerResourceID = computerResourceID;
            ChangeDate = changeDate;
        }

        /// <summary>
        /// A null other counts as later than this event, so the result is true. Equal dates also
        /// count as less-or-equal.
        /// </summary>
        public bool IsLessOrEqual(IPVUEvent other)
        {
            if (other == null)
            {
                return true;
            }
            return ChangeDate.CompareTo(other.ChangeDate) <= 0;
        }

        public abstract void Process(ConsumptionGraph graph, ConsumptionNode node);
    }

    public class ComputerDeletionEvent : HardwareEvent
    {
        public ComputerDeletionEvent(int computerResourceID, DateTime validTo) : base(computerResourceID, validTo)
        {
        }

        /// <summary>
        /// Marks the node dirty before tearing it down. It then attaches the node to no parent,
        /// detaches each child, and finally removes the node from the graph, which also takes it
        /// out of its loaded licenses.
        /// </summary>
        public override void Process(ConsumptionGraph graph, ConsumptionNode node)
        {
            DirtyTracker.Add(node);
            node.Attach(null);
            foreach (var child in node.Children)
            {
                child.Detach();
            }
            graph.RemoveNode(node);
        }
    }

    public class HierarchyEvent : HardwareEvent
    {
        public ComputerResourceHierarchySCD SCD { get; private set; }

        public HierarchyEvent(ComputerResourceHierarchySCD scd)
            : base(scd.ComputerResourceID, scd.ValidFrom)
        {
            SCD = scd;
        }

        /// <summary>
        /// Works out the node's new parent from the record. If that differs from the current
        /// parent, it re-attaches the node, then either recalculates licenses for a region change
        /// or just marks the node dirty.
        /// </summary>
        public override void Process(ConsumptionGraph graph, ConsumptionNode node)
        {
            ConsumptionNode oldParent = node.Parent;
            ConsumptionNode parent = node.Parent;

            // A lookup happens only when the record names a parent other than the current one; if
            // that parent is not in the graph, the node is orphaned with a null parent. When the
            // record names no parent, parent keeps the current value, so a null
            // ParentComputerResourceIDNullable never changes the hierarchy.
            if (SCD.ParentComputerResourceIDNullable != null &&
                (node.Parent == null || SCD.ParentComputerResourceIDNullable != node.Parent.ComputerResourceID) &&
                !graph.TryGetNodeByCRID(SCD.ParentComputerResourceIDNullable.Value, out parent))
            {
                parent = null;
                Trace.WarningNode.Write("Parent '{0}' of '{1}' not found in hardware details query. Node will be orphaned and charged full-cap.", SCD.ParentComputerResourceIDNullable.Value, SCD.ComputerResourceID);
            }

            if (oldParent != parent)
            {
                // Re-parenting node
                int oldRegion = node.GetRegion();
                if (node is PoolConsumptionNode)
                {
                    // Moving a pool to a different resource group *may* reach a pool in that group, so we should adopt it
                    PoolConsumptionNode pool = node as PoolConsumptionNode;
                    // If the new parent already has a pool with the same type and name, the moved
                    // pool is merged into that pool, and that existing pool is what gets attached
                    // and checked afterwards.
                    PoolConsumptionNode existingPool = FindExistingPool(parent, pool);
                    if (existingPool != null)
                    {
                        AdoptExistingNode(graph, pool, existingPool);
                        // Don't re-parent the pool
                        node = existingPool;
                    }
                }
                node.Attach(parent);

                if (oldRegion != node.GetRegion())
                {
                    // Region has changed, need to recalculate licenses
                    node.RegionChanged(oldRegion, graph);
                }
                else
                {
                    DirtyTracker.Add(node);                    
                }
            }
        }

        /// <summary>
        /// Looks for a sibling pool under parent that matches VMPoolTypeID and PoolName (ignoring
        /// case), skipping the pool itself. Returns null when parent is null or nothing matches.
        /// </summary>
        internal PoolConsumptionNode FindExistingPool(ConsumptionNode parent, PoolConsumptionNode pool)
        {
            if (parent == null)
            {
                return null;
            }

            foreach (var child in parent.Children)
            {                
                if (child != pool && child is PoolConsumptionNode)
                {
                    PoolConsumptionNode pnode = child as PoolConsumptionNode;
                    if (pnode.VMPoolTypeID == pool.VMPoolTypeID &&
                        String.Compare(pnode.PoolName, pool.PoolName, true) == 0)
                    {
                        return pnode;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// The merge happens only for a node that has a ComputerResourceID: its data is copied into
        /// existingNode, its children move across, and existingNode is registered in the graph
        /// again under its IDs after the copy. A node without that ID is left as it is.
        /// </summary>
        internal void AdoptExistingNode(ConsumptionGraph graph, ConsumptionNode node, ConsumptionNode existingNode)
        {
            //
            // We must copy the ID of the current compliance computer so that the license server can
            // track changes via uploads.
            //
            if (node.ComputerResourceID.HasValue)
            {
                existingNode.CopyFrom(node);

                // The loop walks a snapshot, so re-parenting the children cannot change the
                // sequence being enumerated.
                var children = node.Children.ToList();
                foreach (var child in children)
                {
                    child.Attach(existingNode);
                }

                graph.AddNode(existingNode);
            }
        }
    }

    public class ProcessorEvent : HardwareEvent
    {
        public ComputerResourceProcessorSCD SCD { get; private set; }
        public ProcessorEvent(ComputerResourceProcessorSCD scd)
            : base(scd.ComputerResourceID, scd.ValidFrom)
        {
            SCD = scd;
        }

        /// <summary>
        /// Only nodes where IsWelrotecAgent is true take processor updates. A missing field keeps
        /// the node's current value.
        /// </summary>
        public override void Process(ConsumptionGraph graph, ConsumptionNode node)
        {
            if (node.IsWelrotecAgent)
            {
                string oldType = node.ProcessorType;

                // Cores prefer PartialNumberOfProcessorsNullable over NumberOfCoresNullable, then
                // fall back to the node's current value. For example, partial 2 and cores 8 gives
                // 2 cores, while both null keeps the existing count.
                node.Hardware = new HardwareProperties
                {
                    NumberOfCores = SCD.PartialNumberOfProcessorsNullable ?? SCD.NumberOfCoresNullable ?? node.NumberOfCores,
                    NumberOfLogicalProcessors = SCD.NumberOfLogicalProcessorsNullable ?? node.NumberOfLogicalProcessors,
                    NumberOfProcessors = SCD.NumberOfProcessorsNullable ?? node.NumberOfProcessors,
                    MaxClockSpeed = SCD.MaxClockSpeedNullable ?? node.MaxClockSpeed,
                    ProcessorType = SCD.ProcessorType ?? node.ProcessorType
                };

                // Only a node that is its own host and whose processor type actually changed has
                // its cached host factor removed from each license it has installed.
                if (node.GetHost() == node && oldType != node.ProcessorType)
                {
                    var licenses = node.GetAllLicenses();
                    foreach (int softwarelicenseID in licenses)
                    {
                        var license = graph.LicensesByID[softwarelicenseID];
                        license.RemoveHostFactorFromCache(node);
                    }
                }

                DirtyTracker.Add(node);
            }
        }
    }

    public class InstallationEvent : SoftwareEvent
    {
        public TemporalInstalledSoftwareSCD SCD { get; private set; }
        public InstallationEvent(TemporalInstalledSoftwareSCD scd) : base(scd.ComplianceComputerID, scd.ValidFrom)
        {
            SCD = scd;
        }

        /// <summary>
        /// The install is recorded on the node only after the graph accepts it for the license. The
        /// license and region are marked dirty only when the node's AddInstall reports a new
        /// consumer.
        /// </summary>
        public override void Process(ConsumptionGraph graph, ConsumptionNode node)
        {
            if (graph.AddLicense(SCD.SoftwareLicenseID, node))
            {
                // Mark the relevant PVU setting as dirty so that it is saved back to the database
                bool newConsumer = node.AddInstall(SCD.SoftwareLicenseID, false);
                if (newConsumer)
                {
                    DirtyTracker.Add(SCD.SoftwareLicenseID, node.GetRegion());
                }
            }
        }
    }

    public class UninstallationEvent : SoftwareEvent
    {
        public TemporalInstalledSoftwareSCD SCD { get; private set; }
        /// <summary>
        /// The event is dated by ValidTo, the moment the installation record stops being valid.
        /// </summary>
        public UninstallationEvent(TemporalInstalledSoftwareSCD scd) : base(scd.ComplianceComputerID, scd.ValidTo)
        {
            SCD = scd;
        }

        /// <summary>
        /// License-side cleanup and the dirty mark happen only when the node actually had the
        /// install to remove.
        /// </summary>
        public override void Process(ConsumptionGraph graph, ConsumptionNode node)
        {
            if (node.RemoveInstall(SCD.SoftwareLicenseID))
            {
                graph.OnLicenseRemoved(SCD.SoftwareLicenseID, node);
                DirtyTracker.Add(SCD.SoftwareLicenseID, node.GetRegion());
            }
        }
    }
}
