using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Resources;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	#region <AssetExInfoDataSource>
	[Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class AssetExInfoDataSource : GenericDataSource<AssetExInfoCollection>
	{
		#region constructors
		public AssetExInfoDataSource()
			: base()
		{ }

		public AssetExInfoDataSource(AssetExInfoCollection p_Items)
			: base(p_Items)
		{ }
		#endregion
	}
	#endregion
}
