/*
 * Binds the generic data source base to AssetWarrantyTypeCollection, adding no members of its own
 * beyond two constructors that forward to the base.
 */
using System;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	[Serializable()]    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class AssetWarrantyTypeDataSource: GenericDataSource<AssetWarrantyTypeCollection>
	{
		// CONSTRUCTORS
		public AssetWarrantyTypeDataSource() : base() {}
		/// <summary>
		/// Hands the given collection straight to the base constructor, without checking it here.
		/// </summary>
		public AssetWarrantyTypeDataSource(AssetWarrantyTypeCollection p_Items) : base(p_Items) {}
	}
}
