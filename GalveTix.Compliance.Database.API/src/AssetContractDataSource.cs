namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.CodeDom.Compiler;
	using GalveTix.Database.API;


	///<summary>
	///Represents a data source of <c>AssetContract</c> objects. A strongly typed <c>IEnumerable</c>.
	///</summary>
	[Serializable()]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class AssetContractDataSource : GenericDataSource<AssetContractCollection>
	{
		public AssetContractDataSource()
		{
		}
		
		public AssetContractDataSource(AssetContractCollection p_Items)
			: base(p_Items)
		{
		}
	}
}
