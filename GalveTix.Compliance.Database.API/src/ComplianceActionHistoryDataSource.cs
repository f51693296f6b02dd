namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.CodeDom.Compiler;
    using GalveTix.Database.API;

	[Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceActionHistoryDataSource: GenericDataSource<ComplianceActionHistoryCollection> 
	{
		public ComplianceActionHistoryDataSource() 
		{
		}

		public ComplianceActionHistoryDataSource(ComplianceActionHistoryCollection p_Items): base(p_Items) 
		{
		}
	}
}
