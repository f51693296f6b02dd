using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class VMHostLinkLicenseSimulationHWDetailsDataSource : GenericDataSource<VMHostLinkLicenseSimulationHWDetailsCollection>
	{
        public VMHostLinkLicenseSimulationHWDetailsDataSource() {}
        public VMHostLinkLicenseSimulationHWDetailsDataSource(VMHostLinkLicenseSimulationHWDetailsCollection p_Items) : base(p_Items) {}
    }

}
