namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// AssetLifeTimeInfoDataSourceクラスです。複数のAssetLifeTimeInfoオブジェクトを格納します。
	/// </summary>
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class AssetLifeTimeInfoDataSource : GalveTix.Database.API.GenericDataSource<AssetLifeTimeInfoCollection>
	{
		#region Constructors
		public AssetLifeTimeInfoDataSource()
		{
		}
		
		public AssetLifeTimeInfoDataSource(AssetLifeTimeInfoCollection p_Items)
		: base (p_Items)
		{
		}
		#endregion
	
	
	
	}
}
