/*
 * Leaf node type with no extra state. Clone goes through the base copy constructor, and
 * IsCappedByRules returns true whatever rules are passed.
 */
using GalveTix.Compliance.Database.API;
using System.Collections.Generic;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix.ILMT
{
    public class PhysicalConsumptionNode : ConsumptionNode
    {
        public PhysicalConsumptionNode() { }

        public PhysicalConsumptionNode(PhysicalConsumptionNode src) : base(src) { }

        public override object Clone()
        {
            return new PhysicalConsumptionNode(this);
        }

        public override bool IsCappedByRules(IEnumerable<SoftwareLicensePartitioningDefault> rules)
        {
            return true;
        }
    }
}
