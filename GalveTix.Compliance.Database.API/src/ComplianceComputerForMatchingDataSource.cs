namespace GalveTix.Compliance.Database.API
{
	using System;

	#region Generated via CodeSmith
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public  class ComplianceComputerForMatchingDataSource : GalveTix.Database.API.GenericDataSource<ComplianceComputerForMatchingCollection>
	{
		public ComplianceComputerForMatchingDataSource() : base()
		{
		}

		public ComplianceComputerForMatchingDataSource(ComplianceComputerForMatchingCollection p_Items) : base(p_Items)
		{
		}
	}
	#endregion
}
