using System;
using System.CodeDom.Compiler;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{

	[Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class InstanceRoleDataSource
		: GenericDataSource<InstanceRoleCollection>
	{
		#region Construction

		// ProGen
		public InstanceRoleDataSource()
		{ }

		// ProGen
		public InstanceRoleDataSource( InstanceRoleCollection p_Items )
			: base( p_Items )
		{
		}

		#endregion
	}
}
