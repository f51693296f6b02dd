namespace GalveTix.Database.API {
	using System;
	using GalveTix.Database;
	
	/// <summary>
	/// Provides a data source to bind to a <see cref="BundlesDenyGroupsCollection"/> instance.
	/// </summary>
	/// <remarks>
	/// <para>
	/// This class is to be able to bind user-interfaces to the objects.
	/// </para>
	/// </remarks>
	[Serializable()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class BundlesDenyGroupsDataSource : GenericDataSource<BundlesDenyGroupsCollection> {
		/// <summary>
		/// Instantiates a new instance of this class.
		/// </summary>
		public BundlesDenyGroupsDataSource() {
		}
		
		/// <summary>
		/// Instantiates a new instance of this class using the provided <see cref="BundlesDenyGroupsCollection"/> to bind properties.
		/// </summary>
		/// <param name="p_Items">The <see cref="BundlesDenyGroupsCollection"/> to use as the binding source.</param>
		public BundlesDenyGroupsDataSource(BundlesDenyGroupsCollection p_Items) : base(p_Items) {
		}
	}
}
