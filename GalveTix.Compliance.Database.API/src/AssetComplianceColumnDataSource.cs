using System;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Serialisable class use to provide a DataSource for an AssetComplianceColumn.
	/// </summary>
	[Serializable(), System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class AssetComplianceColumnDataSource : GenericDataSource<AssetComplianceColumnCollection>
	{
		/// <summary>
		/// Required for serialisation 
		/// </summary>
		public AssetComplianceColumnDataSource()
		{
		}

		/// <summary>
		/// Initializes DataSource with a collection
		/// </summary>
		public AssetComplianceColumnDataSource(AssetComplianceColumnCollection p_Items) : base(p_Items)
		{
		}
	}
}
