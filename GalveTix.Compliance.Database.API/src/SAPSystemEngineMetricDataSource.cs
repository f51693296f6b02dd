using System;
using System.CodeDom.Compiler;
using System.Resources;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	// Strongly-typed data source for SAPSystemEngineMetric
	[Serializable()]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SAPSystemEngineMetricDataSource : GenericDataSource<SAPSystemEngineMetricCollection>
	{
		// Construction
		public SAPSystemEngineMetricDataSource() {}
		public SAPSystemEngineMetricDataSource( SAPSystemEngineMetricCollection p_Items )
			: base( p_Items ) {}
	}

}
