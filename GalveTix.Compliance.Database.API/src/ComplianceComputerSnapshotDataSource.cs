using System;
using System.CodeDom.Compiler;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	[Serializable()]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceComputerSnapshotDataSource : GenericDataSource<ComplianceComputerSnapshotCollection>
	{
		public ComplianceComputerSnapshotDataSource() : base()
		{
		}

		public ComplianceComputerSnapshotDataSource(ComplianceComputerSnapshotCollection p_Items)
			: base(p_Items)
		{
		}
	}
}
