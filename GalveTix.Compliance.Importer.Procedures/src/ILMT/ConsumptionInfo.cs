/*
 * Holds one consumption result: installed and used counts, an optional installed cap and override,
 * exemption, sub-cap and capped flags, consumed and calculated points, and pool details. The copy
 * constructor copies each field and gives the copy a new PoolInfo, built from the source's pool or
 * empty when the source has none.
 */
namespace GalveTix.Compliance.Importer.Procedures.GalveTix.ILMT
{
    public class ConsumptionInfo
    {
        public bool IsEligibleForSubCap;
        /// <summary>
        /// True exactly when an override value is set, including an override of zero.
        /// </summary>
        public bool Overridden => OverriddenConsumption.HasValue;
        public double InstalledCount;
        public double? InstalledCap;
        public double UsedCount;
        public int? OverriddenConsumption;
        public bool IsExempt;
        public bool IsCapped;
        public double PointsConsumed;
        public double PointsCalculated;
        public PoolInfo PoolInfo { get; private set; }

        public ConsumptionInfo()
        {
            PoolInfo = new PoolInfo();
        }

        public ConsumptionInfo(ConsumptionInfo src)
        {
            IsEligibleForSubCap = src.IsEligibleForSubCap;
            InstalledCount = src.InstalledCount;
            InstalledCap = src.InstalledCap;
            UsedCount = src.UsedCount;
            OverriddenConsumption = src.OverriddenConsumption;
            IsExempt = src.IsExempt;
            IsCapped = src.IsCapped;
            PointsConsumed = src.PointsConsumed;
            PointsCalculated = src.PointsCalculated;
            PoolInfo = (src.PoolInfo != null) ? new PoolInfo(src.PoolInfo) : new PoolInfo();
        }
    }
}
