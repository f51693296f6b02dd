/*
 * Measures installed capacity for each hardware row. A VM gets a per-VM minimum taken from the
 * licence passed in at construction, and any other row counts its cores scaled by the host factor.
 */
using System;
using System.Linq;

using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
    public class MSServerCoreSoftwareLicenseMeasurer : SoftwareLicenseMeasurer
    {
        public MSServerCoreSoftwareLicenseMeasurer(SoftwareLicenseComplianceCalculatorInfo license)
        {
            License = license;
        }

        private SoftwareLicenseComplianceCalculatorInfo License { get; set; }

        public override double GetInstalledMetricValue(LicenseSimulationHWDetails hw, double hostFactor)
        {
            if (hw.LicenseSimulationRowTypeID == InventoryHWLicenseSimulationHWTypeIDs.VM)
            {
                // A VM counts its threads, but never less than the licence's minimum per VM; e.g.
                // 2 threads with a minimum of 4 gives 4.
                return Math.Max(GetNumThreads(hw), License.MinimumNumberOfLicensesPerVM);
            }
            else
            {
                // Non-VM rows count cores scaled by hostFactor, e.g. 16 cores × 0.5 = 8.
                return GetNumCores(hw) * hostFactor;
            }
        }
    }
}
