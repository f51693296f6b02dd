using System;


namespace GalveTix.Database.API
{
	/// <summary>
	/// This Class identifies a Device on the database.  The assumption is made
	/// that a device can be uniquely identified if all of the following fields
	/// are unique, it will be used to identify devices from a file.
	/// </summary>
	[Serializable]
	public class NetworkDeviceWithOnlyUniqueFields
	{
		// use these 4 Fields to return the DeviceID
		private int     m_DeviceID     = -1; 
		private string  m_DeviceName   = string.Empty; 
		private string  m_NTDomainName = string.Empty; 
		private string  m_DNSFullName  = string.Empty; 
		// and check that these match
		private string  m_PhysicalAddress = string.Empty;
		private string  m_IPAddress = string.Empty;

		/// <summary>
		/// Defaults are a DeviceID of -1 and empty strings, never null, until a value is assigned.
		/// </summary>
		public NetworkDeviceWithOnlyUniqueFields()
		{
		}

		/// <summary>
		/// A missing or null DeviceID fails the int cast. A null string column replaces the empty
		/// default with null.
		/// </summary>
		public NetworkDeviceWithOnlyUniqueFields(DatabaseObject p_DatabaseObject)
		{
			m_DeviceID        = (int)    p_DatabaseObject["DeviceID"];
			m_DeviceName      = (string) p_DatabaseObject["DeviceName"];
			m_NTDomainName    = (string) p_DatabaseObject["NTDomainName"];
			m_DNSFullName     = (string) p_DatabaseObject["DNSFullName"];
			m_PhysicalAddress = (string) p_DatabaseObject["PhysicalAddress"];
			m_IPAddress       = (string) p_DatabaseObject["IPAddress"];
		}

		#region Properties

		public int DeviceID
		{
			get{ return m_DeviceID; }
			set{ m_DeviceID = value; }
		}

		public string DeviceName
		{
			get{ return m_DeviceName; }
			set{ m_DeviceName = value; }
		}

		public string NTDomainName
		{
			get{ return m_NTDomainName; }
			set{ m_NTDomainName = value; }
		}

		public string DNSFullName
		{
			get{ return m_DNSFullName; }
			set{ m_DNSFullName = value; }
		}

		public string PhysicalAddress
		{
			get{ return m_PhysicalAddress; }
			set{ m_PhysicalAddress = value; }
		}

		public string IPAddress
		{
			get{ return m_IPAddress; }
			set{ m_IPAddress = value; }
		}

		#endregion
	}
}
