using System;
using GalveTix.Database.API;

namespace Welrotec.Broker.Database.API
{
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class TenantBeaconDataSource : GenericDataSource<TenantBeaconCollection>
	{
		public TenantBeaconDataSource()
		{
		}
		public TenantBeaconDataSource(TenantBeaconCollection p_Items) : base(p_Items)
		{
		}
	}
}
