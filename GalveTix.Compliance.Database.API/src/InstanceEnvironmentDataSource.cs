using System;
using System.CodeDom.Compiler;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{

	[Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class InstanceEnvironmentDataSource
		: GenericDataSource<InstanceEnvironmentCollection>
	{
		#region Construction

		// ProGen
		public InstanceEnvironmentDataSource()
		{ }

		// ProGen
		public InstanceEnvironmentDataSource( InstanceEnvironmentCollection p_Items )
			: base( p_Items )
		{
		}

		#endregion
	}
}
