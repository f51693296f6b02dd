/*
 * Core-based server licensing that treats ComplianceComputerTypeID 3 as a virtual machine, which
 * gets its own point formula. It reports missing core or logical-processor data as problems,
 * counts both virtual and host installs as virtual, and applies limits per point. Host links are
 * capped by the host metric and by the number of linked virtual machines. Links created with no
 * consumption are updated only for computer installs.
 */
namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
	using System;

	public class MSServerCoreBasedLicenseAvailability : CorePointsBasedLicenseAvailability
	{
		public MSServerCoreBasedLicenseAvailability(ILicenseReconcileContext context, LicenseAvailabilityParam p_LicenseAvailabilityParam) : base(context, p_LicenseAvailabilityParam)
		{
		}

		/// <summary>
		/// Ceiling division for non-negative values, so 5 and 2 give 3. The caller in this file
		/// always passes a divisor of at least 1.
		/// </summary>
		protected int DivRoundUp(int dividend, int divisor)
        {
            return ((dividend + divisor - 1) / divisor);
        }

		protected bool IsVirtualMachine
		{
			get { return this.Installation.ComplianceComputerTypeID == 3; }
		}
		
		public override int GetPointsConsumedByInstall()
        {
			// For example, a VM with 4 logical processors on a 32-processor host, with 2 cores and
			// a minimum of 8 per VM: min(4, 32) = 4, then max(4, 2) = 4, then max(4, 8) = 8
			// points.
			if (IsVirtualMachine) {
				// Normal licensing rules apply even if server is a VM
				// Cores on VM are the measure except where MaxLogicalProcessors of VM is < defined (fallback) number of cores, in which case 
				// MaxLogicalProcessors is used, taking into account the minimum per VM rule
				return Math.Max(Math.Max(Math.Min(this.Installation.NumberOfLogicalProcessors ?? 1, this.Installation.HostNumberOfLogicalProcessors ?? this.Installation.NumberOfLogicalProcessors ?? 1), (this.Installation.NumberOfCores ?? 1)), this.License.MinimumNumberOfLicensesPerVM);
			} else {
				return base.GetPointsConsumedByInstall();
			}
        }

		//	evaluate installation to determine worst licenseComputerProblem unless overridden
		protected override global::GalveTix.Compliance.Database.API.ReconcileSoftwareLicenseComputerProblem WorstLicenseComputerProblemIfAny
		{
			get
			{
				// The VM check comes first, so a VM missing both counts reports problem type 4.
				// Null means no problem.
				if((IsVirtualMachine) && (this.Installation.NumberOfLogicalProcessorsWithoutFallback == null)) return problemForProblemType(4);
				if(this.Installation.NumberOfCoresWithoutFallback == null) return problemForProblemType(1);
				return null;
			}
		}
		
		protected override bool CountAsVirtualInstall
		{
			get
			{
				return IsVirtualInstall || IsVirtualHostInstall;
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
			// A host override returns the allocated quantity directly and ignores the host metric.
			if (considerHostOverride && IsHostOverridden) {
				return this.MatchedAllocation.NumberAllocated;
			}
			
			int? linkCap = GetInstalledHostMetricValue();
			if(linkCap != null)
			{
				int pointsConsumedByMetric = GetPointsConsumedByMetric(linkCap);
				int metricLinkCap = pointsConsumedByMetric;
				if (License.LimitNumberOfVirtualInstalls) {
					int numberOfAllowedVirtualInstalls = (this.License.NumberOfAllowedVirtualInstalls == 0) ? 1 : this.License.NumberOfAllowedVirtualInstalls;
					// With virtual installs limited, the cap is the larger of the metric points
					// and the linked VMs for this product divided by the allowed count, rounded
					// up. An allowed count of 0 is treated as 1. For example, 5 VMs with 2 allowed
					// and 16 points give max(3, 16) = 16.
					metricLinkCap = Math.Max(DivRoundUp (link.LinkedVirtualMachinesCount(this.Installation.SoftwareTitleProductID), numberOfAllowedVirtualInstalls), pointsConsumedByMetric);
				}
				return metricLinkCap;
			}

			return null;
        }
		
		protected override void UpdateLicensePointsConsumedWhenLinkCreatedWithNoConsumption(LicenseComputerLink link, int licensePointsConsumed, ConsumptionData consumptionData)
		{
			if (IsComputerInstall)
			{
				base.UpdateLicensePointsConsumedWhenLinkCreatedWithNoConsumption(link, licensePointsConsumed, consumptionData);
			}
		}
	}
}
