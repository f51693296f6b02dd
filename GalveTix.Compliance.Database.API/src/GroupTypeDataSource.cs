using System;
using GalveTix.Database.API;
using System.CodeDom.Compiler;

namespace GalveTix.Compliance.Database.API
{
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable]
	public class GroupTypeDataSource :
		GenericDataSource<GroupTypeCollection>
	{
		public GroupTypeDataSource() :
			base() { }

		public GroupTypeDataSource(GroupTypeCollection p_Items) :
			base(p_Items) { }
	}
}
