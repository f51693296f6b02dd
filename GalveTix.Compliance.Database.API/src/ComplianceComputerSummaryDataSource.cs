/*
 * Makes the generic data source work with collections of compliance computer summaries, either
 * starting empty or handing an existing collection to the base.
 */
namespace GalveTix.Compliance.Database.API
{
	using System;
	
	/// <summary>
	/// Compliance Server
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	public class ComplianceComputerSummaryDataSource : GalveTix.Database.API.GenericDataSource<ComplianceComputerSummaryCollection>
	{
		
		/// <summary>
		/// Leaves all setup to the generic base.
		/// </summary>
		public ComplianceComputerSummaryDataSource() : 
				base()
		{
		}
		
		/// <summary>
		/// Passes the given collection to the base unchanged.
		/// </summary>
		public ComplianceComputerSummaryDataSource(ComplianceComputerSummaryCollection p_Items) : 
				base(p_Items)
		{
		}
	}
}
