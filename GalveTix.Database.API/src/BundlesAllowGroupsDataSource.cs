namespace GalveTix.Database.API {
	using System;
	using GalveTix.Database;
	
	/// <summary>
	/// Provides a data source to bind to a <see cref="BundlesAllowGroupsCollection"/> instance.
	/// </summary>
	/// <remarks>
	/// <para>
	/// This class is to be able to bind user-interfaces to the objects.
	/// </para>
	/// </remarks>
	[Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class BundlesAllowGroupsDataSource : GenericDataSource<BundlesAllowGroupsCollection> {
		/// <summary>
		/// Instantiates a new instance of this class.
		/// </summary>
		public BundlesAllowGroupsDataSource() {
		}
		
		/// <summary>
		/// Instantiates a new instance of this class using the provided <see cref="BundlesAllowGroupsCollection"/> to bind properties.
		/// </summary>
		/// <param name="p_Items">The <see cref="BundlesAllowGroupsCollection"/> to use as the binding source.</param>
		public BundlesAllowGroupsDataSource(BundlesAllowGroupsCollection p_Items) : base(p_Items) {
		}
	}
}
