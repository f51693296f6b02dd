using System;
using System.Xml.Serialization;
using System.Resources;


namespace GalveTix.Database.API
{
	/// <summary>
	/// Stongly-typed collection for easy binding to ObjectDataSource wrapper
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
[System.SerializableAttribute()]
	public class ReportingMappingOracleDataSource : GenericDataSource<ReportingMappingOracleCollection>
	{
		public ReportingMappingOracleDataSource()
		{
		}
		
		public ReportingMappingOracleDataSource(ReportingMappingOracleCollection p_Items)
		: base(p_Items)
		{
		}
	}
}
