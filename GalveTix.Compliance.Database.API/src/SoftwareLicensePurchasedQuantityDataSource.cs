using System;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicensePurchasedQuantityDataSource : GenericDataSource<SoftwareLicensePurchasedQuantityCollection>
	{
		public SoftwareLicensePurchasedQuantityDataSource() : base() {}
		public SoftwareLicensePurchasedQuantityDataSource(SoftwareLicensePurchasedQuantityCollection p_Items) : base(p_Items) {}
	}
}
