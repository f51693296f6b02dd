using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Importer.Tracing;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
    /// <summary>
    /// License Calculator for MS Server per Core
    /// </summary>
    public class MsServerCoreSoftwareLicenseCalculator : MsServerSoftwareLicenseCalculator
    {
        /// <summary>
        /// Instantiates a MsServerCoreSoftwareLicenseCalculator 
        /// </summary>
        /// <param name="license"></param>
        /// <param name="measure"></param>
        public MsServerCoreSoftwareLicenseCalculator(SoftwareLicenseComplianceCalculatorInfo license, SoftwareLicenseMeasurer measure)
            : base(license, measure)
        {
            // This flag comes after the base constructor, which always passes false.
            this.UsesPointsAllocation = true;
        }

        /// <summary>
        /// For per-core licences the host always takes up one virtual-install slot.
        /// </summary>
        protected override bool LimitVirtualInstallsIncludesHost { get { return true; } }
    }
}
