namespace GalveTix.Database.API
{
	using System;

	using System.Xml.Serialization;

	
	/// <summary>
	/// Defines a source of NetworkDeviceCalculatedMember class instances.
	/// </summary>
    [Serializable, System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class NetworkDeviceCalculatedMemberDataSource : GenericDataSource<NetworkDeviceCalculatedMemberCollection>
	{
		/// <summary>
		/// For serialization only.
		/// </summary>
		public NetworkDeviceCalculatedMemberDataSource()
		{
		}
		
		/// <summary>
		/// Data source from collection.
		/// </summary>
		public NetworkDeviceCalculatedMemberDataSource(NetworkDeviceCalculatedMemberCollection p_Items) : base(p_Items)
		{
		}
	}
}
