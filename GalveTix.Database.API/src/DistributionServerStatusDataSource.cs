using System;

namespace GalveTix.Database.API
{
	[Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class DistributionServerStatusDataSource : GenericDataSource<DistributionServerStatusCollection>
	{
		public DistributionServerStatusDataSource() : base() {}
		public DistributionServerStatusDataSource(DistributionServerStatusCollection p_Items) : base(p_Items) {}
	}
}
