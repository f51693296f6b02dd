using System;
using System.Xml.Serialization;
using DevExpress.Xpo;

namespace GalveTix.Database.API
{
	/// <summary>
	/// Provides a GenericDataSource for <see cref="SoftwareIsoTagInventoryInfo" />.
	/// </summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareIsoTagInventoryInfoDataSource : GenericDataSource<SoftwareIsoTagInventoryInfoCollection>
	{
		/// <summary>
		/// Create the data source.
		/// </summary>
		public SoftwareIsoTagInventoryInfoDataSource() { }

		/// <summary>
		/// Create the data source using the collection as the items.
		/// </summary>
        /// <param name="p_Items">Collection of SoftwareIsoTagInventoryInfo</param>
		public SoftwareIsoTagInventoryInfoDataSource(SoftwareIsoTagInventoryInfoCollection p_Items)
			: base(p_Items)
		{}
	}
}
