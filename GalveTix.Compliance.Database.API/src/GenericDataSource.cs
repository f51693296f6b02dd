using System;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceConnectionDataSource : GenericDataSource<ComplianceConnectionCollection> 
	{
		public ComplianceConnectionDataSource()
		{
		}

		public ComplianceConnectionDataSource(ComplianceConnectionCollection p_Items) : base(p_Items)
		{
		}
	}
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceConnectionParameterDataSource : GenericDataSource<ComplianceConnectionParameterCollection> 
	{
		public ComplianceConnectionParameterDataSource()
		{
		}

		public ComplianceConnectionParameterDataSource(ComplianceConnectionParameterCollection p_Items) : base(p_Items)
		{
		}
	}
}
