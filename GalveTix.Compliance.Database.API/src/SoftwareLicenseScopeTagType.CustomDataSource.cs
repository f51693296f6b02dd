using System;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    [Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseScopeTagTypeDataSource : GenericDataSource<SoftwareLicenseScopeTagTypeCollection>
	{
		public SoftwareLicenseScopeTagTypeDataSource() : base() {}
		public SoftwareLicenseScopeTagTypeDataSource(SoftwareLicenseScopeTagTypeCollection p_Items) : base(p_Items) {}
	}
}
