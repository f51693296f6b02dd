#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	using System;
	using GalveTix.Database.API;

	/// <summary>
	/// A data source implementation providing SoftwareLicensePurchaseTypeData objects.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable]
	public class SoftwareLicensePurchaseTypeDataSource : GenericDataSource<SoftwareLicensePurchaseTypeCollection>
	{
		public SoftwareLicensePurchaseTypeDataSource()
		{
		}

		public SoftwareLicensePurchaseTypeDataSource(SoftwareLicensePurchaseTypeCollection p_Items) : base(p_Items)
		{
		}
	}
}
#pragma warning restore 1591
