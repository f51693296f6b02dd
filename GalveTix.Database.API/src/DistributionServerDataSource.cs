using System;

namespace GalveTix.Database.API
{
	[Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class DistributionServerDataSource : GenericDataSource<DistributionServerCollection>
	{
		public DistributionServerDataSource() : base() {}
		public DistributionServerDataSource(DistributionServerCollection p_Items) : base(p_Items) {}
	}
}
