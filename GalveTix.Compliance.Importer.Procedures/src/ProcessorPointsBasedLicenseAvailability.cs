/*
 * Points licensing measured in processors. The install's processor count is the metric, and the
 * host's physical processor count is the host metric. The points rule is chosen from processor
 * type, model, physical processor count and cloud provider.
 */
namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
	public class ProcessorPointsBasedLicenseAvailability : PointsBasedLicenseAvailability
	{
		public ProcessorPointsBasedLicenseAvailability(ILicenseReconcileContext context, LicenseAvailabilityParam p_LicenseAvailabilityParam):base(context, p_LicenseAvailabilityParam)
        {
		}
	
	    protected override global::GalveTix.Compliance.Database.API.SoftwareLicensePointsRule GetPointsRule()
		{
	        // Runs the processor-points calculation over the license's rules, then returns the
	        // rule that calculation selected.
	        var l_PointsRule = new PointsRuleAllocation(this.LicensePointsRules);

			l_PointsRule.GetNumberOfProcessorPointsConsumedByInstall(this.ProcessorType, this.ModelNo, this.PhysicalNumberOfProcessors, this.Installation.CloudServiceProviderID);

			return l_PointsRule.SelectedRule;
		}

		protected override int? GetInstalledMetricValue()
		{
			return this.NumberOfProcessors;
		}

		protected override int? GetInstalledHostMetricValue()
		{
			return this.PhysicalNumberOfProcessors;
        }
	}
}
