/*
 * Adds discovered-by and can-administer counts to the extended device record. Both are read from
 * the same row after the base constructor has filled the device, SNMP and AMT fields.
 */
using System;
using System.Xml;
using System.Xml.Serialization;


namespace GalveTix.Database.API
{
	[Serializable]
	public class NetworkDeviceWithDiscoveredByCounts : NetworkDeviceExtended
	{
		#region Declarations
		protected int m_DiscoveredByCount = 0;
		protected int m_CanAdministerCount = 0;
		#endregion Declarations
		
		#region Constructors
		public NetworkDeviceWithDiscoveredByCounts()
		{
		}
		
		/// <summary>
		/// Both count columns must hold non-null ints, since the casts unbox directly. XmlAttribute
		/// writes each count as an attribute of the device element.
		/// </summary>
		public NetworkDeviceWithDiscoveredByCounts(DatabaseObject p_databaseObject)
		: base(p_databaseObject)
		{
			DiscoveredByCount = (int)p_databaseObject[ "DiscoveredByCount" ];
			CanAdministerCount = (int)p_databaseObject[ "CanAdministerCount" ];
		}
		#endregion Constructors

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
		#endregion Properties
	}
}
