using System;
using System.CodeDom.Compiler;

namespace GalveTix.Database.API
{
	/// <summary>
	/// A strongly-typed data source for holding <see cref="NetworkDevice"/> instances.
	/// </summary>
	[Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class NetworkDeviceDataSource : 
			GenericDataSource<NetworkDeviceCollection>
	{
		/// <summary>
		/// Creates a new <see cref="NetworkDeviceDataSource"/> instance.
		/// </summary>
		public NetworkDeviceDataSource() { }

		/// <summary>
		/// Creates a new <see cref="NetworkDeviceDataSource"/> instance populated with the underlying items in the collection.
		/// </summary>
		/// <param name="p_Items">The items to populate the <see cref="NetworkDeviceDataSource">data source</see> with.</param>
		public NetworkDeviceDataSource(NetworkDeviceCollection p_Items) : base(p_Items) { }

	}
}
