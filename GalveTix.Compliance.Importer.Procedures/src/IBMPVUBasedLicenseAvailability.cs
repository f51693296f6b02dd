/*
 * Applies processor-value-unit rules on top of the core-points rules. When VMTypeID is 8, the
 * installed metric comes from a logical-processor-per-core count. Otherwise it comes from the base
 * class. Every license reports that its quantity fits, and every license counts as inside the
 * temporal scope.
 */
namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
    using System;	
	
	public class IBMPVUBasedLicenseAvailability : CorePointsBasedLicenseAvailability
	{
		public IBMPVUBasedLicenseAvailability(ILicenseReconcileContext p_Context, LicenseAvailabilityParam p_LicenseAvailabilityParam)
            : base(p_Context, p_LicenseAvailabilityParam)
        {
        }

        protected override int? GetInstalledMetricValue()
        {
			if (this.Installation.VMTypeID == 8)
            {
                return GetInstalledMetricForSolarisZone();
            }

            return base.GetInstalledMetricValue();
        }
		
		public override bool CanFitQuantity()
		{
			return true;
		}

        private int? GetInstalledMetricForSolarisZone()
        {
            // Zero threads per core would divide by zero, and without a logical processor count
            // there is nothing to divide, so both cases yield null. For example, 16 logical
            // processors at 2 threads per core give 8.
            if (this.HostThreadsPerCore == 0 || this.HasNumberOfLogicalProcessorsWithoutFallback == false)
            {
                return null;
            }

            return (int)Math.Ceiling(this.NumberOfLogicalProcessorsWithoutFallback.Value / this.HostThreadsPerCore);
        }
		
		protected override bool IsLicenseInTemporalScope()
		{
			// For IBM, we need to be able to count it regardless,
			// meaning we are NOT filtering it out due to temporal scope
			return true;
		}
	
	}
}
