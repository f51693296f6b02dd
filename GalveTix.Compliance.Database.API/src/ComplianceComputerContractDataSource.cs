namespace GalveTix.Compliance.Database.API
{
	using System;
	using GalveTix.Database.API;
	
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceComputerContractDataSource
	    : GenericDataSource<ComplianceComputerContractCollection>
	{
		public ComplianceComputerContractDataSource()
		    : base()
		{}
		
		public ComplianceComputerContractDataSource(ComplianceComputerContractCollection p_Items)
		    : base(p_Items)
		{}
	}
}
