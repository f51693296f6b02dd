using System;
using System.CodeDom.Compiler;
using System.Resources;


namespace GalveTix.Database.API
{
	[Serializable()]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ReportingLinksDataSource: GenericDataSource< ReportingLinksCollection >
	{
		public ReportingLinksDataSource()
		{
		}

		public ReportingLinksDataSource( ReportingLinksCollection p_Items )
			: base( p_Items )
		{
		}
	}
}
