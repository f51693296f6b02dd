#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	using System;
	
	/// <summary>
	/// A data source that conforms to the <see cref="ContractLinkedAssetInfo"/> schema.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ContractLinkedAssetInfoDataSource : GalveTix.Database.API.GenericDataSource<ContractLinkedAssetInfoCollection>
	{
		public ContractLinkedAssetInfoDataSource() : base()
		{
		}
		public ContractLinkedAssetInfoDataSource(ContractLinkedAssetInfoCollection p_Items) : base(p_Items)
		{
		}
	}
}
