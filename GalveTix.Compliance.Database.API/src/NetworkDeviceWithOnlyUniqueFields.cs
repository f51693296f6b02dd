/*
 * A plain holder for the six identifying fields of a device, filled either through the setters or
 * directly from one database row. The parameterless constructor leaves DeviceID at -1 and every
 * string empty, and the row constructor overwrites all six straight from the row's columns.
 */
using System;
using System.Xml.Serialization;

using GalveTix.Database.API;


namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// A generated Data Class for the Report "NetworkDeviceWithOnlyUniqueFields"
    /// </summary>
    [Serializable()]
	public class NetworkDeviceWithOnlyUniqueFields
	{
        #region Declarations
        /// <summary>
        /// A default-constructed record starts with -1 and empty strings, which the row constructor
        /// replaces.
        /// </summary>
        private int m_DeviceID = -1;
        private string m_DeviceName = String.Empty;
        private string m_NTDomainName = String.Empty;
        private string m_DNSFullName = String.Empty;
        private string m_PhysicalAddress = String.Empty;
        private string m_IPAddress = String.Empty;
        #endregion

        #region Constructors
        public NetworkDeviceWithOnlyUniqueFields()
        {

        }
        /// <summary>
        /// Assigns the fields directly, without going through the setters. DeviceID must hold a
        /// non-null int; the string casts accept null, so a null column leaves that field null
        /// rather than at its empty default.
        /// </summary>
        public NetworkDeviceWithOnlyUniqueFields(DatabaseObject p_DatabaseObject)
        {
            m_DeviceID = (int)p_DatabaseObject["DeviceID"];
            m_DeviceName = (string)p_DatabaseObject["DeviceName"];
            m_NTDomainName = (string)p_DatabaseObject["NTDomainName"];
            m_DNSFullName = (string)p_DatabaseObject["DNSFullName"];
            m_PhysicalAddress = (string)p_DatabaseObject["PhysicalAddress"];
            m_IPAddress = (string)p_DatabaseObject["IPAddress"];
        }
        #endregion

        #region Properties
        public int DeviceID
        {
            get
            {
                return m_DeviceID;
            }
            set
            {
                m_DeviceID = value;
            }
        }
        public string DeviceName
        {
            get
            {
                return m_DeviceName;
            }
            set
            {
                m_DeviceName = value;
            }
        }
        public string NTDomainName
        {
            get
            {
                return m_NTDomainName;
            }
            set
            {
                m_NTDomainName = value;
            }
        }
        public string DNSFullName
        {
            get
            {
                return m_DNSFullName;
            }
            set
            {
                m_DNSFullName = value;
            }
        }
        public string PhysicalAddress
        {
            get
            {
                return m_PhysicalAddress;
            }
            set
            {
                m_PhysicalAddress = value;
            }
        }
        /// <summary>
        /// Kept as the stored text, with no parsing into an address type.
        /// </summary>
        public string IPAddress
        {
            get
            {
                return m_IPAddress;
            }
            set
            {
                m_IPAddress = value;
            }
        }
        #endregion
	}
}
