namespace GalveTix.Compliance.Database.API {
	using System;
	using GalveTix.Database.API;
	
	#region Class Declaration
	/// <summary>
	/// Intended to be used as a data-bound object.
	/// </summary>
	/// <seealso cref="GalveTix.Database.API.GenericDataSource" />
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceComputerSearchResultDataSource : GenericDataSource<ComplianceComputerSearchResultCollection> {
		
		#region Constructors
		public ComplianceComputerSearchResultDataSource() {
			// Nothing
		}
		
		public ComplianceComputerSearchResultDataSource(ComplianceComputerSearchResultCollection p_Items) : base(p_Items) {
			// Nothing
		}
		#endregion
	}
	#endregion
}
