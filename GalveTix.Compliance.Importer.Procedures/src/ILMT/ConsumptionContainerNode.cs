using System;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix.ILMT
{
    /// <summary>
    /// Host or pool. Its counts are its own install plus its children's, then clamped to its cap.
    /// </summary>
    public abstract class ConsumptionContainerNode : ConsumptionNode
    {
        protected ConsumptionContainerNode() { }

        protected ConsumptionContainerNode(ConsumptionContainerNode src) : base(src) { }

        public override ConsumptionInfo CalculateConsumption(ILicenseConsumption license, double pointsFactor)
        {
            /* Note: This is a bottom up algorithm, in which the children calculate their installed counts before the parent does. */

            // Initialize consumption for this node to defaults
            base.CalculateConsumption(license, pointsFactor);


            // Determine the installed and used counts for this node by aggregating the numbers from the children and rolling up as necessary

            var isVmInRAW = false; //If at least one VM is not capped, it does not allow sub-capacity
            var isVmInELA = false; //If at least one VM doesn't allow sub-capacity, it affects the license from which it's been consumed
            int overriddenConsumptionSum = 0;
            // The base call has already filled this node's own install count, and children are
            // added on top of it.
            var installedCount = Consumption.InstalledCount;
            var usedCount = Consumption.UsedCount;
            foreach (var child in this.Children)
            {
                var consumptionInfo = child.CalculateConsumption(license, pointsFactor);

                //Check whether the capped attribute should be changed and accept the change in the consumption info construct.
                if (consumptionInfo.InstalledCount > 0.0 && !consumptionInfo.IsCapped)
                    isVmInRAW = true;
                if (consumptionInfo.InstalledCount > 0.0 && !consumptionInfo.IsEligibleForSubCap && !license.IsExempt(child))
                    isVmInELA = true;
                if (consumptionInfo.OverriddenConsumption != null)
                    overriddenConsumptionSum += consumptionInfo.OverriddenConsumption.Value;
                // Exempt or overridden leaves add no installed count, since their points are
                // handled separately. Container totals are always added.
                if(child is ConsumptionContainerNode || (consumptionInfo.OverriddenConsumption == null && !consumptionInfo.IsExempt))
                    installedCount += consumptionInfo.InstalledCount;
                usedCount += consumptionInfo.UsedCount;
            }

            // Uncapped licensed children raise the count to the full cap. A capped node never
            // exceeds the cap. Example: cap 8, children 3, one uncapped child: 8.
            if(Consumption.InstalledCap != null && (isVmInRAW && installedCount < Consumption.InstalledCap || IsCapped && installedCount > Consumption.InstalledCap))
                installedCount = Consumption.InstalledCap.Value;
            // Used count is only raised to the cap when something is actually used, so 0 used
            // stays 0.
            if (Consumption.InstalledCap != null && (isVmInRAW && usedCount > 0.0 && usedCount < Consumption.InstalledCap || IsCapped && usedCount > Consumption.InstalledCap))
                usedCount = Consumption.InstalledCap.Value;
            
            // When no child runs uncapped, the result counts as capped even if this node is not
            // flagged capped.
            if(!this.IsCapped && !isVmInRAW)
                Consumption.IsCapped = true;
            if (isVmInELA)
                Consumption.IsEligibleForSubCap = false;


            Consumption.InstalledCount = installedCount;
            Consumption.UsedCount = usedCount;

            if (this.GetHost() == this) //rounding only for host
            {
                Consumption.InstalledCount = Math.Ceiling(Consumption.InstalledCount);
                Consumption.UsedCount = Math.Ceiling(Consumption.UsedCount);
            }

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
                // Children's overrides are added to the calculated points, but the consumed points
                // use only this node's override.
                Consumption.PointsCalculated = overriddenConsumptionSum + Consumption.InstalledCount * pointsFactor;
            }
            else
            {
                Consumption.IsExempt = false;
                Consumption.PointsConsumed = overriddenConsumptionSum + Consumption.InstalledCount * pointsFactor;
                Consumption.PointsCalculated = Consumption.PointsConsumed;
                // Child overrides are reported as this node's override so callers can see that
                // part of the points was set manually.
                if(overriddenConsumptionSum > 0)
                    Consumption.OverriddenConsumption = overriddenConsumptionSum;
            }
            return this.Consumption;
        }
         
        

    }
}
