/*
 * Adds two counts read from a report row to the extended device record and serializes them as XML
 * attributes instead of elements.
 */
using System;
using System.Xml.Serialization;

using GalveTix.Database.API;


namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// A generated Data Class for the Report "NetworkDeviceWithDiscoveredByCounts"
	/// </summary>
    [Serializable()]
	public class NetworkDeviceWithDiscoveredByCounts: DiscoveredDeviceExtended
	{
		#region Declarations
		protected int m_DiscoveredByCount;
		protected int m_CanAdministerCount;
		#endregion	

		#region Constructors
		public NetworkDeviceWithDiscoveredByCounts()
		{

		}


		/// <summary>
		/// The base constructor reads all device columns first; the two count columns must then
		/// hold non-null ints or the unboxing casts throw.
		/// </summary>
		public NetworkDeviceWithDiscoveredByCounts(DatabaseObject p_databaseObject) : base (p_databaseObject)
		{
			DiscoveredByCount = (int)p_databaseObject["DiscoveredByCount"];
			CanAdministerCount = (int)p_databaseObject["CanAdministerCount"];
		}

		#endregion
        #region Properties
        [XmlAttribute]
		public int DiscoveredByCount
		{
			get
			{
				return m_DiscoveredByCount;
			}
			set
			{
				m_DiscoveredByCount = value;
			}
		}
		[XmlAttribute]
		public int CanAdministerCount
		{
			get
			{
				return m_CanAdministerCount;
			}
			set
			{
				m_CanAdministerCount = value;
			}
		}
		#endregion

	}
}
