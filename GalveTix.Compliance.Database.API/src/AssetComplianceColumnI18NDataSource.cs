using System;
using System.Xml.Serialization;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API 
{
	/// <summary>
	/// Represents a strongly typed data source based on a AssetComplianceColumnI18NDataSource.
	/// </summary>
	[ System.CodeDom.Compiler.GeneratedCodeAttribute( "System.Resources.Tools.StronglyTypedResourceBuilder",  "4.0.0.0" ) ]
	[ Serializable() ]
	public partial class AssetComplianceColumnI18NDataSource : GenericDataSource<AssetComplianceColumnI18NCollection>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="GalveTix.Compliance.Database.API.AssetComplianceColumnI18NDataSource"/> class.
		/// </summary>
		public AssetComplianceColumnI18NDataSource() : base() {}

		/// <summary>
		/// Initializes a new instance of the <see cref="GalveTix.Compliance.Database.API.AssetComplianceColumnI18NDataSource"/> class.
		/// </summary>
		public AssetComplianceColumnI18NDataSource(AssetComplianceColumnI18NCollection p_Items) : base(p_Items) {}
	}
}
