/*
 * Computes the per-host factor for processor-based Microsoft server licensing as physical
 * processors per thread, reusing the shared MS Server consumption walk.
 */
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Importer.Tracing;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
    /// <summary>
    /// License calculator for MS Server based on processor
    /// </summary>
    public class MsServerProcSoftwareLicenseCalculator : MsServerSoftwareLicenseCalculator
    {
        public MsServerProcSoftwareLicenseCalculator(SoftwareLicenseComplianceCalculatorInfo license, SoftwareLicenseMeasurer measure)
            : base(license, measure)
        {
        }

        internal override double GetHostFactor(LicenseSimulationHWDetails hosthw)
        {
            int numthreads = this.Measure.GetNumThreads(hosthw);
            // The multiplier applies only when the license sets a positive allowed count;
            // otherwise threads are used as measured.
            if (!this.License.IsNumberOfAllowedProcessorsPerHostNull && this.License.NumberOfAllowedProcessorsPerHost > 0)
            {
                numthreads *= this.License.NumberOfAllowedProcessorsPerHost;
            }

            double numProcs = this.Measure.GetNumProcessors(hosthw);

            // Floating division: 2 processors and 16 threads with 2 allowed per host give 2 / 32 =
            // 0.0625.
            return numProcs / numthreads;
        }
    }
}
