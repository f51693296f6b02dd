using System;
using System.CodeDom.Compiler;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	[Serializable()]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class GroupSnapshotDataSource : GenericDataSource<GroupSnapshotCollection>
	{
		public GroupSnapshotDataSource() : base()
		{
		}

		public GroupSnapshotDataSource(GroupSnapshotCollection p_Items)
			: base(p_Items)
		{
		}
	}
}
