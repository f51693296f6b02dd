using System;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Closes GenericDataSource over VendorPropertyInfoCollection so the typed collection can be
	/// bound without naming generic arguments.
	/// </summary>
	[Serializable]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class VendorPropertyInfoDataSource : GenericDataSource<VendorPropertyInfoCollection>
	{
		#region Constructors
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public VendorPropertyInfoDataSource()
		  : base()
		{ }
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="p_Items">Collection of items to initialize data source</param>
		public VendorPropertyInfoDataSource(VendorPropertyInfoCollection p_Items)
		  : base(p_Items) { }
		#endregion
	}
}
