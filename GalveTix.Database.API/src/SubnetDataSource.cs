using System;

namespace GalveTix.Database.API
{
	/// <summary>
	/// Represents a data source for Subnet objects.
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SubnetDataSource : GenericDataSource<SubnetCollection>
	{
		public SubnetDataSource()
		{
		}

		public SubnetDataSource(SubnetCollection p_Items) : base(p_Items)
		{
		}
	}
}
