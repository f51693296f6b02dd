using System;
using System.Xml.Serialization;
using DevExpress.Xpo;

namespace GalveTix.Database.API
{
	/// <summary>
	/// Provides a GenericDataSource for <see cref="DistributionServerType" />.
	/// </summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class DistributionServerTypeDataSource : GenericDataSource<DistributionServerTypeCollection>
	{
		/// <summary>
		/// Create the data source.
		/// </summary>
		public DistributionServerTypeDataSource() { }

		/// <summary>
		/// Create the data source using the collection as the items.
		/// </summary>
        /// <param name="p_Items">Collection of DistributionServerType</param>
		public DistributionServerTypeDataSource(DistributionServerTypeCollection p_Items)
			: base(p_Items)
		{}
	}
}
