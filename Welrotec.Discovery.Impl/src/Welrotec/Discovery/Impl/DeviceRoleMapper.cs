/*
 * Works out a discovered device's role ID from its stored role and its SNMP sysObjectID. A static
 * constructor loads all device roles and ASN.1 objects once into three lookup tables. Each
 * instance starts from the device's own role, then lets the most specific matching OID override
 * it.
 */
using System;
using System.Collections;
using GalveTix.Compliance.Database.API;

namespace Welrotec.Discovery.Impl
{
	public class DeviceRoleMapper 
	{

		private string m_DestinationDeviceRoleName;
		private int m_DestinationDeviceRoleID;
		private GalveTix.Compliance.Database.API.DiscoveredDevice m_NetworkDevice;
		private GalveTix.Compliance.Database.API.DiscoveredDeviceSNMPInfo m_DiscoveredDeviceSNMPInfo;
		private static API.IDiscovery m_DiscoveryLogicApi =  null;
		private static Hashtable m_RoleHash = new Hashtable();
		private static Hashtable m_IntRoleHash = new Hashtable();
		/// <summary>
		/// Maps OID text to a role description, or to "Unknown" for objects with no role.
		/// m_IntRoleHash turns that description back into an ID.
		/// </summary>
		private static Hashtable m_OidHash = new Hashtable();

		static DeviceRoleMapper() 
			{ 
				m_DiscoveryLogicApi = new DiscoveryImpl();
				initialiseRoleHashTables();
		}
		
		public DeviceRoleMapper(GalveTix.Compliance.Database.API.DiscoveredDevice nd, GalveTix.Compliance.Database.API.DiscoveredDeviceSNMPInfo DiscoveredDeviceSNMPInfo) 
		{
			m_NetworkDevice = nd;
			m_DiscoveredDeviceSNMPInfo = DiscoveredDeviceSNMPInfo;
			initialiseDeviceRole();
		}

		public int DeviceRoleID
		{
			get { return m_DestinationDeviceRoleID; }
		}

		private static void initialiseRoleHashTables() 
		{
			// We don't expect the Device Roles and their OIDs tables to be updated, so
			// these hashtables can be initialised in the constructor.
			GalveTix.Compliance.Database.API.ASN1ObjectCollection asn1ObjectCollection =  m_DiscoveryLogicApi.ASN1ObjectGetAll();
			DeviceRoleCollection deviceRoleCollection = m_DiscoveryLogicApi.DeviceRoleGetAll();
			m_RoleHash.Clear();
			foreach (DeviceRole deviceRole in deviceRoleCollection) 
			{
				m_RoleHash.Add(deviceRole.DeviceRoleID, deviceRole.Description);
			}

			m_IntRoleHash.Clear();
			foreach (DeviceRole deviceRole in deviceRoleCollection) 
			{
				m_IntRoleHash.Add(deviceRole.Description, deviceRole.DeviceRoleID);
			}

			m_OidHash.Clear();
			foreach (ASN1Object asn1Obj in asn1ObjectCollection)
			{
				m_OidHash.Add(asn1Obj.OID, asn1Obj.IsObjectRoleNull ? "Unknown" : m_RoleHash[asn1Obj.ObjectRole].ToString());
			}
		}

		private void initialiseDeviceRole()
		{
			if (m_NetworkDevice.IsDeviceRoleNull) 
			{
				// -1 marks a device with no stored role, and DeviceRoleID returns it unless an OID
				// match replaces it.
				m_DestinationDeviceRoleID = -1;
				m_DestinationDeviceRoleName = string.Empty;
			}
			else
			{
				m_DestinationDeviceRoleID = m_NetworkDevice.DeviceRole;
				m_DestinationDeviceRoleName = m_RoleHash[m_NetworkDevice.DeviceRole].ToString();
			}
			
			if (!m_DiscoveredDeviceSNMPInfo.IsSNMP_sysObjectIDNull)
			{
				// Tries the full OID, then strips one component at a time while it stays longer
				// than the prefix. For example, 1.3.6.1.4.1.5.7.2 tries ...5.7.2, then ...5.7,
				// then ...5, so the longest known OID wins.
				for (string object_id = m_DiscoveredDeviceSNMPInfo.SNMP_sysObjectID;
					object_id.StartsWith("1.3.6.1.4.1.") && object_id.Length > "1.3.6.1.4.1.".Length; object_id = object_id.Substring(0, object_id.LastIndexOf('.'))
					)
				{
					if (m_OidHash.ContainsKey(object_id))
					{
						m_DestinationDeviceRoleName = m_OidHash[object_id].ToString();
						// The ID is found through the description, so an OID match replaces both
						// the role name and the role ID together.
						m_DestinationDeviceRoleID = int.Parse(m_IntRoleHash[m_DestinationDeviceRoleName].ToString());
						break;
					}
				}
			}
		}
	}
}
