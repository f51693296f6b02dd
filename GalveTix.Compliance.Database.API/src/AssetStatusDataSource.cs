using System;
using System.CodeDom.Compiler;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Provides a data-bound access to a collection.
	/// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable]
	public class AssetStatusDataSource
		: GenericDataSource<AssetStatusCollection>
	{
		/// <summary>
		///	Initializes a new instance of the <see cref="AssetStatusDataSource" />.
		/// </summary>
		public AssetStatusDataSource() : base() { }

		/// <summary>
		///	Initializes a new instance of the <see cref="AssetStatusDataSource" />.
		/// </summary>
		/// <param name="p_Items">The collection object.</param>
		public AssetStatusDataSource(AssetStatusCollection p_Items) : base(p_Items) { }
	}
}
