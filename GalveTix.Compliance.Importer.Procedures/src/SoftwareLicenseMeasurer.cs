/*
 * Base for the measurers that turn a hardware row into a licence metric value. Subclasses choose
 * the metric, and shared helpers resolve thread, core, processor and socket counts through a
 * fallback chain in which a missing or zero value defers to the next coarser count.
 */
using System;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{

    public abstract class SoftwareLicenseMeasurer
    {
        public abstract double GetInstalledMetricValue(LicenseSimulationHWDetails hw, double hostFactor);

        public static T? NullIfZero<T>(T? value) where T : struct, IComparable<T>
        {
            // Only exactly zero becomes null; negative values pass through unchanged.
            if (value != null && value.Value.CompareTo(default(T)) == 0) return null;
            else return value;
        }

        public static T? NullIfZeroOrNegative<T>(T? value) where T : struct, IComparable<T>
        {
            if (value != null && value.Value.CompareTo(default(T)) <= 0) return null;
            else return value;
        }

        public int GetNumThreads(LicenseSimulationHWDetails hw)
        {
            int? numThreads = NullIfZero(hw.NumThreadsNullable);
            // Chain example: threads null, cores 0 and processors 2.5 give 3 processors, so cores
            // become 3 and threads become 3.
            return numThreads ?? (int)Math.Ceiling(GetNumCores(hw));
        }

        public double GetNumCores(LicenseSimulationHWDetails hw)
        {
            double? numCores = NullIfZero(hw.NumCoresNullable);
            return numCores ?? GetNumProcessors(hw);
        }

        public int GetNumProcessors(LicenseSimulationHWDetails hw)
        {
            double? numProcessors = NullIfZero(hw.NumProcessorsNullable);
            // A missing or zero processor count counts as one processor, and fractions round up.
            return (int)Math.Ceiling(numProcessors ?? 1);
        }


        public int GetNumSockets(LicenseSimulationHWDetails hw)
        {
            int? numSockets = NullIfZero(hw.NumSocketsNullable);
            return numSockets ?? GetNumProcessors(hw);
        }
    }
}
