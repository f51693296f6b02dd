using System;
using GalveTix.Database.API;
using System.CodeDom.Compiler;

namespace GalveTix.Compliance.Database.API
{
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable]
	public class ComplianceDomainDataSource :
		GenericDataSource<ComplianceDomainCollection>
	{
		public ComplianceDomainDataSource() :
			base() { }

		public ComplianceDomainDataSource(ComplianceDomainCollection p_Items) :
			base(p_Items) { }
	}
}
