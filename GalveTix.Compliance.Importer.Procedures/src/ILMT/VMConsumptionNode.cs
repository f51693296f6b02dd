/*
 * Leaf node type with no extra state. Clone uses the base copy constructor, and IsCappedByRules is
 * true only when a partitioning rule has the same VMTypeID as this node.
 */
using System.Linq;
using GalveTix.Compliance.Database.API;
using System.Collections.Generic;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix.ILMT
{
    public class VMConsumptionNode : ConsumptionNode
    {
        public VMConsumptionNode() { }

        public VMConsumptionNode(VMConsumptionNode src) : base(src) { }

        public override object Clone()
        {
            return new VMConsumptionNode(this);
        }

        public override bool IsCappedByRules(IEnumerable<SoftwareLicensePartitioningDefault> rules)
        {
            return rules.Any(slpd => slpd.VMTypeID == this.VMTypeID);
        }
    }
}
