/*
 * Counts points for core-based licenses: an install's points are its core count times the selected
 * rule's points, and the VM cap per host uses the physical core count. PointsRuleAllocation picks
 * the rule from processor type, model, physical processor, core and socket counts, cloud provider
 * and clock speed. A core count that is missing without fallback is reported as a
 * core-count-missing problem during link processing.
 */
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
	public class CorePointsBasedLicenseAvailability : PointsBasedLicenseAvailability
	{
		public CorePointsBasedLicenseAvailability(ILicenseReconcileContext context, LicenseAvailabilityParam p_LicenseAvailabilityParam)
			: base(context, p_LicenseAvailabilityParam)
		{
		}

		protected override ReconcileSoftwareLicenseComputerProblem WorstLicenseComputerProblemIfAny
		{
			get
			{
				int p_SoftwareLicenseComputerProblemTypeID;
				if (!Installation.NumberOfCoresWithoutFallback.HasValue)
				{
					p_SoftwareLicenseComputerProblemTypeID = SoftwareLicenseComputerProblemType.Predefined.SoftwareLicenseComputerProblemTypeCoreCountMissing;
					return problemForProblemType(p_SoftwareLicenseComputerProblemTypeID);
				}
				return null;
			}
		}

		protected override SoftwareLicensePointsRule GetPointsRule()
		{
			var pointsRuleAllocation = new PointsRuleAllocation(this.LicensePointsRules);
			pointsRuleAllocation.GetNumberOfCorePointsConsumedByInstall(this.ProcessorType, this.ModelNo, this.PhysicalNumberOfProcessors, this.PhysicalNumberOfCores, this.PhysicalNumberOfSockets, this.Installation.CloudServiceProviderID, this.Installation.MaxClockSpeed, null);
			return pointsRuleAllocation.SelectedRule;
		}

		protected override int? GetInstalledMetricValue()
		{
			// Host cores are used only when the license uses host processor information for a
			// covered VM.
			return this.NumberOfCores;
		}
		protected override int? GetInstalledHostMetricValue()
		{
			return this.PhysicalNumberOfCores;
		}
	}
}
