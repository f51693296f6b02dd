/*
 * Container node type whose consumption the container base class rolls up from its children. Clone
 * deep-copies its subtree, and IsCappedByRules returns true for any rule set.
 */
using GalveTix.Compliance.Database.API;
using System.Collections.Generic;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix.ILMT
{
    public class HostConsumptionNode : ConsumptionContainerNode
    {
        public HostConsumptionNode() { }

        public HostConsumptionNode(HostConsumptionNode src) : base(src) { }

        public override object Clone()
        {
            return new HostConsumptionNode(this);
        }

        public override bool IsCappedByRules(IEnumerable<SoftwareLicensePartitioningDefault> rules)
        {
            return true;
        }
    }
}
