namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Data.SqlClient;
	
	using GalveTix.Database.API;
	
	/// <summary>
	/// Data source over a collection of ComplianceEventState objects
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceEventStateDataSource : GenericDataSource<ComplianceEventStateCollection>
	{
		/// <summary>
		/// Constructor for ComplianceEventStateDataSource.
		/// </summary>
		public ComplianceEventStateDataSource()
			: base()
		{
		}

		/// <summary>
		/// Constructor for ComplianceEventStateDataSource.
		/// </summary>
		public ComplianceEventStateDataSource(ComplianceEventStateCollection p_Items)
			: base(p_Items)
		{
		}
	}
}
