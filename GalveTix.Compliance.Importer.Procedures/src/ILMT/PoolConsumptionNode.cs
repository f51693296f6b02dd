using System;
using System.Linq;
using GalveTix.Compliance.Database.API;
using System.Collections.Generic;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix.ILMT
{
    /// <summary>
    /// Virtual pool, which may be nested one level inside another pool.
    /// </summary>
    public class PoolConsumptionNode : ConsumptionContainerNode
    {
        public string PoolName { get; set; }

        public PoolConsumptionNode() { }

        public PoolConsumptionNode(String poolName)
        {
            this.PoolName = poolName;
        }

        public PoolConsumptionNode(PoolConsumptionNode src) : base(src)
        {
            this.PoolName = src.PoolName;
        }

        public override object Clone()
        {
            return new PoolConsumptionNode(this);
        }

        public override bool IsCappedByRules(IEnumerable<SoftwareLicensePartitioningDefault> rules)
        {
            return rules.Any(slpd => slpd.VMPoolTypeID == this.VMPoolTypeID);
        }

        /// <summary>
        /// For VMTypeID 8, the pool's logical processors are converted to cores using the host
        /// ratio. It returns null, meaning no cap, when the host data is missing or zero.
        /// </summary>
        public override double? GetInstalledCap()
        {
            double? cap = null;
            //pools roll up the number of cpus from their children or number of processors if pool does not have children. With IBM the cpus in a vm pool overcounts the server's physical cpus.
            //IBM instances use number of logical processors but a pool may also be only a container. So first preference should be given to the pool's logical processors.
            if (this.VMTypeID == 8 /*IBM*/ && this.VMTypeID != null)
            {
                cap = NullIfZeroOrNegative(this.NumberOfLogicalProcessors);
                if (cap != null)
                {
                    if ( GetHost() == null || NullIfZero(GetHost().NumberOfLogicalProcessors) == null || NullIfZero(GetHost().NumberOfCores) == null) //we have the pool logical processors, now see do we have the host for the pool/container itself
                    {
                        cap = null;
                    }
                    else
                    {
                        double VCPUDivisor = (double)(GetHost().NumberOfLogicalProcessors / GetHost().NumberOfCores); 
                        cap = cap / VCPUDivisor;
                    }
                }
            }
            else
            {
                cap = base.GetInstalledCap();
            }
            return cap;
        }

        /// <summary>
        /// Nested pool: the first level is the parent pool. Top-level pool: it is its own first
        /// level.
        /// </summary>
        public override PoolConsumptionNode GetFirstLevelPool()
        {
            if (this.Parent != null && this.Parent as PoolConsumptionNode != null)
                return this.Parent as PoolConsumptionNode;
            else
                return this;
        }

        /// <summary>
        /// Only a pool whose parent is a pool is a second-level pool.
        /// </summary>
        public override PoolConsumptionNode GetSecondLevelPool()
        {
            if (this.Parent != null && this.Parent as PoolConsumptionNode != null)
                return this;
            else
                return null;
        }
    }
}
