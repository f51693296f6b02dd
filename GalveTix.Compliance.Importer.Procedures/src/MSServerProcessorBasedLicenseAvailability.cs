namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
	using System;

	public class MSServerProcessorBasedLicenseAvailability : ProcessorPointsBasedLicenseAvailability
	{
		public MSServerProcessorBasedLicenseAvailability(ILicenseReconcileContext context, LicenseAvailabilityParam p_LicenseAvailabilityParam):base(context, p_LicenseAvailabilityParam)
		{	
		}
		
		public override bool IsLicenseApplicable()
        {
            // Installs with an unknown physical processor count or too few processors are rejected
            // with reason codes 7 and 8 before the base checks run.
            if (this.PhysicalNumberOfProcessors == null)
			{
                this.AddInstalledSoftwareLicenseAssignmentAttempt(7, null, null, null, null);
				return false;
			}

			if (this.PhysicalNumberOfProcessors < this.License.MinimumNumberOfProcessors)
			{
                this.AddInstalledSoftwareLicenseAssignmentAttempt(8, null, null, this.PhysicalNumberOfProcessors.ToString(), this.License.MinimumNumberOfProcessors.ToString());
				return false;
			}

			return base.IsLicenseApplicable();
		}
	
		// Stops division by zero
		internal int DivRoundUp(int dividend, int divisor)
        {
            // A zero divisor is treated as 1, so a zero count passed on from
            // NumberOfAllowedVirtualInstalls or from the cores cannot throw.
            divisor = divisor == 0 ? 1 : divisor;
            return ((dividend + divisor - 1) / divisor);
        }

        private int GetVirtualOSEProcessorCount()
        {
            int l_PhysicalCpuThreads = this.PhysicalNumberOfThreads ?? 1;
            var l_PhysicalCpuCount = this.PhysicalNumberOfProcessors >= 1 ? (int)this.PhysicalNumberOfProcessors : 1;
            // Example: 16 physical threads on 2 processors give 8 per processor; a VM with 10
            // logical processors then needs ceiling(10/8) = 2 processors.
            int l_PhysicalCpuCores = l_PhysicalCpuThreads / l_PhysicalCpuCount;
            l_PhysicalCpuCores = l_PhysicalCpuCores < 1 ? 1 : l_PhysicalCpuCores;
            int l_VirtualThreads = this.Installation.NumberOfLogicalProcessors ?? 1;
            return DivRoundUp(l_VirtualThreads, l_PhysicalCpuCores);
        }

        public override int GetPointsConsumedByInstall()
        {
			// Licensable install with VMFlag will only be considered if Product is DCD which don't need edition consideration of the underlying host unlike OSE based.
			if (this.IsVirtualInstall && (!this.License.UseHostProcessorInformation))
            {
                return GetVirtualOSEProcessorCount();
            }
            else if (!this.IsVirtualInstall && this.Installation.IsVirtualMachine)
            {
                return GetVirtualOSEProcessorCount();
            }
			
			return base.GetPointsConsumedByInstall();
        }
		
		//	evaluate installation to determine worst licenseComputerProblem unless overridden
		protected override global::GalveTix.Compliance.Database.API.ReconcileSoftwareLicenseComputerProblem WorstLicenseComputerProblemIfAny
		{
			get
			{
				// Handle VM case: if it's a virtual machine... do some basic checks
				if(Installation.IsVirtualMachine)
				{
					if(this.Installation.NumberOfLogicalProcessorsWithoutFallback == null) return problemForProblemType(4);				
				}
				if(this.Installation.NumberOfProcessorsWithoutFallback == null) return problemForProblemType(2);
				return null;
			}
		}
		
		protected override bool CountAsVirtualInstall
		{
			get
			{
				return IsVirtualInstall ||
					(IsVirtualHostInstall &&
					 License.LimitNumberOfVirtualInstalls && License.LimitVirtualInstallsIncludesHost)
					;
			}
		}
		
		protected override bool LimitsApplyPerPoint
		{
			get
			{
				return true;
			}
		}
		
		protected override int? GetLinkCap(LicenseComputerLink link, bool considerHostOverride)
        {
			// If UseHostProcessorInformation is set to false then guest sockets (Threads * CPUs / cores per CPU) will calculated using whichever
			// consumption rule is in use... if it is set to true and there is no limit set then consumption is calculated as for physical server 
			// (which it IS) as this will allocate VMs on a server where the server has been licensed under a transferred license even though the transfer
			// right doesn't allow licensing a physical server
            if (!this.License.UseHostProcessorInformation ||
                (this.License.UseHostProcessorInformation && License.LimitNumberOfVirtualInstalls))
            {
                if (considerHostOverride && this.IsHostOverridden)
                {
                    return this.MatchedAllocation.NumberAllocated;
                }

                int? linkCap = this.GetInstalledHostMetricValue();
                if (linkCap != null)
                {
                    int pointsConsumedByMetric = this.GetPointsConsumedByMetric(linkCap);
                    int metricLinkCap = pointsConsumedByMetric;
                    if (License.LimitNumberOfVirtualInstalls)
                    {
                    	int numberOfAllowedVirtualInstalls = (this.License.NumberOfAllowedVirtualInstalls == 0) ? 1 : this.License.NumberOfAllowedVirtualInstalls;
                            metricLinkCap = Math.Max(DivRoundUp(link.LinkedVirtualMachinesCount(this.Installation.SoftwareTitleProductID), numberOfAllowedVirtualInstalls), pointsConsumedByMetric);
                    }
                    return metricLinkCap;
                }
            }
            return null;
        }
	}
}
