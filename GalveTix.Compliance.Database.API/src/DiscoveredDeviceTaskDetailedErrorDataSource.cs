namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.CodeDom.Compiler;
	using GalveTix.Database.API;
	using System.Resources;
	using System.Xml.Serialization;
	using DevExpress.Xpo;
	
	/// <summary>
	/// Represents a instance of <see cref="GenericDataSource`1" /> as well as <see cref="DiscoveredDeviceTaskDetailedError" />.
	/// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable]
	public class DiscoveredDeviceTaskDetailedErrorDataSource : GenericDataSource<DiscoveredDeviceTaskDetailedErrorCollection>
	{
		/// <summary>
		/// Initializes a new instance of <see cref="DiscoveredDeviceTaskDetailedErrorDataSource" />
		/// </summary>
		public DiscoveredDeviceTaskDetailedErrorDataSource()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of <see cref="DiscoveredDeviceTaskDetailedErrorDataSource" /> with the specified collection.
		/// </summary>
		/// <param name="p_Items">The database objects to populate this data source with.</param>
		public DiscoveredDeviceTaskDetailedErrorDataSource(DiscoveredDeviceTaskDetailedErrorCollection p_Items) : base(p_Items)
		{
		}
	}
}
