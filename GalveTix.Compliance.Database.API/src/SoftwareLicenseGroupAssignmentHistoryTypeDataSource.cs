using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	[Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseGroupAssignmentHistoryTypeDataSource : GenericDataSource<SoftwareLicenseGroupAssignmentHistoryTypeCollection>
	{
		public SoftwareLicenseGroupAssignmentHistoryTypeDataSource() : base()
		{
		}

		public SoftwareLicenseGroupAssignmentHistoryTypeDataSource(SoftwareLicenseGroupAssignmentHistoryTypeCollection p_Items) : base(p_Items)
		{
		}
	}
}
