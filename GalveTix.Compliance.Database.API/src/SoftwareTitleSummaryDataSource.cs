using System;
using System.CodeDom.Compiler;
using System.Resources;
using GalveTix.Compliance.Database.API;
using GalveTix.Database.API;
using GalveTix.Database;

namespace GalveTix.Compliance.Database.API
{
	[Serializable()]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareTitleSummaryDataSource : GenericDataSource<SoftwareTitleSummaryCollection>
	{
		public SoftwareTitleSummaryDataSource() : base()
		{
		}
		
		public SoftwareTitleSummaryDataSource(SoftwareTitleSummaryCollection p_Items) : base(p_Items)
		{
		}
	}
}
