/*
 * Models a tree of nodes whose root is returned as the host, and computes per-license consumption
 * from the bottom up. Each node keeps reference counts of license installs and a set of licenses
 * marked used. CalculateConsumption turns these into counts and points for one license; container
 * subclasses first reset through this base version and then add their children's results. Region,
 * host and pool lookups walk up the Parent chain. Attach keeps Parent and the parent's Children in
 * step and refuses cycles.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix.ILMT
{
    public abstract class ConsumptionNode : HardwareDetails
    {
        public int? ComputerResourceID { get; set; }

        public int? ComplianceComputerID { get; set; }

        public int? CloudServiceProviderID { get; set; }

        public DateTime? PurchaseDate { get; set; }

        public ConsumptionNode Parent { get; private set; }

        /// <summary>
        /// Kept in step with Parent by Attach. It is a HashSet, so child order is not defined.
        /// </summary>
        public HashSet<ConsumptionNode> Children { get; private set; }

        public int? RegionID { get; set; }

        public bool IsCapped { get; set; }

        public bool HasProblems { get; set; }

        public bool IsHost { get { return this.Parent == null; } }

        public bool IsWelrotecAgent { get; set; }

        /// <summary>
        /// Reference count per license ID. Each AddInstall adds one, and RemoveInstall deletes the
        /// entry instead of letting the count reach zero.
        /// </summary>
        private Dictionary<int, int> _installedLicensesByID { get; set; }

        private HashSet<int> _usedLicensesByID { get; set; }

        /// <summary>
        /// Result of the last CalculateConsumption call. It is overwritten for each license, so
        /// read it before calculating the next license.
        /// </summary>
        public ConsumptionInfo Consumption;

        protected ConsumptionNode()
        {
            _installedLicensesByID = new Dictionary<int, int>();
            _usedLicensesByID = new HashSet<int>();
            this.Children = new HashSet<ConsumptionNode>();
            this.Consumption = new ConsumptionInfo();
        }

        /// <summary>
        /// Deep copy: children are cloned recursively and attached to the copy, and install counts
        /// are copied. The used-license set and Consumption start empty.
        /// </summary>
        protected ConsumptionNode(ConsumptionNode src) : base(src)
        {
            this.ComputerResourceID = src.ComputerResourceID;
            this.RegionID = src.RegionID;
            this.CloudServiceProviderID = src.CloudServiceProviderID;
            this.PurchaseDate = src.PurchaseDate;
            this.ComplianceComputerID = src.ComplianceComputerID;
            this.IsCapped = src.IsCapped;
            this.IsWelrotecAgent = src.IsWelrotecAgent;
            this.HasProblems = src.HasProblems;
            this.Children = new HashSet<ConsumptionNode>();
            foreach(var child in src.Children)
            {
                var clonedChild = (ConsumptionNode)child.Clone();
                clonedChild.Attach(this);
            }
            this._installedLicensesByID = new Dictionary<int, int>(src._installedLicensesByID);
            this._usedLicensesByID = new HashSet<int>();
            this.Consumption = new ConsumptionInfo();
        }

        /// <summary>
        /// Copies hardware and status fields onto an existing node. ComplianceComputerID, VMTypeID,
        /// VMPoolTypeID, Parent, Children and license counts keep their current values.
        /// </summary>
        public void CopyFrom(ConsumptionNode src)
        {
            this.ComputerResourceID = src.ComputerResourceID;
            this.CloudServiceProviderID = src.CloudServiceProviderID;
            this.Hardware = src.Hardware;
            this.Overrides = src.Overrides;
            this.PurchaseDate = src.PurchaseDate;
            this.ModelNo = src.ModelNo;
            this.RegionID = src.RegionID;
            this.IsCapped = src.IsCapped;
            this.IsWelrotecAgent = src.IsWelrotecAgent;
            this.HasProblems = src.HasProblems;
        }

        public abstract object Clone();

        public abstract bool IsCappedByRules(IEnumerable<SoftwareLicensePartitioningDefault> rules);

        /// <summary>
        /// The region comes from the root only, so a child's own RegionID is ignored. A root with
        /// no RegionID gives 0, and every RegionConsumptionCollection contains region 0.
        /// </summary>
        public int GetRegion()
        {
            if (Parent != null)
                return Parent.GetRegion();

            return (RegionID == null) ? 0 : RegionID.Value;
        }

        public virtual ConsumptionNode GetHost()
        {
            if (Parent != null)
                return Parent.GetHost();

            return this;
        }

        /// <summary>
        /// The base versions climb to the root and return null there. Pool nodes override them, so
        /// the first pool met on the way up decides. For a VM under pool B whose parent is pool A,
        /// the first level is A and the second level is B.
        /// </summary>
        public virtual PoolConsumptionNode GetFirstLevelPool()
        {
            if (this.Parent == null)
                return null;

            return this.Parent.GetFirstLevelPool();
        }

        public virtual PoolConsumptionNode GetSecondLevelPool()
        {
            if (this.Parent == null)
                return null;

            return this.Parent.GetSecondLevelPool();
        }

        /// <summary>
        /// Labels nodes in hierarchy errors. It prefers the compliance computer ID, then the
        /// computer resource ID, and otherwise returns an empty string.
        /// </summary>
        internal string NodeIDToString(ConsumptionNode node)
        {
            if (node == null)
                node = this;
            string idStr = "";
            if (node.ComplianceComputerID != null)
                idStr = string.Format("CCID={0}", node.ComplianceComputerID);
            else if (node.ComputerResourceID != null)
                idStr = string.Format("CRID={0}", node.ComputerResourceID);
            return idStr;

        }

        /// <summary>
        /// Walks from the proposed parent up to the root and throws if it meets this node, which
        /// would form a cycle. For node 3 attached below 7 whose root is 3, the path reads
        /// CCID=3.CCID=7.CCID=3. A null parent passes.
        /// </summary>
        private void ValidatePath(ConsumptionNode newParent)
        {
            System.Text.StringBuilder pathStr = new System.Text.StringBuilder(NodeIDToString(this));
            ConsumptionNode node = newParent;
            while (node != null)
            {
                pathStr.AppendFormat(".{0}", NodeIDToString(node));
                if (node == this)
                {
                    throw new Exception(string.Format("Failed to attach node to parent due to an invalid hierarchy (recursion) detected: Path={0}", pathStr));
                }
                node = node.Parent;

            }
        }

        /// <summary>
        /// Moves the node under newParent, or makes it a root when newParent is null. ValidatePath
        /// runs first, so a cyclic request throws before anything changes. Attaching to the current
        /// parent again changes nothing.
        /// </summary>
        public void Attach(ConsumptionNode newParent)
        {
            ValidatePath(newParent);

            if (Parent != null && newParent != Parent)
            {
                Parent.Children.Remove(this);
                Detach();
            }

            if (newParent != null && newParent != Parent)
            {
                newParent.Children.Add(this);
            }

            Parent = newParent;
        }

        /// <summary>
        /// Only clears Parent. Attach removes the node from the old parent's Children before
        /// calling this.
        /// </summary>
        public void Detach()
        {
            Parent = null;
        }

        /// <summary>
        /// Call after the node's position changes, passing the region it had before. Nothing
        /// happens when its root region is unchanged.
        /// </summary>
        public void RegionChanged(int oldRegionID, ConsumptionGraph graph)
        {
            var newRegionID = GetRegion();
            if (oldRegionID == newRegionID)
                return;
            
            // Every license in the subtree moves its install from the old region bucket to the new
            // one. Both regions are marked dirty because one loses consumption and the other gains
            // it.
            foreach (var licenseID in this.GetAllLicenses())
            {
                var license = graph.LicensesByID[licenseID];
                license.Regions[oldRegionID].RemoveInstall(this);
                license.Regions[newRegionID].AddInstall(this);
                DirtyTracker.Add(license.SoftwareLicenseID, oldRegionID);
                DirtyTracker.Add(license.SoftwareLicenseID, newRegionID);
            }
        }

         public bool IsLicensed(int softwareLicenseID)
         {
             return _installedLicensesByID.ContainsKey(softwareLicenseID);
         }

         public bool IsLicenseUsed(int softwareLicenseID)
         {
             return _usedLicensesByID.Contains(softwareLicenseID);
         }

        /// <summary>
        /// Returns 0 for a license that was never installed, since TryGetValue leaves the default
        /// value.
        /// </summary>
        public int GetLicenseRefCount(int softwareLicenseID)
        {
            int refCount = 0;
            _installedLicensesByID.TryGetValue(softwareLicenseID, out refCount);
            return refCount;
        }

        /// <summary>
        /// Returns true only for the first install of a license. Calling AddInstall(5, true) twice
        /// leaves a count of 2, marks 5 used once, and returns true and then false.
        /// </summary>
        public bool AddInstall(int SoftwareLicenseID, bool isUsed = false)
        {
            int refCount = 0;
            var hasCount = _installedLicensesByID.TryGetValue(SoftwareLicenseID, out refCount);

            _installedLicensesByID[SoftwareLicenseID] = ++refCount;
            if (isUsed && refCount == 1)
            {
                _usedLicensesByID.Add(SoftwareLicenseID);
            }

            return !hasCount;
        }

        /// <summary>
        /// Returns true when the last reference is removed or the license was not installed, and
        /// false when references remain. With a count of 2, the first call returns false and leaves
        /// 1; the second removes the entry and returns true.
        /// </summary>
        public bool RemoveInstall(int SoftwareLicenseID)
        {
            int refCount = 0;
            if (_installedLicensesByID.TryGetValue(SoftwareLicenseID, out refCount))
            {
                if (refCount == 1)
                {
                    _installedLicensesByID.Remove(SoftwareLicenseID);
                }
                else
                {
                    refCount = --_installedLicensesByID[SoftwareLicenseID];
                    return false;
                }
            }

            return true;
        }

        
        /// <summary>
        /// Builds a new set with the licenses installed on this node and on every descendant.
        /// </summary>
        public HashSet<int> GetAllLicenses()
        {
            var set = new HashSet<int>(_installedLicensesByID.Keys);
            foreach (var child in Children)
            {
                foreach (var licenseID in child.GetAllLicenses())
                {
                    set.Add(licenseID);
                }
            }
            return set;
        }

        /// <summary>
        /// For VMTypeID 8, the value is the node's logical processors divided by the host's logical
        /// processors per core. A host with 16 logical processors on 8 cores gives a divisor of 2,
        /// so 6 logical processors count as 3. Missing or zero inputs give 0.
        /// </summary>
        protected double GetMetricValue()
        {
            if (this.VMTypeID == 8 /*IBM*/ && this.VMTypeID != null)
            {
                if (
                        this.GetHost() == null || this.GetHost().NumberOfLogicalProcessors == null ||this.GetHost().NumberOfLogicalProcessors == 0 ||
                        this.GetHost().NumberOfCores == null || this.GetHost().NumberOfCores == 0 ||
                        this.NumberOfLogicalProcessors == null || this.NumberOfLogicalProcessors == 0
                   )
                {
                    return 0;
                }
                else
                {
                    double  VCPUDivisor = (double)(this.GetHost().NumberOfLogicalProcessors / this.GetHost().NumberOfCores);
                    return (double)(this.NumberOfLogicalProcessors / VCPUDivisor);
                }
            }
            // Other types use the core count when it is non-zero, and otherwise processors rounded
            // up, so 0 cores and 1.5 processors give 2.
            return HardwareDetails.NullIfZero(this.NumberOfCores) ?? this.GetNumProcessors();
        }

        protected int GetNumProcessors()
        {
            return (int)Math.Ceiling((this.NumberOfProcessors ?? 0));
        }

        /// <summary>
        /// Computes this node's own consumption for one license using the license's points factor,
        /// and stores it in Consumption. Container subclasses call this first to reset the fields
        /// and then add their children's counts.
        /// </summary>
        public virtual ConsumptionInfo CalculateConsumption(ILicenseConsumption license, double pointsFactor)
        {

            /* Note: This is a bottom up algorithm, in which the children calculate their consumption before the parent does. */

            // Initialize consumption for this node to defaults
            Consumption.InstalledCap = GetInstalledCap();
            Consumption.OverriddenConsumption = null;
            Consumption.InstalledCount = 0;
            Consumption.UsedCount = 0;
            Consumption.IsCapped = this.IsCapped;
            // A full-capacity license makes the node ineligible for sub-capacity. Otherwise the
            // node is ineligible only when the license disallows sub-capacity from any source and
            // the node is not a Welrotec agent.
            if(license.IsFullCap || !license.AllowSubcapacityFromAnySource && !IsWelrotecAgent)
                Consumption.IsEligibleForSubCap = false;
            else
                Consumption.IsEligibleForSubCap = true;

            // Calculate the consumption for this node
            var isLicensed = IsLicensed(license.SoftwareLicenseID);
            // Only licensed nodes count their metric, and the used count equals the installed
            // count when the license is also marked used.
            if (isLicensed)
            {
                Consumption.InstalledCount = this.GetMetricValue();

                if (IsLicenseUsed(license.SoftwareLicenseID))
                {
                    Consumption.UsedCount = Consumption.InstalledCount;
                }
            }

            if (ComplianceComputerID != null)
                Consumption.OverriddenConsumption = license.GetConsumptionOverride(ComplianceComputerID.Value);


            // Only the root rounds up, so 2.5 becomes 3 at the host.
            if (this.GetHost() == this) //rounding only for host
            {
                Consumption.InstalledCount = Math.Ceiling(Consumption.InstalledCount);
                Consumption.UsedCount = Math.Ceiling(Consumption.UsedCount);
            }

            // Exempt nodes consume no points but still report what they would cost, and an
            // exemption takes precedence over an override. For 4 installed units and a factor of
            // 70, an exempt node records 0 consumed and 280 calculated. An overridden node records
            // the override value and 280. Any other node records 280 for both.
            if (license.IsExempt(this))
            {
                Consumption.IsExempt = true;
                Consumption.PointsConsumed = 0;
                Consumption.PointsCalculated = Consumption.InstalledCount * pointsFactor;
            }
            else if (Consumption.OverriddenConsumption != null)
            {
                Consumption.IsExempt = false;
                Consumption.PointsConsumed = Consumption.OverriddenConsumption.Value;
                Consumption.PointsCalculated = Consumption.InstalledCount * pointsFactor;
            }
            else
            {
                Consumption.IsExempt = false;
                Consumption.PointsConsumed = Consumption.InstalledCount * pointsFactor;
                Consumption.PointsCalculated = Consumption.PointsConsumed;
            }

            var firstLevelPool = GetFirstLevelPool();
            Consumption.PoolInfo.SetFirstLevelPoolFromNode(firstLevelPool);

            var secondLevelPool = GetSecondLevelPool();
            Consumption.PoolInfo.SetSecondLevelPoolFromNode(secondLevelPool);


            return this.Consumption;
        }

        /// <summary>
        /// Uses cores when non-zero, otherwise processors when non-zero, otherwise null for no cap;
        /// 0 cores and 2 processors give 2.
        /// </summary>
        public virtual double? GetInstalledCap()
        {
            return HardwareDetails.NullIfZero(this.NumberOfCores) ?? HardwareDetails.NullIfZero(this.NumberOfProcessors);
        }
    }
}
