/*
 * Extends the computer-based flow to licenses that consume points. An install's points are
 * ceiling(metric × rule points), and subclasses supply both the metric and the rule. Scope also
 * requires those points to be positive, and a failed fit records the points needed and the
 * quantity remaining. Points added to a host's link for VMs are capped at entitlements times the
 * host metric's points. Licenses using host processor information have no cap, and their existing
 * links take no further VM points.
 */
using System;
using System.Linq;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Importer.Tracing;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
	public abstract class PointsBasedLicenseAvailability : ComputerBasedLicenseAvailability
	{
		public PointsBasedLicenseAvailability(ILicenseReconcileContext context, LicenseAvailabilityParam p_LicenseAvailabilityParam)
			: base(context, p_LicenseAvailabilityParam)
		{
		}

        public override bool IsLicenseInScope()
        {
            return base.IsLicenseInScope() && IsLicenseApplicable();
        }

        public override bool CanFitQuantity()
        {
            // Example: an install needing 4 points on a license with 10 purchased and 8 consumed
            // records "4" and "2" in the attempt if it does not fit.
            var result = CanFitQuantity(GetPointsConsumedByInstall());
            if (!result)
            { 
                this.AddInstalledSoftwareLicenseAssignmentAttempt(1, null, null,
                                                                  GetPointsConsumedByInstall().ToString(),
                                                                  (License.TotalPurchased - LicenseAvailabilityParam.GetConsumedCount()).ToString());
            }

            return result;
        }

		public virtual bool IsLicenseApplicable()
		{
			// Zero points, from a missing metric or rule, makes the license inapplicable and
			// records assignment attempt 13.
			if ( GetPointsConsumedByInstall() > 0)
			{
				return true;
			}
			AddInstalledSoftwareLicenseAssignmentAttempt(13);
			return false;
		}

		public SoftwareLicensePointsRuleCollection LicensePointsRules
		{
			get
			{
				// The as cast yields null if the stored entry is not a
				// SoftwareLicensePointsRuleCollection.
				return LicenseAvailabilityParam.LicensePointsRules[License.SoftwareLicenseID] as SoftwareLicensePointsRuleCollection;
			}
		}

		private bool UseHostInformation
		{
			get
			{
				// Host counts replace the install's own only for a covered VM on a license using
				// host processor information. Processor type and model, by contrast, come from the
				// host for any VM.
				return IsVirtualInstall && License.UseHostProcessorInformation;
			}
		}

		public string ProcessorType
		{
			get
			{
				if (Installation.IsVirtualMachine)
				{
					return Installation.HostProcessorType;
				}
				return Installation.ProcessorType;
			}
		}
		public string ModelNo
		{
			get
			{
				if (Installation.IsVirtualMachine)
				{
					return Installation.HostModelNo;
				}
				return Installation.ModelNo;
			}
		}
		public int? NumberOfProcessors
		{
			get
			{
				if (UseHostInformation)
				{
					return Installation.HostNumberOfProcessors;
				}
				return Installation.NumberOfProcessors;
			}
		}
		public int? NumberOfCores
		{
			get
			{
				if (UseHostInformation)
				{
					return Installation.HostNumberOfCores;
				}
				return Installation.NumberOfCores;
			}
		}

		public bool HasNumberOfCores
		{
			get
			{
				// A core count of 0 counts as missing.
				return NumberOfCores.HasValue && NumberOfCores.Value > 0;
			}
		}

		public bool HasNumberOfLogicalProcessorsWithoutFallback
		{
			get
			{
				return NumberOfLogicalProcessorsWithoutFallback.HasValue && NumberOfLogicalProcessorsWithoutFallback.Value > 0;
			}
		}

		public bool HasMaxNumberOfLogicalProcessors
		{
			get
			{
				return MaxNumberOfLogicalProcessors.HasValue && MaxNumberOfLogicalProcessors.Value > 0;
			}
		}

		public int? NumberOfLogicalProcessorsWithoutFallback
		{
			get
			{
				if (UseHostInformation)
				{
					return Installation.HostNumberOfLogicalProcessorsWithoutFallback;
				}
				return Installation.NumberOfLogicalProcessorsWithoutFallback;
			}
		}

        public float HostThreadsPerCore
        {
            get
            {
                // Falls back to 1 when either host count is missing or the host has 0 cores,
                // avoiding a division by zero. Example: 16 logical processors on 8 cores gives 2.
                if (!Installation.HostNumberOfLogicalProcessors.HasValue ||
                    !Installation.HostNumberOfCores.HasValue ||
                    Installation.HostNumberOfCores == 0)
                {
                    return 1f;
                }
                return (float)(Installation.HostNumberOfLogicalProcessors.Value) / (float)(Installation.HostNumberOfCores.Value);
            }
        }

        public float? MaxNumberOfLogicalProcessors
        {
            get
            {
                return Installation.MaxNumberOfLogicalProcessors;
            }
        }

		protected int? SoftwareLicenseAllocationID
		{
			get
			{
				int? allocationID = null;
				if (MatchedAllocation != null)
				{
					allocationID = MatchedAllocation.AllocationID;
				}
				return allocationID;
			}
		}
        
		protected int? SoftwareLicenseAllocationStatusID
		{
			get
			{
				int? allocationStatusID = null;
				if (MatchedAllocation != null)
				{
					allocationStatusID = MatchedAllocation.LicenseAllocationStatusIDNullable;
				}
				return allocationStatusID;
			}
		}
		
		protected virtual SoftwareLicensePointsRule GetPointsRule()
		{
			return null;
		}
		protected int GetPointsConsumedByMetric(int? metric)
		{
			if (metric != null)
			{
				SoftwareLicensePointsRule rule = this.GetPointsRule();
				if (rule != null)
				{
					// Rounds fractional points up: 6 cores at 0.5 gives 3, and 5 cores gives
					// ceiling(2.5) = 3. No metric or no rule gives 0.
					return (int)Math.Ceiling(metric.Value * rule.Points);
				}
			}
			return 0;
		}
		protected virtual int? GetInstalledMetricValue()
		{
			return null;
		}
		protected virtual int? GetInstalledHostMetricValue()
		{
			return null;
		}
		public override int GetPointsConsumedByInstall()
		{
			int? installedMetricValue = this.GetInstalledMetricValue();
			return this.GetPointsConsumedByMetric(installedMetricValue);
		}
		/// <summary>
		/// The cap for points on one host's link. A host-overriding allocation, if considered,
		/// gives NumberAllocated; otherwise the cap is entitlements times the host metric's points.
		/// Null means no cap, as when the license uses host processor information or the host
		/// metric is unknown. Example: 2 entitlements and 8 host cores at 1 point give 16.
		/// </summary>
		protected virtual int? GetLinkCap(LicenseComputerLink link, bool considerHostOverride)
		{
			if (!License.UseHostProcessorInformation)
			{
				if (considerHostOverride && IsHostOverridden)
				{
					return this.MatchedAllocation.NumberAllocated;
				}
				int? hostValue = this.GetInstalledHostMetricValue();
				if (hostValue != null)
				{
					return (link.NumberOfEntitlements * this.GetPointsConsumedByMetric(hostValue));
				}
			}
			return null;
		}
		/// <summary>
		/// Returns how many new points fit under the cap given the link's current total. Example:
		/// cap 16, 12 already counted and 8 new gives 4. With no cap, the points pass unchanged.
		/// </summary>
		private int CapPointsConsumedForVMsOnHost(LicenseComputerLink link, int licensePointsConsumed, bool useLicensePointsConsumed, bool considerHostOverride)
		{
			int? cap = GetLinkCap(link, considerHostOverride);
			int currentProcessed = (useLicensePointsConsumed) ? link.LicensePointsConsumed : link.CalculatedPointsConsumed;
			int adjustedLicensePointsConsumed = licensePointsConsumed;
			if (cap != null)
			{
				int potentialTotalPoints = currentProcessed + licensePointsConsumed;
				potentialTotalPoints = Math.Min(potentialTotalPoints, cap.Value);
				adjustedLicensePointsConsumed = (potentialTotalPoints - currentProcessed);
			}
			return adjustedLicensePointsConsumed;
		}
		/// <summary>
		/// Calculated points are measured against CalculatedPointsConsumed and ignore the host
		/// override; license points are measured against LicensePointsConsumed and honour it.
		/// </summary>
		protected int CapCalculatedPointsConsumedForVMsOnHost(LicenseComputerLink link, int calculatedPointsConsumed)
		{
			return this.CapPointsConsumedForVMsOnHost(link, calculatedPointsConsumed, false, false);
		}
		protected int CapLicensePointsConsumedForVMsOnHost(LicenseComputerLink link, int licensePointsConsumed)
		{
			return this.CapPointsConsumedForVMsOnHost(link, licensePointsConsumed, true, true);
		}
		protected override void AddVMPointsToNewLink(LicenseComputerLink link, ref int licensePointsConsumed, ConsumptionData consumptionData)
		{
			// All three caps start from the uncapped points and the link's totals before this
			// update; the ref value is replaced last.
			if (consumptionData.IsOverridden)
			{
				consumptionData.OverrideConsumption = CapLicensePointsConsumedForVMsOnHost(link, consumptionData.OverrideConsumption);
			}
			consumptionData.CalculatedConsumption = CapCalculatedPointsConsumedForVMsOnHost(link, licensePointsConsumed);
			licensePointsConsumed = CapLicensePointsConsumedForVMsOnHost(link, licensePointsConsumed);
			this.UpdateComputerLink(link, licensePointsConsumed, consumptionData);
		}
		protected override void AddVMPointsToExistingLink(LicenseComputerLink link, ref int licensePointsConsumed, ConsumptionData consumptionData)
		{
			if (consumptionData.IsOverridden)
			{
				consumptionData.OverrideConsumption = CapLicensePointsConsumedForVMsOnHost(link, consumptionData.OverrideConsumption);
			}
			consumptionData.CalculatedConsumption = CapCalculatedPointsConsumedForVMsOnHost(link, licensePointsConsumed);
			licensePointsConsumed = CapLicensePointsConsumedForVMsOnHost(link, licensePointsConsumed);
			// With host processor information, the base version zeroes every value, so an existing
			// link gains no VM points. Otherwise the capped values are added to the link.
			if (License.UseHostProcessorInformation)
			{
				base.AddVMPointsToExistingLink(link, ref licensePointsConsumed, consumptionData);
			}
			else
			{
				this.UpdateComputerLink(link, licensePointsConsumed, consumptionData);
			}
		}
		protected override void UpdateLicenseConsumedCount(int licensePointsConsumed, ConsumptionData overriddenPointsConsumed)
		{
			// Overridden consumption replaces the computed points in the license consumed count.
			if (overriddenPointsConsumed.IsOverridden)
			{
				AddToLicenseConsumedCount(overriddenPointsConsumed.OverrideConsumption);
				return;
			}

			AddToLicenseConsumedCount(licensePointsConsumed);
		}
	}
}
