/*
 * Core-points licensing with socket rules. Licenses with a socket count reject hosts that have
 * more sockets and report missing socket data. Licenses flagged IsOracleStandard are measured in
 * sockets instead of cores. When VMTypeID is 8, the metric comes from a logical-processor-per-core
 * count.
 */
namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
	using System;

	public class OracleProcessorBasedLicenseAvailability : CorePointsBasedLicenseAvailability
	{
		public OracleProcessorBasedLicenseAvailability(ILicenseReconcileContext p_Context, LicenseAvailabilityParam p_LicenseAvailabilityParam)
			: base(p_Context, p_LicenseAvailabilityParam)
        {
        }
	
		//	evaluate installation to determine worst licenseComputerProblem unless overridden
		protected override global::GalveTix.Compliance.Database.API.ReconcileSoftwareLicenseComputerProblem WorstLicenseComputerProblemIfAny
		{
			get
			{
				if (this.License.NumberOfSockets > 0){
					// A socket limit needs a known, non-zero socket count. For IsOracleStandard
					// licenses the base core checks are skipped, since those licenses are measured
					// only in sockets.
					if((this.PhysicalNumberOfSockets == null) || (this.PhysicalNumberOfSockets == 0)) return problemForProblemType(3);
				}
				if (!License.IsOracleStandard) return base.WorstLicenseComputerProblemIfAny;
				//	Oracle Standard only licensable with respect of sockets which needs to have been tested above!
				return null;
			}
		}

		public override bool IsLicenseApplicable()
		{
			if (this.License.NumberOfSockets > 0)
			{
				// A null socket count does not reject here, because the comparison with null is
				// false. That case is reported through WorstLicenseComputerProblemIfAny instead.
				if (this.License.NumberOfSockets < this.PhysicalNumberOfSockets)
				{
					this.AddInstalledSoftwareLicenseAssignmentAttempt(6,
						null, null, this.PhysicalNumberOfSockets.ToString(), this.License.NumberOfSockets.ToString());
					return false;
				}
			}

			if (this.Installation.IsOracleTitleInstalled && !this.Installation.HasLicensableInstance)
			{
                this.AddInstalledSoftwareLicenseAssignmentAttempt(12, null, null, null, null);
				return false;
			}

			return base.IsLicenseApplicable();
		}

		protected override int? GetInstalledMetricValue()
		{
            if (this.License.IsOracleStandard)
            {
                // Falls back from host sockets to install processors, then to host processors, and
                // finally to 1, so this branch never returns null.
                return this.PhysicalNumberOfSockets ?? this.NumberOfProcessors ?? this.PhysicalNumberOfProcessors ?? 1;
            }

			if (this.Installation.VMTypeID == 8)
            {
                return GetInstalledMetricForSolarisZone();
            }

            // Returns null when neither core count is known.
            return this.NumberOfCores ?? this.PhysicalNumberOfCores;
		}
            
        private int? GetInstalledMetricForSolarisZone()
        {
            if (this.HostThreadsPerCore == 0 || this.HasMaxNumberOfLogicalProcessors == false)
            {
                return null;
            }

            // Unlike the IBMPVUBasedLicenseAvailability version, this uses
            // MaxNumberOfLogicalProcessors. Zero threads per core or a missing value gives null,
            // and 16 at 2 threads per core gives 8.
            return (int)Math.Ceiling(this.MaxNumberOfLogicalProcessors.Value / this.HostThreadsPerCore);
        }
	}
}
