namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
	using System;

	public class MicrosoftServerManagementCoreBasedLicenseAvailability : MSServerCoreBasedLicenseAvailability
	{
		/// <summary>
		/// Used as defaults only when the licence leaves the per-processor or per-host minimum
		/// empty.
		/// </summary>
		private const int MIN_CORES_PER_PROCESSOR = 8;
		private const int MIN_CORES_PER_SERVER = 16;
		
		public MicrosoftServerManagementCoreBasedLicenseAvailability(ILicenseReconcileContext context, LicenseAvailabilityParam p_LicenseAvailabilityParam) : base(context, p_LicenseAvailabilityParam)
		{
		}

		public override int GetPointsConsumedByInstall()
        {
            // Virtual OSE consumption comes straight from the host.  No reconciliation of cores over/under.
            if (this.Installation.ComplianceComputerTypeID == 3)
            {
                // NOTE! If the host doesn't exist or we can't determine the host number of cores, points consumption (membership) will ber ZERO!
                if (this.Installation.HostComplianceComputerID == null)
                {
                    // A VM without a known host consumes zero points.
                    return 0;
                }
            }

            // Default processing of physical compute cores
            int? l_MetricValue = this.GetInstalledHostMetricValue();
            if (l_MetricValue != null)
            {
                return l_MetricValue.Value;
            }
            return 0;
        }

		//	evaluate installation to determine worst licenseComputerProblem unless overridden
		protected override global::GalveTix.Compliance.Database.API.ReconcileSoftwareLicenseComputerProblem WorstLicenseComputerProblemIfAny
		{
			get
			{
                // Note: for Microsoft Server Management CAL titles, we need to test on host potins.
                // One test we don't apply is minimum CPU size - this is managed within the actual point formula 
                // as a consequence of that being part of the definition
                if(this.PhysicalNumberOfCoresWithoutFallback == null) return problemForProblemType(1);
				if(this.PhysicalNumberOfProcessors == null) return problemForProblemType(2);

				return null;
			}
		}

		protected override void UpdateLicensePointsConsumedWhenLinkCreatedWithNoConsumption(LicenseComputerLink link, int licensePointsConsumed, ConsumptionData consumptionData)
		{
			if (IsComputerInstall)
			{
				base.UpdateLicensePointsConsumedWhenLinkCreatedWithNoConsumption(link, licensePointsConsumed, consumptionData);
			}
		}

		protected override int? GetInstalledHostMetricValue()
		{
			// Without a physical core or processor count no metric is returned, and GetLinkCap
			// then returns null as well.
			if (this.PhysicalNumberOfCoresWithoutFallback == null || this.PhysicalNumberOfProcessors == null) return null;

			// Example: 12 cores on 2 processors gives 6 per processor, which is raised to 8, so 8
			// times 2 = 16, which already meets the 16 per server; 40 cores on 2 processors give
			// 20 per processor and 40 in total.
			int coresPerProcessor = Math.Max((int)(this.PhysicalNumberOfCoresWithoutFallback / this.PhysicalNumberOfProcessors), (License.IsMinimumCoresPerProcessorNull ? MIN_CORES_PER_PROCESSOR : License.MinimumCoresPerProcessor));
			int physicalNumberOfCores = Math.Max(coresPerProcessor * (int)this.PhysicalNumberOfProcessors, (License.IsMinimumCoresPerHostNull ? MIN_CORES_PER_SERVER : License.MinimumCoresPerHost));
			
			return physicalNumberOfCores;
		}
	
		protected override int? GetLinkCap(LicenseComputerLink link, bool considerHostOverride)
        {
			int? linkCap = GetInstalledHostMetricValue();
			if(linkCap != null)
			{
				int cap = (int)linkCap;
				int metricLinkCap = cap;
				if (License.LimitNumberOfVirtualInstalls) {
					int numberOfAllowedVirtualInstalls = (this.License.NumberOfAllowedVirtualInstalls == 0) ? 1 : this.License.NumberOfAllowedVirtualInstalls;

					// host cores * number of OSEs on host (used for both full licensed VM installs and OSE+DCD
					metricLinkCap = DivRoundUp(link.LinkedVirtualMachinesCount(), numberOfAllowedVirtualInstalls) * cap;
				}
				return metricLinkCap;
			}
			
			return null;
        }
		
		protected override void AddVMPointsToExistingLink(LicenseComputerLink link, ref int licensePointsConsumed, ConsumptionData consumptionData)
		{
			licensePointsConsumed = AddVMPointsToLink(link, licensePointsConsumed, consumptionData);
		}

		protected override void AddVMPointsToNewLink(LicenseComputerLink link, ref int licensePointsConsumed, ConsumptionData consumptionData)
		{
			licensePointsConsumed = AddVMPointsToLink(link, licensePointsConsumed, consumptionData);
		}

		// MicrosoftServerManagementCoreBasedLicenseAvailability updates CalculatedPointsConsumed field on the link
		private int AddVMPointsToLink(LicenseComputerLink link, int licensePointsConsumed, ConsumptionData consumptionData) 
		{
			licensePointsConsumed = CapCalculatedPointsConsumedForVMsOnHost(link, licensePointsConsumed);
			consumptionData.CalculatedConsumption = licensePointsConsumed;
			if (consumptionData.IsOverridden)
			{
				// An override replaces the link total, while the calculated points still
				// accumulate below, so CalculatedPointsConsumed can differ from
				// LicensePointsConsumed.
				link.LicensePointsConsumed = consumptionData.OverrideConsumption;
			}
			else
			{
				link.LicensePointsConsumed += licensePointsConsumed;
			}
			link.CalculatedPointsConsumed += licensePointsConsumed;
			return licensePointsConsumed;
		}
		
		protected override ConsumptionData GetOverriddenPoints()
		{
			if(IsOverridden){
				// A physical install takes the override directly; a virtual install does so only
				// when the allocation is against its host computer.
				if (!IsVirtualInstall) return ConsumptionData.OverriddenWith(this.MatchedAllocation.NumberAllocated);
				// "Apply PVU point consumption overrides to Virtual Installs only if the allocation is going against the virtualhost"
				// (essentially allows an override to apply to the host if we are in the default, unrestricted VM case)
				// This is why we test the host computer ID
				if (IsVirtualInstall &&
					MatchedAllocation.ComplianceComputerID == Installation.HostComplianceComputerID)
				{
						return ConsumptionData.OverriddenWith(this.MatchedAllocation.NumberAllocated);
				}
			}
			return ConsumptionData.NotOverridden();
		}
		
		protected override void UpdateLicenseConsumedCount(int licensePointsConsumed, ConsumptionData overriddenPointsConsumed)
		{
			// Overridden consumption is not added to the licence's consumed count here.
			if (!overriddenPointsConsumed.IsOverridden)
			{
				AddToLicenseConsumedCount(licensePointsConsumed);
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

	}

}
