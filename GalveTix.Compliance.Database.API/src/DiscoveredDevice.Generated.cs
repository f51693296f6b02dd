using System;
using System.Collections.Generic;
using System.Collections;
using Ms=GalveTix;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using DevExpress.Xpo;
using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;


namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Wrapper class to serialize DiscoveredDevice object
	/// </summary>
	/// <remarks>
	/// Do not edit this class, it is generated.
	/// </remarks>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable, PersistentAttribute("DiscoveredDevice")]
	public class DiscoveredDevice : DatabaseObject, ICloneable
	{
		public const int MaxLengthOfDeviceName = 64;
		public const int MaxLengthOfDNSFullName = 256;
		public const int MaxLengthOfNTDomainName = 256;
		public const int MaxLengthOfIPAddress = 64;
		public const int MaxLengthOfIPSubnet = 64;
		public const int MaxLengthOfIPSubnetMask = 64;
		public const int MaxLengthOfPhysicalAddress = 64;
		public const int MaxLengthOfOperatingSystem = 128;
		public const int MaxLengthOfDescription = 256;
		public const int MaxLengthOfSystemDescription = 256;
		public const int MaxLengthOfSystemLocation = 256;
		public const int MaxLengthOfSystemContact = 256;
		public const int MaxLengthOfLastDataSourceName = 128;
		public const int MaxLengthOfLastDataSourceType = 32;
		public const int MaxLengthOfOpenPortsTCP = 512;
		public const int MaxLengthOfOpenPortsUDP = 512;
		public const int MaxLengthOfScannedOperatingSystem = 512;
		public const int MaxLengthOfScannedOsType = 512;
		public const int MaxLengthOfScannedOsVendor = 512;
		public const int MaxLengthOfScannedOsFamily = 512;
		public const int MaxLengthOfScannedOsGen = 512;
		public const int MaxLengthOfScannedMacAddress = 64;
		public const int MaxLengthOfScannedMacVendor = 512;
		public const int MaxLengthOfSQLDiscoveredBy = 128;
		public const int MaxLengthOfSQLPorts = 128;
		
		int m_DeviceID;
		Guid m_DeviceUID;
		int m_DuplicateID;
		int m_ComputerID;
		string m_DeviceName;
		string m_DNSFullName;
		string m_NTDomainName;
		string m_IPAddress;
		string m_IPSubnet;
		string m_IPSubnetMask;
		string m_PhysicalAddress;
		int m_DeviceRole;
		string m_OperatingSystem;
		int m_IsManaged;
		string m_Description;
		string m_SystemDescription;
		string m_SystemLocation;
		string m_SystemContact;
		DateTime m_FirstDiscovered;
		DateTime m_LastUpdate;
		string m_LastDataSourceName;
		string m_LastDataSourceType;
		string m_OpenPortsTCP;
		string m_OpenPortsUDP;
		string m_ScannedOperatingSystem;
		string m_ScannedOsType;
		string m_ScannedOsVendor;
		string m_ScannedOsFamily;
		string m_ScannedOsGen;
		string m_ScannedMacAddress;
		string m_ScannedMacVendor;
		string m_SQLDiscoveredBy;
		string m_SQLPorts;
		long m_IPAddressInt;

		bool m_IsDuplicateIDNull;
		bool m_IsComputerIDNull;
		bool m_IsDeviceNameNull;
		bool m_IsDNSFullNameNull;
		bool m_IsNTDomainNameNull;
		bool m_IsIPAddressNull;
		bool m_IsIPSubnetNull;
		bool m_IsIPSubnetMaskNull;
		bool m_IsPhysicalAddressNull;
		bool m_IsDeviceRoleNull;
		bool m_IsOperatingSystemNull;
		bool m_IsIsManagedNull;
		bool m_IsDescriptionNull;
		bool m_IsSystemDescriptionNull;
		bool m_IsSystemLocationNull;
		bool m_IsSystemContactNull;
		bool m_IsLastDataSourceNameNull;
		bool m_IsLastDataSourceTypeNull;
		bool m_IsOpenPortsTCPNull;
		bool m_IsOpenPortsUDPNull;
		bool m_IsScannedOperatingSystemNull;
		bool m_IsScannedOsTypeNull;
		bool m_IsScannedOsVendorNull;
		bool m_IsScannedOsFamilyNull;
		bool m_IsScannedOsGenNull;
		bool m_IsScannedMacAddressNull;
		bool m_IsScannedMacVendorNull;
		bool m_IsSQLDiscoveredByNull;
		bool m_IsSQLPortsNull;
		bool m_IsIPAddressIntNull;

		/// <summary>
		/// Initialises a new instance of the DiscoveredDevice class.
		/// </summary>
		public DiscoveredDevice ()
		 : base()
		{
			DeviceID = 0;
			DeviceUID = Guid.NewGuid();
			IsDuplicateIDNull = true;
			IsComputerIDNull = true;
			IsDeviceNameNull = true;
			IsDNSFullNameNull = true;
			IsNTDomainNameNull = true;
			IsIPAddressNull = true;
			IsIPSubnetNull = true;
			IsIPSubnetMaskNull = true;
			IsPhysicalAddressNull = true;
			IsDeviceRoleNull = true;
			IsOperatingSystemNull = true;
			IsIsManagedNull = true;
			IsDescriptionNull = true;
			IsSystemDescriptionNull = true;
			IsSystemLocationNull = true;
			IsSystemContactNull = true;
			FirstDiscovered = DateTime.Now;
			LastUpdate = DateTime.Now;
			IsLastDataSourceNameNull = true;
			IsLastDataSourceTypeNull = true;
			IsOpenPortsTCPNull = true;
			IsOpenPortsUDPNull = true;
			IsScannedOperatingSystemNull = true;
			IsScannedOsTypeNull = true;
			IsScannedOsVendorNull = true;
			IsScannedOsFamilyNull = true;
			IsScannedOsGenNull = true;
			IsScannedMacAddressNull = true;
			IsScannedMacVendorNull = true;
			IsSQLDiscoveredByNull = true;
			IsSQLPortsNull = true;
			IsIPAddressIntNull = true;
		}

		/// <summary>
		/// Initialises a new instance of the DiscoveredDevice class.
		/// </summary>
		public DiscoveredDevice(Guid p_DeviceUID, object p_DuplicateID, object p_ComputerID, object p_DeviceName,
			object p_DNSFullName, object p_NTDomainName, object p_IPAddress, object p_IPSubnet, object p_IPSubnetMask,
			object p_PhysicalAddress, object p_DeviceRole, object p_OperatingSystem, object p_IsManaged, object p_Description,
			object p_SystemDescription, object p_SystemLocation, object p_SystemContact, DateTime p_FirstDiscovered, DateTime p_LastUpdate,
			object p_LastDataSourceName, object p_LastDataSourceType, object p_OpenPortsTCP, object p_OpenPortsUDP, object p_ScannedOperatingSystem,
			object p_ScannedOsType, object p_ScannedOsVendor, object p_ScannedOsFamily, object p_ScannedOsGen, object p_ScannedMacAddress,
			object p_ScannedMacVendor, object p_SQLDiscoveredBy, object p_SQLPorts, object p_IPAddressInt)
		 : this()
		{
			DeviceUID = p_DeviceUID;
			if(p_DuplicateID == null)
				IsDuplicateIDNull = true;
			else
				DuplicateID = (int)p_DuplicateID;

			if(p_ComputerID == null)
				IsComputerIDNull = true;
			else
				ComputerID = (int)p_ComputerID;

			if(p_DeviceName == null)
				IsDeviceNameNull = true;
			else
				DeviceName = (string)p_DeviceName;

			if(p_DNSFullName == null)
				IsDNSFullNameNull = true;
			else
				DNSFullName = (string)p_DNSFullName;

			if(p_NTDomainName == null)
				IsNTDomainNameNull = true;
			else
				NTDomainName = (string)p_NTDomainName;

			if(p_IPAddress == null)
				IsIPAddressNull = true;
			else
				IPAddress = (string)p_IPAddress;

			if(p_IPSubnet == null)
				IsIPSubnetNull = true;
			else
				IPSubnet = (string)p_IPSubnet;

			if(p_IPSubnetMask == null)
				IsIPSubnetMaskNull = true;
			else
				IPSubnetMask = (string)p_IPSubnetMask;

			if(p_PhysicalAddress == null)
				IsPhysicalAddressNull = true;
			else
				PhysicalAddress = (string)p_PhysicalAddress;

			if(p_DeviceRole == null)
				IsDeviceRoleNull = true;
			else
				this.DeviceRole = (int)p_DeviceRole;

			if(p_OperatingSystem == null)
				IsOperatingSystemNull = true;
			else
				OperatingSystem = (string)p_OperatingSystem;

			if(p_IsManaged == null)
				IsIsManagedNull = true;
			else
				IsManaged = (int)p_IsManaged;

			if(p_Description == null)
				IsDescriptionNull = true;
			else
				Description = (string)p_Description;

			if(p_SystemDescription == null)
				IsSystemDescriptionNull = true;
			else
				SystemDescription = (string)p_SystemDescription;

			if(p_SystemLocation == null)
				IsSystemLocationNull = true;
			else
				SystemLocation = (string)p_SystemLocation;

			if(p_SystemContact == null)
				IsSystemContactNull = true;
			else
				SystemContact = (string)p_SystemContact;

			FirstDiscovered = p_FirstDiscovered;
			LastUpdate = p_LastUpdate;
			if(p_LastDataSourceName == null)
				IsLastDataSourceNameNull = true;
			else
				LastDataSourceName = (string)p_LastDataSourceName;

			if(p_LastDataSourceType == null)
				IsLastDataSourceTypeNull = true;
			else
				LastDataSourceType = (string)p_LastDataSourceType;

			if(p_OpenPortsTCP == null)
				IsOpenPortsTCPNull = true;
			else
				OpenPortsTCP = (string)p_OpenPortsTCP;

			if(p_OpenPortsUDP == null)
				IsOpenPortsUDPNull = true;
			else
				OpenPortsUDP = (string)p_OpenPortsUDP;

			if(p_ScannedOperatingSystem == null)
				IsScannedOperatingSystemNull = true;
			else
				ScannedOperatingSystem = (string)p_ScannedOperatingSystem;

			if(p_ScannedOsType == null)
				IsScannedOsTypeNull = true;
			else
				ScannedOsType = (string)p_ScannedOsType;

			if(p_ScannedOsVendor == null)
				IsScannedOsVendorNull = true;
			else
				ScannedOsVendor = (string)p_ScannedOsVendor;

			if(p_ScannedOsFamily == null)
				IsScannedOsFamilyNull = true;
			else
				ScannedOsFamily = (string)p_ScannedOsFamily;

			if(p_ScannedOsGen == null)
				IsScannedOsGenNull = true;
			else
				ScannedOsGen = (string)p_ScannedOsGen;

			if(p_ScannedMacAddress == null)
				IsScannedMacAddressNull = true;
			else
				ScannedMacAddress = (string)p_ScannedMacAddress;

			if(p_ScannedMacVendor == null)
				IsScannedMacVendorNull = true;
			else
				ScannedMacVendor = (string)p_ScannedMacVendor;

			if(p_SQLDiscoveredBy == null)
				IsSQLDiscoveredByNull = true;
			else
				SQLDiscoveredBy = (string)p_SQLDiscoveredBy;

			if(p_SQLPorts == null)
				IsSQLPortsNull = true;
			else
				SQLPorts = (string)p_SQLPorts;

			if(p_IPAddressInt == null)
				IsIPAddressIntNull = true;
			else
				IPAddressInt = (long)p_IPAddressInt;
		}

		/// <summary>
		/// Initialises a new instance of the DiscoveredDevice class.
		/// </summary>
		public DiscoveredDevice(Guid p_DeviceUID)
		 : this()
		{
			DeviceUID = p_DeviceUID;
		}

		/// <summary>
		/// Initialises a new instance of the DiscoveredDevice class.
		/// </summary>
		public DiscoveredDevice(int p_DeviceID)
		 : this()
		{
			DeviceID = p_DeviceID;
		}

		/// <summary>
		/// Initialises a new instance of the DiscoveredDevice class.
		/// </summary>
		public DiscoveredDevice(DiscoveredDevice p_Object)
		 : base(p_Object)
		{
		}

		[NonPersistent, XmlElement]
		public virtual new DiscoveredDevice OriginalObject
		{
			get { return (DiscoveredDevice)GetOriginal(); }
			set { SetOriginal(value); }
		}



		#region Field accessors
		/// <summary>
		/// Gets a value indicating the names of the fields in the entity.
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList list = new ArrayList();
				list.Add("DeviceID");
				list.Add("DeviceUID");
				list.Add("DuplicateID");
				list.Add("ComputerID");
				list.Add("DeviceName");
				list.Add("DNSFullName");
				list.Add("NTDomainName");
				list.Add("IPAddress");
				list.Add("IPSubnet");
				list.Add("IPSubnetMask");
				list.Add("PhysicalAddress");
				list.Add("DeviceRole");
				list.Add("OperatingSystem");
				list.Add("IsManaged");
				list.Add("Description");
				list.Add("SystemDescription");
				list.Add("SystemLocation");
				list.Add("SystemContact");
				list.Add("FirstDiscovered");
				list.Add("LastUpdate");
				list.Add("LastDataSourceName");
				list.Add("LastDataSourceType");
				list.Add("OpenPortsTCP");
				list.Add("OpenPortsUDP");
				list.Add("ScannedOperatingSystem");
				list.Add("ScannedOsType");
				list.Add("ScannedOsVendor");
				list.Add("ScannedOsFamily");
				list.Add("ScannedOsGen");
				list.Add("ScannedMacAddress");
				list.Add("ScannedMacVendor");
				list.Add("SQLDiscoveredBy");
				list.Add("SQLPorts");
				list.Add("IPAddressInt");
				list.AddRange(base.Fields);
				return list;
			}
		}

		/// <summary>
		/// Gets a value indicating the names of database fields that the user can use
		/// in querries.
		/// </summary>
		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> list = new List<string>();
				list.Add("DeviceUID");
				list.Add("DuplicateID");
				list.Add("ComputerID");
				list.Add("DeviceName");
				list.Add("DNSFullName");
				list.Add("NTDomainName");
				list.Add("IPAddress");
				list.Add("IPSubnet");
				list.Add("IPSubnetMask");
				list.Add("PhysicalAddress");
				list.Add("DeviceRole");
				list.Add("OperatingSystem");
				list.Add("IsManaged");
				list.Add("Description");
				list.Add("SystemDescription");
				list.Add("SystemLocation");
				list.Add("SystemContact");
				list.Add("FirstDiscovered");
				list.Add("LastUpdate");
				list.Add("LastDataSourceName");
				list.Add("LastDataSourceType");
				list.Add("OpenPortsTCP");
				list.Add("OpenPortsUDP");
				list.Add("ScannedOperatingSystem");
				list.Add("ScannedOsType");
				list.Add("ScannedOsVendor");
				list.Add("ScannedOsFamily");
				list.Add("ScannedOsGen");
				list.Add("ScannedMacAddress");
				list.Add("ScannedMacVendor");
				list.Add("SQLDiscoveredBy");
				list.Add("SQLPorts");
				list.Add("IPAddressInt");
				list.AddRange(base.UserFields);
				return list;
			}
		}

		/// <summary>
		/// Gets a value indicating all the data in the entity.
		/// </summary>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList list = new ArrayList();
				list.Add( m_DeviceID);
				list.Add( m_DeviceUID);
				list.Add( m_IsDuplicateIDNull ? null : (object)m_DuplicateID);
				list.Add( m_IsComputerIDNull ? null : (object)m_ComputerID);
				list.Add( m_IsDeviceNameNull ? null : (object)m_DeviceName);
				list.Add( m_IsDNSFullNameNull ? null : (object)m_DNSFullName);
				list.Add( m_IsNTDomainNameNull ? null : (object)m_NTDomainName);
				list.Add( m_IsIPAddressNull ? null : (object)m_IPAddress);
				list.Add( m_IsIPSubnetNull ? null : (object)m_IPSubnet);
				list.Add( m_IsIPSubnetMaskNull ? null : (object)m_IPSubnetMask);
				list.Add( m_IsPhysicalAddressNull ? null : (object)m_PhysicalAddress);
				list.Add( m_IsDeviceRoleNull ? null : (object)m_DeviceRole);
				list.Add( m_IsOperatingSystemNull ? null : (object)m_OperatingSystem);
				list.Add( m_IsIsManagedNull ? null : (object)m_IsManaged);
				list.Add( m_IsDescriptionNull ? null : (object)m_Description);
				list.Add( m_IsSystemDescriptionNull ? null : (object)m_SystemDescription);
				list.Add( m_IsSystemLocationNull ? null : (object)m_SystemLocation);
				list.Add( m_IsSystemContactNull ? null : (object)m_SystemContact);
				list.Add( m_FirstDiscovered);
				list.Add( m_LastUpdate);
				list.Add( m_IsLastDataSourceNameNull ? null : (object)m_LastDataSourceName);
				list.Add( m_IsLastDataSourceTypeNull ? null : (object)m_LastDataSourceType);
				list.Add( m_IsOpenPortsTCPNull ? null : (object)m_OpenPortsTCP);
				list.Add( m_IsOpenPortsUDPNull ? null : (object)m_OpenPortsUDP);
				list.Add( m_IsScannedOperatingSystemNull ? null : (object)m_ScannedOperatingSystem);
				list.Add( m_IsScannedOsTypeNull ? null : (object)m_ScannedOsType);
				list.Add( m_IsScannedOsVendorNull ? null : (object)m_ScannedOsVendor);
				list.Add( m_IsScannedOsFamilyNull ? null : (object)m_ScannedOsFamily);
				list.Add( m_IsScannedOsGenNull ? null : (object)m_ScannedOsGen);
				list.Add( m_IsScannedMacAddressNull ? null : (object)m_ScannedMacAddress);
				list.Add( m_IsScannedMacVendorNull ? null : (object)m_ScannedMacVendor);
				list.Add( m_IsSQLDiscoveredByNull ? null : (object)m_SQLDiscoveredBy);
				list.Add( m_IsSQLPortsNull ? null : (object)m_SQLPorts);
				list.Add( m_IsIPAddressIntNull ? null : (object)m_IPAddressInt);
				list.AddRange(base.Values);
				return list;
			}

		}

		/// <summary>
		/// Gets or sets a field by name.
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch(p_Field)
				{
					case "DeviceID":
					{
						return DeviceID;
					}
					case "DeviceUID":
					{
						return DeviceUID;
					}
					case "DuplicateID":
					{
						if (IsDuplicateIDNull)
							return null;
						else
						{
							return DuplicateID;
						}
					}
					case "ComputerID":
					{
						if (IsComputerIDNull)
							return null;
						else
						{
							return ComputerID;
						}
					}
					case "DeviceName":
					{
						if (IsDeviceNameNull)
							return null;
						else
						{
							return DeviceName;
						}
					}
					case "DNSFullName":
					{
						if (IsDNSFullNameNull)
							return null;
						else
						{
							return DNSFullName;
						}
					}
					case "NTDomainName":
					{
						if (IsNTDomainNameNull)
							return null;
						else
						{
							return NTDomainName;
						}
					}
					case "IPAddress":
					{
						if (IsIPAddressNull)
							return null;
						else
						{
							return IPAddress;
						}
					}
					case "IPSubnet":
					{
						if (IsIPSubnetNull)
							return null;
						else
						{
							return IPSubnet;
						}
					}
					case "IPSubnetMask":
					{
						if (IsIPSubnetMaskNull)
							return null;
						else
						{
							return IPSubnetMask;
						}
					}
					case "PhysicalAddress":
					{
						if (IsPhysicalAddressNull)
							return null;
						else
						{
							return PhysicalAddress;
						}
					}
					case "DeviceRole":
					{
						if (IsDeviceRoleNull)
							return null;
						else
						{
							return DeviceRole;
						}
					}
					case "OperatingSystem":
					{
						if (IsOperatingSystemNull)
							return null;
						else
						{
							return OperatingSystem;
						}
					}
					case "IsManaged":
					{
						if (IsIsManagedNull)
							return null;
						else
						{
							return IsManaged;
						}
					}
					case "Description":
					{
						if (IsDescriptionNull)
							return null;
						else
						{
							return Description;
						}
					}
					case "SystemDescription":
					{
						if (IsSystemDescriptionNull)
							return null;
						else
						{
							return SystemDescription;
						}
					}
					case "SystemLocation":
					{
						if (IsSystemLocationNull)
							return null;
						else
						{
							return SystemLocation;
						}
					}
					case "SystemContact":
					{
						if (IsSystemContactNull)
							return null;
						else
						{
							return SystemContact;
						}
					}
					case "FirstDiscovered":
					{
						return FirstDiscovered;
					}
					case "LastUpdate":
					{
						return LastUpdate;
					}
					case "LastDataSourceName":
					{
						if (IsLastDataSourceNameNull)
							return null;
						else
						{
							return LastDataSourceName;
						}
					}
					case "LastDataSourceType":
					{
						if (IsLastDataSourceTypeNull)
							return null;
						else
						{
							return LastDataSourceType;
						}
					}
					case "OpenPortsTCP":
					{
						if (IsOpenPortsTCPNull)
							return null;
						else
						{
							return OpenPortsTCP;
						}
					}
					case "OpenPortsUDP":
					{
						if (IsOpenPortsUDPNull)
							return null;
						else
						{
							return OpenPortsUDP;
						}
					}
					case "ScannedOperatingSystem":
					{
						if (IsScannedOperatingSystemNull)
							return null;
						else
						{
							return ScannedOperatingSystem;
						}
					}
					case "ScannedOsType":
					{
						if (IsScannedOsTypeNull)
							return null;
						else
						{
							return ScannedOsType;
						}
					}
					case "ScannedOsVendor":
					{
						if (IsScannedOsVendorNull)
							return null;
						else
						{
							return ScannedOsVendor;
						}
					}
					case "ScannedOsFamily":
					{
						if (IsScannedOsFamilyNull)
							return null;
						else
						{
							return ScannedOsFamily;
						}
					}
					case "ScannedOsGen":
					{
						if (IsScannedOsGenNull)
							return null;
						else
						{
							return ScannedOsGen;
						}
					}
					case "ScannedMacAddress":
					{
						if (IsScannedMacAddressNull)
							return null;
						else
						{
							return ScannedMacAddress;
						}
					}
					case "ScannedMacVendor":
					{
						if (IsScannedMacVendorNull)
							return null;
						else
						{
							return ScannedMacVendor;
						}
					}
					case "SQLDiscoveredBy":
					{
						if (IsSQLDiscoveredByNull)
							return null;
						else
						{
							return SQLDiscoveredBy;
						}
					}
					case "SQLPorts":
					{
						if (IsSQLPortsNull)
							return null;
						else
						{
							return SQLPorts;
						}
					}
					case "IPAddressInt":
					{
						if (IsIPAddressIntNull)
							return null;
						else
						{
							return IPAddressInt;
						}
					}
					default:
					{
						return base[p_Field];
					}
				}
			}
			set
			{
				switch(p_Field)
				{
					case "DeviceID":
					{
						if (value == null)
							throw new ArgumentNullException();
						DeviceID = (int)value;
						break;
					}
					case "DeviceUID":
					{
						if (value == null)
							throw new ArgumentNullException();
						DeviceUID = (Guid)value;
						break;
					}
					case "DuplicateID":
					{
						if (value == null)
							IsDuplicateIDNull = true;
						else
							DuplicateID = (int)value;
						break;
					}
					case "ComputerID":
					{
						if (value == null)
							IsComputerIDNull = true;
						else
							ComputerID = (int)value;
						break;
					}
					case "DeviceName":
					{
						if (value == null)
							IsDeviceNameNull = true;
						else
							DeviceName = (string)value;
						break;
					}
					case "DNSFullName":
					{
						if (value == null)
							IsDNSFullNameNull = true;
						else
							DNSFullName = (string)value;
						break;
					}
					case "NTDomainName":
					{
						if (value == null)
							IsNTDomainNameNull = true;
						else
							NTDomainName = (string)value;
						break;
					}
					case "IPAddress":
					{
						if (value == null)
							IsIPAddressNull = true;
						else
							IPAddress = (string)value;
						break;
					}
					case "IPSubnet":
					{
						if (value == null)
							IsIPSubnetNull = true;
						else
							IPSubnet = (string)value;
						break;
					}
					case "IPSubnetMask":
					{
						if (value == null)
							IsIPSubnetMaskNull = true;
						else
							IPSubnetMask = (string)value;
						break;
					}
					case "PhysicalAddress":
					{
						if (value == null)
							IsPhysicalAddressNull = true;
						else
							PhysicalAddress = (string)value;
						break;
					}
					case "DeviceRole":
					{
						if (value == null)
							IsDeviceRoleNull = true;
						else
							DeviceRole = (int)value;
						break;
					}
					case "OperatingSystem":
					{
						if (value == null)
							IsOperatingSystemNull = true;
						else
							OperatingSystem = (string)value;
						break;
					}
					case "IsManaged":
					{
						if (value == null)
							IsIsManagedNull = true;
						else
							IsManaged = (int)value;
						break;
					}
					case "Description":
					{
						if (value == null)
							IsDescriptionNull = true;
						else
							Description = (string)value;
						break;
					}
					case "SystemDescription":
					{
						if (value == null)
							IsSystemDescriptionNull = true;
						else
							SystemDescription = (string)value;
						break;
					}
					case "SystemLocation":
					{
						if (value == null)
							IsSystemLocationNull = true;
						else
							SystemLocation = (string)value;
						break;
					}
					case "SystemContact":
					{
						if (value == null)
							IsSystemContactNull = true;
						else
							SystemContact = (string)value;
						break;
					}
					case "FirstDiscovered":
					{
						if (value == null)
							throw new ArgumentNullException();
						FirstDiscovered = (DateTime)value;
						break;
					}
					case "LastUpdate":
					{
						if (value == null)
							throw new ArgumentNullException();
						LastUpdate = (DateTime)value;
						break;
					}
					case "LastDataSourceName":
					{
						if (value == null)
							IsLastDataSourceNameNull = true;
						else
							LastDataSourceName = (string)value;
						break;
					}
					case "LastDataSourceType":
					{
						if (value == null)
							IsLastDataSourceTypeNull = true;
						else
							LastDataSourceType = (string)value;
						break;
					}
					case "OpenPortsTCP":
					{
						if (value == null)
							IsOpenPortsTCPNull = true;
						else
							OpenPortsTCP = (string)value;
						break;
					}
					case "OpenPortsUDP":
					{
						if (value == null)
							IsOpenPortsUDPNull = true;
						else
							OpenPortsUDP = (string)value;
						break;
					}
					case "ScannedOperatingSystem":
					{
						if (value == null)
							IsScannedOperatingSystemNull = true;
						else
							ScannedOperatingSystem = (string)value;
						break;
					}
					case "ScannedOsType":
					{
						if (value == null)
							IsScannedOsTypeNull = true;
						else
							ScannedOsType = (string)value;
						break;
					}
					case "ScannedOsVendor":
					{
						if (value == null)
							IsScannedOsVendorNull = true;
						else
							ScannedOsVendor = (string)value;
						break;
					}
					case "ScannedOsFamily":
					{
						if (value == null)
							IsScannedOsFamilyNull = true;
						else
							ScannedOsFamily = (string)value;
						break;
					}
					case "ScannedOsGen":
					{
						if (value == null)
							IsScannedOsGenNull = true;
						else
							ScannedOsGen = (string)value;
						break;
					}
					case "ScannedMacAddress":
					{
						if (value == null)
							IsScannedMacAddressNull = true;
						else
							ScannedMacAddress = (string)value;
						break;
					}
					case "ScannedMacVendor":
					{
						if (value == null)
							IsScannedMacVendorNull = true;
						else
							ScannedMacVendor = (string)value;
						break;
					}
					case "SQLDiscoveredBy":
					{
						if (value == null)
							IsSQLDiscoveredByNull = true;
						else
							SQLDiscoveredBy = (string)value;
						break;
					}
					case "SQLPorts":
					{
						if (value == null)
							IsSQLPortsNull = true;
						else
							SQLPorts = (string)value;
						break;
					}
					case "IPAddressInt":
					{
						if (value == null)
							IsIPAddressIntNull = true;
						else
							IPAddressInt = (long)value;
						break;
					}
					default:
					{
						base[p_Field] = value;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the database ID.
		/// </summary>
		[Key(true), XmlAttribute]
		public int DeviceID
		{
			get { return m_DeviceID; }
			set
			{
				if (m_DeviceID != value)
				{
					SaveOriginal();
					m_DeviceID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the GUID of the device.
		/// </summary>
		[XmlAttribute]
		public Guid DeviceUID
		{
			get { return m_DeviceUID; }
			set
			{
				if (m_DeviceUID != value)
				{
					SaveOriginal();
					m_DeviceUID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the ID of a device if it is a duplicate
		/// </summary>
		[XmlAttribute, PersistentAlias("DuplicateIDNullable")]
		public int DuplicateID
		{
			get {return m_IsDuplicateIDNull ? 0 : m_DuplicateID; }
			set
			{
				if (m_DuplicateID != value || m_IsDuplicateIDNull)
				{
					SaveOriginal();
					m_IsDuplicateIDNull = false;
					m_DuplicateID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the ID of a device if it is a duplicate
		/// </summary>
		[XmlIgnore, PersistentAttribute("DuplicateID")]
		public int? DuplicateIDNullable
		{
			get {return m_IsDuplicateIDNull ? null : new int?( m_DuplicateID); }
			set
			{
				if (DuplicateIDNullable != value)
				{
					SaveOriginal();
					m_IsDuplicateIDNull = !value.HasValue;
					if(value.HasValue)
					{
						m_DuplicateID = (int)value;
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the ID of the physical device that this record represents
		/// </summary>
		[XmlAttribute, PersistentAlias("ComputerIDNullable")]
		public int ComputerID
		{
			get {return m_IsComputerIDNull ? 0 : m_ComputerID; }
			set
			{
				if (m_ComputerID != value || m_IsComputerIDNull)
				{
					SaveOriginal();
					m_IsComputerIDNull = false;
					m_ComputerID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the ID of the physical device that this record represents
		/// </summary>
		[XmlIgnore, PersistentAttribute("ComputerID")]
		public int? ComputerIDNullable
		{
			get {return m_IsComputerIDNull ? null : new int?( m_ComputerID); }
			set
			{
				if (ComputerIDNullable != value)
				{
					SaveOriginal();
					m_IsComputerIDNull = !value.HasValue;
					if(value.HasValue)
					{
						m_ComputerID = (int)value;
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the name of the device
		/// </summary>
		[XmlAttribute, PersistentAlias("DeviceNameNullable")]
		public string DeviceName
		{
			get { return m_DeviceName; }
			set
			{
				if (m_DeviceName != value)
				{
					SaveOriginal();

					if (value != null && value.Length > MaxLengthOfDeviceName)
						throw new ArgumentOutOfRangeException("DeviceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDeviceName));

					m_IsDeviceNameNull = (value == null);
					m_DeviceName = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the name of the device
		/// </summary>
		[PersistentAttribute("DeviceName"), XmlIgnore]
		public string DeviceNameNullable
		{
			get { return m_IsDeviceNameNull ? null : m_DeviceName; }
			set
			{
				if (DeviceNameNullable != value)
				{
					SaveOriginal();

					m_IsDeviceNameNull = (value == null);
					m_DeviceName = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the DNS fullname of the device
		/// </summary>
		[XmlAttribute, PersistentAlias("DNSFullNameNullable")]
		public string DNSFullName
		{
			get { return m_DNSFullName; }
			set
			{
				if (m_DNSFullName != value)
				{
					SaveOriginal();

					if (value != null && value.Length > MaxLengthOfDNSFullName)
						throw new ArgumentOutOfRangeException("DNSFullName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDNSFullName));

					m_IsDNSFullNameNull = (value == null);
					m_DNSFullName = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the DNS fullname of the device
		/// </summary>
		[XmlIgnore, PersistentAttribute("DNSFullName")]
		public string DNSFullNameNullable
		{
			get { return m_IsDNSFullNameNull ? null : m_DNSFullName; }
			set
			{
				if (DNSFullNameNullable != value)
				{
					SaveOriginal();

					m_IsDNSFullNameNull = (value == null);
					m_DNSFullName = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the network name of the device
		/// </summary>
		[XmlAttribute, PersistentAlias("NTDomainNameNullable")]
		public string NTDomainName
		{
			get { return m_NTDomainName; }
			set
			{
				if (m_NTDomainName != value)
				{
					SaveOriginal();

					if (value != null && value.Length > MaxLengthOfNTDomainName)
						throw new ArgumentOutOfRangeException("NTDomainName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfNTDomainName));

					m_IsNTDomainNameNull = (value == null);
					m_NTDomainName = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the network name of the device
		/// </summary>
		[PersistentAttribute("NTDomainName"), XmlIgnore]
		public string NTDomainNameNullable
		{
			get { return m_IsNTDomainNameNull ? null : m_NTDomainName; }
			set
			{
				if (NTDomainNameNullable != value)
				{
					SaveOriginal();

					m_IsNTDomainNameNull = (value == null);
					m_NTDomainName = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the IPv4 IPAddress of this devices adaptor
		/// </summary>
		[XmlAttribute, PersistentAlias("IPAddressNullable")]
		public string IPAddress
		{
			get { return m_IPAddress; }
			set
			{
				if (m_IPAddress != value)
				{
					SaveOriginal();

					if (value != null && value.Length > MaxLengthOfIPAddress)
						throw new ArgumentOutOfRangeException("IPAddress", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfIPAddress));

					m_IsIPAddressNull = (value == null);
					m_IPAddress = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the IPv4 IPAddress of this devices adaptor
		/// </summary>
		[XmlIgnore, PersistentAttribute("IPAddress")]
		public string IPAddressNullable
		{
			get { return m_IsIPAddressNull ? null : m_IPAddress; }
			set
			{
				if (IPAddressNullable != value)
				{
					SaveOriginal();

					m_IsIPAddressNull = (value == null);
					m_IPAddress = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the IPv4 Subnet of this devices network adaptor
		/// </summary>
		[XmlAttribute, PersistentAlias("IPSubnetNullable")]
		public string IPSubnet
		{
			get { return m_IPSubnet; }
			set
			{
				if (m_IPSubnet != value)
				{
					SaveOriginal();

					if (value != null && value.Length > MaxLengthOfIPSubnet)
						throw new ArgumentOutOfRangeException("IPSubnet", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfIPSubnet));

					m_IsIPSubnetNull = (value == null);
					m_IPSubnet = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the IPv4 Subnet of this devices network adaptor
		/// </summary>
		[XmlIgnore, PersistentAttribute("IPSubnet")]
		public string IPSubnetNullable
		{
			get { return m_IsIPSubnetNull ? null : m_IPSubnet; }
			set
			{
				if (IPSubnetNullable != value)
				{
					SaveOriginal();

					m_IsIPSubnetNull = (value == null);
					m_IPSubnet = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the IPv4 SubnetMask of this devices network adaptor
		/// </summary>
		[XmlAttribute, PersistentAlias("IPSubnetMaskNullable")]
		public string IPSubnetMask
		{
			get { return m_IPSubnetMask; }
			set
			{
				if (m_IPSubnetMask != value)
				{
					SaveOriginal();

					if (value != null && value.Length > MaxLengthOfIPSubnetMask)
						throw new ArgumentOutOfRangeException("IPSubnetMask", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfIPSubnetMask));

					m_IsIPSubnetMaskNull = (value == null);
					m_IPSubnetMask = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the IPv4 SubnetMask of this devices network adaptor
		/// </summary>
		[PersistentAttribute("IPSubnetMask"), XmlIgnore]
		public string IPSubnetMaskNullable
		{
			get { return m_IsIPSubnetMaskNull ? null : m_IPSubnetMask; }
			set
			{
				if (IPSubnetMaskNullable != value)
				{
					SaveOriginal();

					m_IsIPSubnetMaskNull = (value == null);
					m_IPSubnetMask = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the HardwareAddress of this devices network adaptor in the format XX:XX:XX:XX:XX:XX
		/// </summary>
		[XmlAttribute, PersistentAlias("PhysicalAddressNullable")]
		public string PhysicalAddress
		{
			get { return m_PhysicalAddress; }
			set
			{
				if (m_PhysicalAddress != value)
				{
					SaveOriginal();

					if (value != null && value.Length > MaxLengthOfPhysicalAddress)
						throw new ArgumentOutOfRangeException("PhysicalAddress", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPhysicalAddress));

					m_IsPhysicalAddressNull = (value == null);
					m_PhysicalAddress = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the HardwareAddress of this devices network adaptor in the format XX:XX:XX:XX:XX:XX
		/// </summary>
		[PersistentAttribute("PhysicalAddress"), XmlIgnore]
		public string PhysicalAddressNullable
		{
			get { return m_IsPhysicalAddressNull ? null : m_PhysicalAddress; }
			set
			{
				if (PhysicalAddressNullable != value)
				{
					SaveOriginal();

					m_IsPhysicalAddressNull = (value == null);
					m_PhysicalAddress = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets a value that indicates the devices role on the network.
		/// </summary>
		[XmlAttribute, PersistentAlias("DeviceRoleNullable")]
		public int DeviceRole
		{
			get {return m_IsDeviceRoleNull ? 0 : m_DeviceRole; }
			set
			{
				if (m_DeviceRole != value || m_IsDeviceRoleNull)
				{
					SaveOriginal();
					m_IsDeviceRoleNull = false;
					m_DeviceRole = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets a value that indicates the devices role on the network.
		/// </summary>
		[XmlIgnore, PersistentAttribute("DeviceRole")]
		public int? DeviceRoleNullable
		{
			get {return m_IsDeviceRoleNull ? null : new int?( m_DeviceRole); }
			set
			{
				if (DeviceRoleNullable != value)
				{
					SaveOriginal();
					m_IsDeviceRoleNull = !value.HasValue;
					if(value.HasValue)
					{
						m_DeviceRole = (int)value;
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the operating system running on this client
		/// </summary>
		[XmlAttribute, PersistentAlias("OperatingSystemNullable")]
		public string OperatingSystem
		{
			get { return m_OperatingSystem; }
			set
			{
				if (m_OperatingSystem != value)
				{
					SaveOriginal();

					if (value != null && value.Length > MaxLengthOfOperatingSystem)
						throw new ArgumentOutOfRangeException("OperatingSystem", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfOperatingSystem));

					m_IsOperatingSystemNull = (value == null);
					m_OperatingSystem = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the operating system running on this client
		/// </summary>
		[PersistentAttribute("OperatingSystem"), XmlIgnore]
		public string OperatingSystemNullable
		{
			get { return m_IsOperatingSystemNull ? null : m_OperatingSystem; }
			set
			{
				if (OperatingSystemNullable != value)
				{
					SaveOriginal();

					m_IsOperatingSystemNull = (value == null);
					m_OperatingSystem = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets if this device is assigned to a client
		/// </summary>
		[XmlAttribute, PersistentAlias("IsManagedNullable")]
		public int IsManaged
		{
			get {return m_IsIsManagedNull ? 0 : m_IsManaged; }
			set
			{
				if (m_IsManaged != value || m_IsIsManagedNull)
				{
					SaveOriginal();
					m_IsIsManagedNull = false;
					m_IsManaged = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets if this device is assigned to a client
		/// </summary>
		[XmlIgnore, PersistentAttribute("IsManaged")]
		public int? IsManagedNullable
		{
			get {return m_IsIsManagedNull ? null : new int?( m_IsManaged); }
			set
			{
				if (IsManagedNullable != value)
				{
					SaveOriginal();
					m_IsIsManagedNull = !value.HasValue;
					if(value.HasValue)
					{
						m_IsManaged = (int)value;
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets a device description
		/// </summary>
		[XmlAttribute, PersistentAlias("DescriptionNullable")]
		public string Description
		{
			get { return m_Description; }
			set
			{
				if (m_Description != value)
				{
					SaveOriginal();

					if (value != null && value.Length > MaxLengthOfDescription)
						throw new ArgumentOutOfRangeException("Description", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDescription));

					m_IsDescriptionNull = (value == null);
					m_Description = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets a device description
		/// </summary>
		[PersistentAttribute("Description"), XmlIgnore]
		public string DescriptionNullable
		{
			get { return m_IsDescriptionNull ? null : m_Description; }
			set
			{
				if (DescriptionNullable != value)
				{
					SaveOriginal();

					m_IsDescriptionNull = (value == null);
					m_Description = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the system description returned by SNMP
		/// </summary>
		[XmlAttribute, PersistentAlias("SystemDescriptionNullable")]
		public string SystemDescription
		{
			get { return m_SystemDescription; }
			set
			{
				if (m_SystemDescription != value)
				{
					SaveOriginal();

					if (value != null && value.Length > MaxLengthOfSystemDescription)
						throw new ArgumentOutOfRangeException("SystemDescription", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSystemDescription));

					m_IsSystemDescriptionNull = (value == null);
					m_SystemDescription = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the system description returned by SNMP
		/// </summary>
		[PersistentAttribute("SystemDescription"), XmlIgnore]
		public string SystemDescriptionNullable
		{
			get { return m_IsSystemDescriptionNull ? null : m_SystemDescription; }
			set
			{
				if (SystemDescriptionNullable != value)
				{
					SaveOriginal();

					m_IsSystemDescriptionNull = (value == null);
					m_SystemDescription = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the system location returned by SNMP
		/// </summary>
		[XmlAttribute, PersistentAlias("SystemLocationNullable")]
		public string SystemLocation
		{
			get { return m_SystemLocation; }
			set
			{
				if (m_SystemLocation != value)
				{
					SaveOriginal();

					if (value != null && value.Length > MaxLengthOfSystemLocation)
						throw new ArgumentOutOfRangeException("SystemLocation", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSystemLocation));

					m_IsSystemLocationNull = (value == null);
					m_SystemLocation = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the system location returned by SNMP
		/// </summary>
		[XmlIgnore, PersistentAttribute("SystemLocation")]
		public string SystemLocationNullable
		{
			get { return m_IsSystemLocationNull ? null : m_SystemLocation; }
			set
			{
				if (SystemLocationNullable != value)
				{
					SaveOriginal();

					m_IsSystemLocationNull = (value == null);
					m_SystemLocation = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the system contact returned by SNMP
		/// </summary>
		[XmlAttribute, PersistentAlias("SystemContactNullable")]
		public string SystemContact
		{
			get { return m_SystemContact; }
			set
			{
				if (m_SystemContact != value)
				{
					SaveOriginal();

					if (value != null && value.Length > MaxLengthOfSystemContact)
						throw new ArgumentOutOfRangeException("SystemContact", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSystemContact));

					m_IsSystemContactNull = (value == null);
					m_SystemContact = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the system contact returned by SNMP
		/// </summary>
		[PersistentAttribute("SystemContact"), XmlIgnore]
		public string SystemContactNullable
		{
			get { return m_IsSystemContactNull ? null : m_SystemContact; }
			set
			{
				if (SystemContactNullable != value)
				{
					SaveOriginal();

					m_IsSystemContactNull = (value == null);
					m_SystemContact = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the Date of the first scan
		/// </summary>
		[XmlAttribute]
		public DateTime FirstDiscovered
		{
			get { return m_FirstDiscovered; }
			set
			{
				if (m_FirstDiscovered != value)
				{
					SaveOriginal();
					m_FirstDiscovered = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the date the device was last scanned
		/// </summary>
		[XmlAttribute]
		public DateTime LastUpdate
		{
			get { return m_LastUpdate; }
			set
			{
				if (m_LastUpdate != value)
				{
					SaveOriginal();
					m_LastUpdate = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the name of the datasource scanned to create this record
		/// </summary>
		[XmlAttribute, PersistentAlias("LastDataSourceNameNullable")]
		public string LastDataSourceName
		{
			get { return m_LastDataSourceName; }
			set
			{
				if (m_LastDataSourceName != value)
				{
					SaveOriginal();

					if (value != null && value.Length > MaxLengthOfLastDataSourceName)
						throw new ArgumentOutOfRangeException("LastDataSourceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfLastDataSourceName));

					m_IsLastDataSourceNameNull = (value == null);
					m_LastDataSourceName = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the name of the datasource scanned to create this record
		/// </summary>
		[XmlIgnore, PersistentAttribute("LastDataSourceName")]
		public string LastDataSourceNameNullable
		{
			get { return m_IsLastDataSourceNameNull ? null : m_LastDataSourceName; }
			set
			{
				if (LastDataSourceNameNullable != value)
				{
					SaveOriginal();

					m_IsLastDataSourceNameNull = (value == null);
					m_LastDataSourceName = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the scan method used to collect the data for this scan record
		/// </summary>
		[XmlAttribute, PersistentAlias("LastDataSourceTypeNullable")]
		public string LastDataSourceType
		{
			get { return m_LastDataSourceType; }
			set
			{
				if (m_LastDataSourceType != value)
				{
					SaveOriginal();

					if (value != null && value.Length > MaxLengthOfLastDataSourceType)
						throw new ArgumentOutOfRangeException("LastDataSourceType", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfLastDataSourceType));

					m_IsLastDataSourceTypeNull = (value == null);
					m_LastDataSourceType = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the scan method used to collect the data for this scan record
		/// </summary>
		[XmlIgnore, PersistentAttribute("LastDataSourceType")]
		public string LastDataSourceTypeNullable
		{
			get { return m_IsLastDataSourceTypeNull ? null : m_LastDataSourceType; }
			set
			{
				if (LastDataSourceTypeNullable != value)
				{
					SaveOriginal();

					m_IsLastDataSourceTypeNull = (value == null);
					m_LastDataSourceType = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the TCP Ports that are currently open on the device
		/// </summary>
		[XmlAttribute, PersistentAlias("OpenPortsTCPNullable")]
		public string OpenPortsTCP
		{
			get { return m_OpenPortsTCP; }
			set
			{
				if (m_OpenPortsTCP != value)
				{
					SaveOriginal();

					if (value != null && value.Length > MaxLengthOfOpenPortsTCP)
						throw new ArgumentOutOfRangeException("OpenPortsTCP", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfOpenPortsTCP));

					m_IsOpenPortsTCPNull = (value == null);
					m_OpenPortsTCP = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the TCP Ports that are currently open on the device
		/// </summary>
		[PersistentAttribute("OpenPortsTCP"), XmlIgnore]
		public string OpenPortsTCPNullable
		{
			get { return m_IsOpenPortsTCPNull ? null : m_OpenPortsTCP; }
			set
			{
				if (OpenPortsTCPNullable != value)
				{
					SaveOriginal();

					m_IsOpenPortsTCPNull = (value == null);
					m_OpenPortsTCP = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the UDP Ports that are currently open on the device
		/// </summary>
		[XmlAttribute, PersistentAlias("OpenPortsUDPNullable")]
		public string OpenPortsUDP
		{
			get { return m_OpenPortsUDP; }
			set
			{
				if (m_OpenPortsUDP != value)
				{
					SaveOriginal();

					if (value != null && value.Length > MaxLengthOfOpenPortsUDP)
						throw new ArgumentOutOfRangeException("OpenPortsUDP", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfOpenPortsUDP));

					m_IsOpenPortsUDPNull = (value == null);
					m_OpenPortsUDP = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the UDP Ports that are currently open on the device
		/// </summary>
		[XmlIgnore, PersistentAttribute("OpenPortsUDP")]
		public string OpenPortsUDPNullable
		{
			get { return m_IsOpenPortsUDPNull ? null : m_OpenPortsUDP; }
			set
			{
				if (OpenPortsUDPNullable != value)
				{
					SaveOriginal();

					m_IsOpenPortsUDPNull = (value == null);
					m_OpenPortsUDP = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the version of the devices scanned operating system
		/// </summary>
		[XmlAttribute, PersistentAlias("ScannedOperatingSystemNullable")]
		public string ScannedOperatingSystem
		{
			get { return m_ScannedOperatingSystem; }
			set
			{
				if (m_ScannedOperatingSystem != value)
				{
					SaveOriginal();

					if (value != null && value.Length > MaxLengthOfScannedOperatingSystem)
						throw new ArgumentOutOfRangeException("ScannedOperatingSystem", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfScannedOperatingSystem));

					m_IsScannedOperatingSystemNull = (value == null);
					m_ScannedOperatingSystem = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the version of the devices scanned operating system
		/// </summary>
		[PersistentAttribute("ScannedOperatingSystem"), XmlIgnore]
		public string ScannedOperatingSystemNullable
		{
			get { return m_IsScannedOperatingSystemNull ? null : m_ScannedOperatingSystem; }
			set
			{
				if (ScannedOperatingSystemNullable != value)
				{
					SaveOriginal();

					m_IsScannedOperatingSystemNull = (value == null);
					m_ScannedOperatingSystem = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the type of OS the device is running (eg Wondows, Linux, Solaris)
		/// </summary>
		[XmlAttribute, PersistentAlias("ScannedOsTypeNullable")]
		public string ScannedOsType
		{
			get { return m_ScannedOsType; }
			set
			{
				if (m_ScannedOsType != value)
				{
					SaveOriginal();

					if (value != null && value.Length > MaxLengthOfScannedOsType)
						throw new ArgumentOutOfRangeException("ScannedOsType", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfScannedOsType));

					m_IsScannedOsTypeNull = (value == null);
					m_ScannedOsType = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the type of OS the device is running (eg Wondows, Linux, Solaris)
		/// </summary>
		[PersistentAttribute("ScannedOsType"), XmlIgnore]
		public string ScannedOsTypeNullable
		{
			get { return m_IsScannedOsTypeNull ? null : m_ScannedOsType; }
			set
			{
				if (ScannedOsTypeNullable != value)
				{
					SaveOriginal();

					m_IsScannedOsTypeNull = (value == null);
					m_ScannedOsType = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the device vendor name (eg Microsoft, Oracle)
		/// </summary>
		[XmlAttribute, PersistentAlias("ScannedOsVendorNullable")]
		public string ScannedOsVendor
		{
			get { return m_ScannedOsVendor; }
			set
			{
				if (m_ScannedOsVendor != value)
				{
					SaveOriginal();

					if (value != null && value.Length > MaxLengthOfScannedOsVendor)
						throw new ArgumentOutOfRangeException("ScannedOsVendor", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfScannedOsVendor));

					m_IsScannedOsVendorNull = (value == null);
					m_ScannedOsVendor = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the device vendor name (eg Microsoft, Oracle)
		/// </summary>
		[PersistentAttribute("ScannedOsVendor"), XmlIgnore]
		public string ScannedOsVendorNullable
		{
			get { return m_IsScannedOsVendorNull ? null : m_ScannedOsVendor; }
			set
			{
				if (ScannedOsVendorNullable != value)
				{
					SaveOriginal();

					m_IsScannedOsVendorNull = (value == null);
					m_ScannedOsVendor = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the operating systems family/group name
		/// </summary>
		[XmlAttribute, PersistentAlias("ScannedOsFamilyNullable")]
		public string ScannedOsFamily
		{
			get { return m_ScannedOsFamily; }
			set
			{
				if (m_ScannedOsFamily != value)
				{
					SaveOriginal();

					if (value != null && value.Length > MaxLengthOfScannedOsFamily)
						throw new ArgumentOutOfRangeException("ScannedOsFamily", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfScannedOsFamily));

					m_IsScannedOsFamilyNull = (value == null);
					m_ScannedOsFamily = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the operating systems family/group name
		/// </summary>
		[PersistentAttribute("ScannedOsFamily"), XmlIgnore]
		public string ScannedOsFamilyNullable
		{
			get { return m_IsScannedOsFamilyNull ? null : m_ScannedOsFamily; }
			set
			{
				if (ScannedOsFamilyNullable != value)
				{
					SaveOriginal();

					m_IsScannedOsFamilyNull = (value == null);
					m_ScannedOsFamily = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the generation number of the OS (eg 1 for Windows 3.1, 4 for Windows2000)
		/// </summary>
		[XmlAttribute, PersistentAlias("ScannedOsGenNullable")]
		public string ScannedOsGen
		{
			get { return m_ScannedOsGen; }
			set
			{
				if (m_ScannedOsGen != value)
				{
					SaveOriginal();

					if (value != null && value.Length > MaxLengthOfScannedOsGen)
						throw new ArgumentOutOfRangeException("ScannedOsGen", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfScannedOsGen));

					m_IsScannedOsGenNull = (value == null);
					m_ScannedOsGen = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the generation number of the OS (eg 1 for Windows 3.1, 4 for Windows2000)
		/// </summary>
		[PersistentAttribute("ScannedOsGen"), XmlIgnore]
		public string ScannedOsGenNullable
		{
			get { return m_IsScannedOsGenNull ? null : m_ScannedOsGen; }
			set
			{
				if (ScannedOsGenNullable != value)
				{
					SaveOriginal();

					m_IsScannedOsGenNull = (value == null);
					m_ScannedOsGen = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the scanned HardwareAddress of this devices network adaptor in the format XX:XX:XX:XX:XX:XX
		/// </summary>
		[XmlAttribute, PersistentAlias("ScannedMacAddressNullable")]
		public string ScannedMacAddress
		{
			get { return m_ScannedMacAddress; }
			set
			{
				if (m_ScannedMacAddress != value)
				{
					SaveOriginal();

					if (value != null && value.Length > MaxLengthOfScannedMacAddress)
						throw new ArgumentOutOfRangeException("ScannedMacAddress", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfScannedMacAddress));

					m_IsScannedMacAddressNull = (value == null);
					m_ScannedMacAddress = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the scanned HardwareAddress of this devices network adaptor in the format XX:XX:XX:XX:XX:XX
		/// </summary>
		[PersistentAttribute("ScannedMacAddress"), XmlIgnore]
		public string ScannedMacAddressNullable
		{
			get { return m_IsScannedMacAddressNull ? null : m_ScannedMacAddress; }
			set
			{
				if (ScannedMacAddressNullable != value)
				{
					SaveOriginal();

					m_IsScannedMacAddressNull = (value == null);
					m_ScannedMacAddress = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the scanned device vendor name (eg Microsoft, Oracle)
		/// </summary>
		[XmlAttribute, PersistentAlias("ScannedMacVendorNullable")]
		public string ScannedMacVendor
		{
			get { return m_ScannedMacVendor; }
			set
			{
				if (m_ScannedMacVendor != value)
				{
					SaveOriginal();

					if (value != null && value.Length > MaxLengthOfScannedMacVendor)
						throw new ArgumentOutOfRangeException("ScannedMacVendor", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfScannedMacVendor));

					m_IsScannedMacVendorNull = (value == null);
					m_ScannedMacVendor = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the scanned device vendor name (eg Microsoft, Oracle)
		/// </summary>
		[PersistentAttribute("ScannedMacVendor"), XmlIgnore]
		public string ScannedMacVendorNullable
		{
			get { return m_IsScannedMacVendorNull ? null : m_ScannedMacVendor; }
			set
			{
				if (ScannedMacVendorNullable != value)
				{
					SaveOriginal();

					m_IsScannedMacVendorNull = (value == null);
					m_ScannedMacVendor = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the datasource name of what scanned for this sql database
		/// </summary>
		[XmlAttribute, PersistentAlias("SQLDiscoveredByNullable")]
		public string SQLDiscoveredBy
		{
			get { return m_SQLDiscoveredBy; }
			set
			{
				if (m_SQLDiscoveredBy != value)
				{
					SaveOriginal();

					if (value != null && value.Length > MaxLengthOfSQLDiscoveredBy)
						throw new ArgumentOutOfRangeException("SQLDiscoveredBy", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSQLDiscoveredBy));

					m_IsSQLDiscoveredByNull = (value == null);
					m_SQLDiscoveredBy = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the datasource name of what scanned for this sql database
		/// </summary>
		[XmlIgnore, PersistentAttribute("SQLDiscoveredBy")]
		public string SQLDiscoveredByNullable
		{
			get { return m_IsSQLDiscoveredByNull ? null : m_SQLDiscoveredBy; }
			set
			{
				if (SQLDiscoveredByNullable != value)
				{
					SaveOriginal();

					m_IsSQLDiscoveredByNull = (value == null);
					m_SQLDiscoveredBy = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets a list of ports one or more databases are listening on
		/// </summary>
		[XmlAttribute, PersistentAlias("SQLPortsNullable")]
		public string SQLPorts
		{
			get { return m_SQLPorts; }
			set
			{
				if (m_SQLPorts != value)
				{
					SaveOriginal();

					if (value != null && value.Length > MaxLengthOfSQLPorts)
						throw new ArgumentOutOfRangeException("SQLPorts", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSQLPorts));

					m_IsSQLPortsNull = (value == null);
					m_SQLPorts = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets a list of ports one or more databases are listening on
		/// </summary>
		[PersistentAttribute("SQLPorts"), XmlIgnore]
		public string SQLPortsNullable
		{
			get { return m_IsSQLPortsNull ? null : m_SQLPorts; }
			set
			{
				if (SQLPortsNullable != value)
				{
					SaveOriginal();

					m_IsSQLPortsNull = (value == null);
					m_SQLPorts = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the IPv4 IPAddress (in integer form) of this devices adaptor
		/// </summary>
		[XmlAttribute, PersistentAlias("IPAddressIntNullable")]
		public long IPAddressInt
		{
			get {return m_IsIPAddressIntNull ? 0 : m_IPAddressInt; }
			set
			{
				if (m_IPAddressInt != value || m_IsIPAddressIntNull)
				{
					SaveOriginal();
					m_IsIPAddressIntNull = false;
					m_IPAddressInt = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the IPv4 IPAddress (in integer form) of this devices adaptor
		/// </summary>
		[XmlIgnore, PersistentAttribute("IPAddressInt")]
		public long? IPAddressIntNullable
		{
			get {return m_IsIPAddressIntNull ? null : new long?( m_IPAddressInt); }
			set
			{
				if (IPAddressIntNullable != value)
				{
					SaveOriginal();
					m_IsIPAddressIntNull = !value.HasValue;
					if(value.HasValue)
					{
						m_IPAddressInt = (long)value;
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating if DuplicateID is null.
		/// </summary>
		[NonPersistent, XmlIgnore]
		public bool IsDuplicateIDNull
		{
			get { return m_IsDuplicateIDNull; }
			set
			{
				if(m_IsDuplicateIDNull != value)
				{
					SaveOriginal();
					m_IsDuplicateIDNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating if ComputerID is null.
		/// </summary>
		[NonPersistent, XmlIgnore]
		public bool IsComputerIDNull
		{
			get { return m_IsComputerIDNull; }
			set
			{
				if(m_IsComputerIDNull != value)
				{
					SaveOriginal();
					m_IsComputerIDNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating if DeviceName is null.
		/// </summary>
		[NonPersistent, XmlIgnore]
		public bool IsDeviceNameNull
		{
			get { return m_IsDeviceNameNull; }
			set
			{
				if(m_IsDeviceNameNull != value)
				{
					SaveOriginal();
					if(value)
					{
						m_DeviceName = null;
					}
					m_IsDeviceNameNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating if DNSFullName is null.
		/// </summary>
		[NonPersistent, XmlIgnore]
		public bool IsDNSFullNameNull
		{
			get { return m_IsDNSFullNameNull; }
			set
			{
				if(m_IsDNSFullNameNull != value)
				{
					SaveOriginal();
					if(value)
					{
						m_DNSFullName = null;
					}
					m_IsDNSFullNameNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating if NTDomainName is null.
		/// </summary>
		[NonPersistent, XmlIgnore]
		public bool IsNTDomainNameNull
		{
			get { return m_IsNTDomainNameNull; }
			set
			{
				if(m_IsNTDomainNameNull != value)
				{
					SaveOriginal();
					if(value)
					{
						m_NTDomainName = null;
					}
					m_IsNTDomainNameNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating if IPAddress is null.
		/// </summary>
		[NonPersistent, XmlIgnore]
		public bool IsIPAddressNull
		{
			get { return m_IsIPAddressNull; }
			set
			{
				if(m_IsIPAddressNull != value)
				{
					SaveOriginal();
					if(value)
					{
						m_IPAddress = null;
					}
					m_IsIPAddressNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating if IPSubnet is null.
		/// </summary>
		[NonPersistent, XmlIgnore]
		public bool IsIPSubnetNull
		{
			get { return m_IsIPSubnetNull; }
			set
			{
				if(m_IsIPSubnetNull != value)
				{
					SaveOriginal();
					if(value)
					{
						m_IPSubnet = null;
					}
					m_IsIPSubnetNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating if IPSubnetMask is null.
		/// </summary>
		[NonPersistent, XmlIgnore]
		public bool IsIPSubnetMaskNull
		{
			get { return m_IsIPSubnetMaskNull; }
			set
			{
				if(m_IsIPSubnetMaskNull != value)
				{
					SaveOriginal();
					if(value)
					{
						m_IPSubnetMask = null;
					}
					m_IsIPSubnetMaskNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating if PhysicalAddress is null.
		/// </summary>
		[NonPersistent, XmlIgnore]
		public bool IsPhysicalAddressNull
		{
			get { return m_IsPhysicalAddressNull; }
			set
			{
				if(m_IsPhysicalAddressNull != value)
				{
					SaveOriginal();
					if(value)
					{
						m_PhysicalAddress = null;
					}
					m_IsPhysicalAddressNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating if DeviceRole is null.
		/// </summary>
		[NonPersistent, XmlIgnore]
		public bool IsDeviceRoleNull
		{
			get { return m_IsDeviceRoleNull; }
			set
			{
				if(m_IsDeviceRoleNull != value)
				{
					SaveOriginal();
					m_IsDeviceRoleNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating if OperatingSystem is null.
		/// </summary>
		[NonPersistent, XmlIgnore]
		public bool IsOperatingSystemNull
		{
			get { return m_IsOperatingSystemNull; }
			set
			{
				if(m_IsOperatingSystemNull != value)
				{
					SaveOriginal();
					if(value)
					{
						m_OperatingSystem = null;
					}
					m_IsOperatingSystemNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating if IsManaged is null.
		/// </summary>
		[NonPersistent, XmlIgnore]
		public bool IsIsManagedNull
		{
			get { return m_IsIsManagedNull; }
			set
			{
				if(m_IsIsManagedNull != value)
				{
					SaveOriginal();
					m_IsIsManagedNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating if Description is null.
		/// </summary>
		[NonPersistent, XmlIgnore]
		public bool IsDescriptionNull
		{
			get { return m_IsDescriptionNull; }
			set
			{
				if(m_IsDescriptionNull != value)
				{
					SaveOriginal();
					if(value)
					{
						m_Description = null;
					}
					m_IsDescriptionNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating if SystemDescription is null.
		/// </summary>
		[NonPersistent, XmlIgnore]
		public bool IsSystemDescriptionNull
		{
			get { return m_IsSystemDescriptionNull; }
			set
			{
				if(m_IsSystemDescriptionNull != value)
				{
					SaveOriginal();
					if(value)
					{
						m_SystemDescription = null;
					}
					m_IsSystemDescriptionNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating if SystemLocation is null.
		/// </summary>
		[NonPersistent, XmlIgnore]
		public bool IsSystemLocationNull
		{
			get { return m_IsSystemLocationNull; }
			set
			{
				if(m_IsSystemLocationNull != value)
				{
					SaveOriginal();
					if(value)
					{
						m_SystemLocation = null;
					}
					m_IsSystemLocationNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating if SystemContact is null.
		/// </summary>
		[NonPersistent, XmlIgnore]
		public bool IsSystemContactNull
		{
			get { return m_IsSystemContactNull; }
			set
			{
				if(m_IsSystemContactNull != value)
				{
					SaveOriginal();
					if(value)
					{
						m_SystemContact = null;
					}
					m_IsSystemContactNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating if LastDataSourceName is null.
		/// </summary>
		[NonPersistent, XmlIgnore]
		public bool IsLastDataSourceNameNull
		{
			get { return m_IsLastDataSourceNameNull; }
			set
			{
				if(m_IsLastDataSourceNameNull != value)
				{
					SaveOriginal();
					if(value)
					{
						m_LastDataSourceName = null;
					}
					m_IsLastDataSourceNameNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating if LastDataSourceType is null.
		/// </summary>
		[NonPersistent, XmlIgnore]
		public bool IsLastDataSourceTypeNull
		{
			get { return m_IsLastDataSourceTypeNull; }
			set
			{
				if(m_IsLastDataSourceTypeNull != value)
				{
					SaveOriginal();
					if(value)
					{
						m_LastDataSourceType = null;
					}
					m_IsLastDataSourceTypeNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating if OpenPortsTCP is null.
		/// </summary>
		[NonPersistent, XmlIgnore]
		public bool IsOpenPortsTCPNull
		{
			get { return m_IsOpenPortsTCPNull; }
			set
			{
				if(m_IsOpenPortsTCPNull != value)
				{
					SaveOriginal();
					if(value)
					{
						m_OpenPortsTCP = null;
					}
					m_IsOpenPortsTCPNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating if OpenPortsUDP is null.
		/// </summary>
		[NonPersistent, XmlIgnore]
		public bool IsOpenPortsUDPNull
		{
			get { return m_IsOpenPortsUDPNull; }
			set
			{
				if(m_IsOpenPortsUDPNull != value)
				{
					SaveOriginal();
					if(value)
					{
						m_OpenPortsUDP = null;
					}
					m_IsOpenPortsUDPNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating if ScannedOperatingSystem is null.
		/// </summary>
		[NonPersistent, XmlIgnore]
		public bool IsScannedOperatingSystemNull
		{
			get { return m_IsScannedOperatingSystemNull; }
			set
			{
				if(m_IsScannedOperatingSystemNull != value)
				{
					SaveOriginal();
					if(value)
					{
						m_ScannedOperatingSystem = null;
					}
					m_IsScannedOperatingSystemNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating if ScannedOsType is null.
		/// </summary>
		[NonPersistent, XmlIgnore]
		public bool IsScannedOsTypeNull
		{
			get { return m_IsScannedOsTypeNull; }
			set
			{
				if(m_IsScannedOsTypeNull != value)
				{
					SaveOriginal();
					if(value)
					{
						m_ScannedOsType = null;
					}
					m_IsScannedOsTypeNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating if ScannedOsVendor is null.
		/// </summary>
		[NonPersistent, XmlIgnore]
		public bool IsScannedOsVendorNull
		{
			get { return m_IsScannedOsVendorNull; }
			set
			{
				if(m_IsScannedOsVendorNull != value)
				{
					SaveOriginal();
					if(value)
					{
						m_ScannedOsVendor = null;
					}
					m_IsScannedOsVendorNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating if ScannedOsFamily is null.
		/// </summary>
		[NonPersistent, XmlIgnore]
		public bool IsScannedOsFamilyNull
		{
			get { return m_IsScannedOsFamilyNull; }
			set
			{
				if(m_IsScannedOsFamilyNull != value)
				{
					SaveOriginal();
					if(value)
					{
						m_ScannedOsFamily = null;
					}
					m_IsScannedOsFamilyNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating if ScannedOsGen is null.
		/// </summary>
		[NonPersistent, XmlIgnore]
		public bool IsScannedOsGenNull
		{
			get { return m_IsScannedOsGenNull; }
			set
			{
				if(m_IsScannedOsGenNull != value)
				{
					SaveOriginal();
					if(value)
					{
						m_ScannedOsGen = null;
					}
					m_IsScannedOsGenNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating if ScannedMacAddress is null.
		/// </summary>
		[NonPersistent, XmlIgnore]
		public bool IsScannedMacAddressNull
		{
			get { return m_IsScannedMacAddressNull; }
			set
			{
				if(m_IsScannedMacAddressNull != value)
				{
					SaveOriginal();
					if(value)
					{
						m_ScannedMacAddress = null;
					}
					m_IsScannedMacAddressNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating if ScannedMacVendor is null.
		/// </summary>
		[NonPersistent, XmlIgnore]
		public bool IsScannedMacVendorNull
		{
			get { return m_IsScannedMacVendorNull; }
			set
			{
				if(m_IsScannedMacVendorNull != value)
				{
					SaveOriginal();
					if(value)
					{
						m_ScannedMacVendor = null;
					}
					m_IsScannedMacVendorNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating if SQLDiscoveredBy is null.
		/// </summary>
		[NonPersistent, XmlIgnore]
		public bool IsSQLDiscoveredByNull
		{
			get { return m_IsSQLDiscoveredByNull; }
			set
			{
				if(m_IsSQLDiscoveredByNull != value)
				{
					SaveOriginal();
					if(value)
					{
						m_SQLDiscoveredBy = null;
					}
					m_IsSQLDiscoveredByNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating if SQLPorts is null.
		/// </summary>
		[NonPersistent, XmlIgnore]
		public bool IsSQLPortsNull
		{
			get { return m_IsSQLPortsNull; }
			set
			{
				if(m_IsSQLPortsNull != value)
				{
					SaveOriginal();
					if(value)
					{
						m_SQLPorts = null;
					}
					m_IsSQLPortsNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating if IPAddressInt is null.
		/// </summary>
		[NonPersistent, XmlIgnore]
		public bool IsIPAddressIntNull
		{
			get { return m_IsIPAddressIntNull; }
			set
			{
				if(m_IsIPAddressIntNull != value)
				{
					SaveOriginal();
					m_IsIPAddressIntNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating if DuplicateID is specified.
		/// </summary>
		[NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
		public bool DuplicateIDSpecified
		{
			get { return !IsDuplicateIDNull; }
			set { IsDuplicateIDNull = !value; }
		}

		/// <summary>
		/// Gets or sets a value indicating if ComputerID is specified.
		/// </summary>
		[NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
		public bool ComputerIDSpecified
		{
			get { return !IsComputerIDNull; }
			set { IsComputerIDNull = !value; }
		}

		/// <summary>
		/// Gets or sets a value indicating if DeviceName is specified.
		/// </summary>
		[NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
		public bool DeviceNameSpecified
		{
			get { return !IsDeviceNameNull; }
			set { IsDeviceNameNull = !value; }
		}

		/// <summary>
		/// Gets or sets a value indicating if DNSFullName is specified.
		/// </summary>
		[NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
		public bool DNSFullNameSpecified
		{
			get { return !IsDNSFullNameNull; }
			set { IsDNSFullNameNull = !value; }
		}

		/// <summary>
		/// Gets or sets a value indicating if NTDomainName is specified.
		/// </summary>
		[NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
		public bool NTDomainNameSpecified
		{
			get { return !IsNTDomainNameNull; }
			set { IsNTDomainNameNull = !value; }
		}

		/// <summary>
		/// Gets or sets a value indicating if IPAddress is specified.
		/// </summary>
		[NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
		public bool IPAddressSpecified
		{
			get { return !IsIPAddressNull; }
			set { IsIPAddressNull = !value; }
		}

		/// <summary>
		/// Gets or sets a value indicating if IPSubnet is specified.
		/// </summary>
		[NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
		public bool IPSubnetSpecified
		{
			get { return !IsIPSubnetNull; }
			set { IsIPSubnetNull = !value; }
		}

		/// <summary>
		/// Gets or sets a value indicating if IPSubnetMask is specified.
		/// </summary>
		[NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
		public bool IPSubnetMaskSpecified
		{
			get { return !IsIPSubnetMaskNull; }
			set { IsIPSubnetMaskNull = !value; }
		}

		/// <summary>
		/// Gets or sets a value indicating if PhysicalAddress is specified.
		/// </summary>
		[NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
		public bool PhysicalAddressSpecified
		{
			get { return !IsPhysicalAddressNull; }
			set { IsPhysicalAddressNull = !value; }
		}

		/// <summary>
		/// Gets or sets a value indicating if DeviceRole is specified.
		/// </summary>
		[NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
		public bool DeviceRoleSpecified
		{
			get { return !IsDeviceRoleNull; }
			set { IsDeviceRoleNull = !value; }
		}

		/// <summary>
		/// Gets or sets a value indicating if OperatingSystem is specified.
		/// </summary>
		[NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
		public bool OperatingSystemSpecified
		{
			get { return !IsOperatingSystemNull; }
			set { IsOperatingSystemNull = !value; }
		}

		/// <summary>
		/// Gets or sets a value indicating if IsManaged is specified.
		/// </summary>
		[NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsManagedSpecified
		{
			get { return !IsIsManagedNull; }
			set { IsIsManagedNull = !value; }
		}

		/// <summary>
		/// Gets or sets a value indicating if Description is specified.
		/// </summary>
		[NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
		public bool DescriptionSpecified
		{
			get { return !IsDescriptionNull; }
			set { IsDescriptionNull = !value; }
		}

		/// <summary>
		/// Gets or sets a value indicating if SystemDescription is specified.
		/// </summary>
		[NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
		public bool SystemDescriptionSpecified
		{
			get { return !IsSystemDescriptionNull; }
			set { IsSystemDescriptionNull = !value; }
		}

		/// <summary>
		/// Gets or sets a value indicating if SystemLocation is specified.
		/// </summary>
		[NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
		public bool SystemLocationSpecified
		{
			get { return !IsSystemLocationNull; }
			set { IsSystemLocationNull = !value; }
		}

		/// <summary>
		/// Gets or sets a value indicating if SystemContact is specified.
		/// </summary>
		[NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
		public bool SystemContactSpecified
		{
			get { return !IsSystemContactNull; }
			set { IsSystemContactNull = !value; }
		}

		/// <summary>
		/// Gets or sets a value indicating if LastDataSourceName is specified.
		/// </summary>
		[NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
		public bool LastDataSourceNameSpecified
		{
			get { return !IsLastDataSourceNameNull; }
			set { IsLastDataSourceNameNull = !value; }
		}

		/// <summary>
		/// Gets or sets a value indicating if LastDataSourceType is specified.
		/// </summary>
		[NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
		public bool LastDataSourceTypeSpecified
		{
			get { return !IsLastDataSourceTypeNull; }
			set { IsLastDataSourceTypeNull = !value; }
		}

		/// <summary>
		/// Gets or sets a value indicating if OpenPortsTCP is specified.
		/// </summary>
		[NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenPortsTCPSpecified
		{
			get { return !IsOpenPortsTCPNull; }
			set { IsOpenPortsTCPNull = !value; }
		}

		/// <summary>
		/// Gets or sets a value indicating if OpenPortsUDP is specified.
		/// </summary>
		[NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenPortsUDPSpecified
		{
			get { return !IsOpenPortsUDPNull; }
			set { IsOpenPortsUDPNull = !value; }
		}

		/// <summary>
		/// Gets or sets a value indicating if ScannedOperatingSystem is specified.
		/// </summary>
		[NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
		public bool ScannedOperatingSystemSpecified
		{
			get { return !IsScannedOperatingSystemNull; }
			set { IsScannedOperatingSystemNull = !value; }
		}

		/// <summary>
		/// Gets or sets a value indicating if ScannedOsType is specified.
		/// </summary>
		[NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
		public bool ScannedOsTypeSpecified
		{
			get { return !IsScannedOsTypeNull; }
			set { IsScannedOsTypeNull = !value; }
		}

		/// <summary>
		/// Gets or sets a value indicating if ScannedOsVendor is specified.
		/// </summary>
		[NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
		public bool ScannedOsVendorSpecified
		{
			get { return !IsScannedOsVendorNull; }
			set { IsScannedOsVendorNull = !value; }
		}

		/// <summary>
		/// Gets or sets a value indicating if ScannedOsFamily is specified.
		/// </summary>
		[NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
		public bool ScannedOsFamilySpecified
		{
			get { return !IsScannedOsFamilyNull; }
			set { IsScannedOsFamilyNull = !value; }
		}

		/// <summary>
		/// Gets or sets a value indicating if ScannedOsGen is specified.
		/// </summary>
		[NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
		public bool ScannedOsGenSpecified
		{
			get { return !IsScannedOsGenNull; }
			set { IsScannedOsGenNull = !value; }
		}

		/// <summary>
		/// Gets or sets a value indicating if ScannedMacAddress is specified.
		/// </summary>
		[NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
		public bool ScannedMacAddressSpecified
		{
			get { return !IsScannedMacAddressNull; }
			set { IsScannedMacAddressNull = !value; }
		}

		/// <summary>
		/// Gets or sets a value indicating if ScannedMacVendor is specified.
		/// </summary>
		[NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
		public bool ScannedMacVendorSpecified
		{
			get { return !IsScannedMacVendorNull; }
			set { IsScannedMacVendorNull = !value; }
		}

		/// <summary>
		/// Gets or sets a value indicating if SQLDiscoveredBy is specified.
		/// </summary>
		[NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
		public bool SQLDiscoveredBySpecified
		{
			get { return !IsSQLDiscoveredByNull; }
			set { IsSQLDiscoveredByNull = !value; }
		}

		/// <summary>
		/// Gets or sets a value indicating if SQLPorts is specified.
		/// </summary>
		[NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
		public bool SQLPortsSpecified
		{
			get { return !IsSQLPortsNull; }
			set { IsSQLPortsNull = !value; }
		}

		/// <summary>
		/// Gets or sets a value indicating if IPAddressInt is specified.
		/// </summary>
		[NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
		public bool IPAddressIntSpecified
		{
			get { return !IsIPAddressIntNull; }
			set { IsIPAddressIntNull = !value; }
		}

		/// <summary>Gets or sets the modification state of the object.</summary>
		[NonPersistent, XmlAttribute]
		public override ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}
		#endregion

		#region Methods
		/// <summary>
		/// Compares another object to this one to determine if they are the same.
		/// </summary>
		public override bool Equals(object p_Object)
		{
			if (p_Object == null)
				return false;

			DiscoveredDevice l_DiscoveredDevice = p_Object as DiscoveredDevice;
			if ((object)l_DiscoveredDevice == null)
				return false;

			if (ModifyState != l_DiscoveredDevice.ModifyState)
				return false;
			if (DeviceUID != l_DiscoveredDevice.DeviceUID)
				return false;

			return true;
		}

		/// <summary>
		/// Compares another object to this one to determine which came first.
		/// </summary>
		public virtual int CompareTo(object p_Object)
		{
			int l_Value = 0;
			DiscoveredDevice l_DiscoveredDevice = p_Object as DiscoveredDevice;
			if ((object)l_DiscoveredDevice == null)
				return l_Value;

			if (l_Value == 0)
			{
				l_Value = DeviceUID.CompareTo(l_DiscoveredDevice.DeviceUID);
			}
			return l_Value;
		}

		/// <summary>
		/// Returns the hash code for this instance.
		/// </summary>
		public override int GetHashCode()
		{

			StringBuilder l_Builder = new StringBuilder("DiscoveredDevice;");
			l_Builder.Append( DatabaseObjectCollection.CreateLookupKey(new object[] { DeviceUID } ));
			return l_Builder.ToString().GetHashCode();

		}

		/// <summary>
		/// Determines if a field is nullable.
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			switch(p_Field)
			{
				case "DeviceID":
					return false;

				case "DeviceUID":
					return false;

				case "DuplicateID":
					return true;

				case "ComputerID":
					return true;

				case "DeviceName":
					return true;

				case "DNSFullName":
					return true;

				case "NTDomainName":
					return true;

				case "IPAddress":
					return true;

				case "IPSubnet":
					return true;

				case "IPSubnetMask":
					return true;

				case "PhysicalAddress":
					return true;

				case "DeviceRole":
					return true;

				case "OperatingSystem":
					return true;

				case "IsManaged":
					return true;

				case "Description":
					return true;

				case "SystemDescription":
					return true;

				case "SystemLocation":
					return true;

				case "SystemContact":
					return true;

				case "FirstDiscovered":
					return false;

				case "LastUpdate":
					return false;

				case "LastDataSourceName":
					return true;

				case "LastDataSourceType":
					return true;

				case "OpenPortsTCP":
					return true;

				case "OpenPortsUDP":
					return true;

				case "ScannedOperatingSystem":
					return true;

				case "ScannedOsType":
					return true;

				case "ScannedOsVendor":
					return true;

				case "ScannedOsFamily":
					return true;

				case "ScannedOsGen":
					return true;

				case "ScannedMacAddress":
					return true;

				case "ScannedMacVendor":
					return true;

				case "SQLDiscoveredBy":
					return true;

				case "SQLPorts":
					return true;

				case "IPAddressInt":
					return true;

				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		/// Determines if the entity has a particular field.
		/// </summary>
		public override bool HasField(string p_Field)
		{
			switch(p_Field)
			{
				case "DeviceID":
					return true;

				case "DeviceUID":
					return true;

				case "DuplicateID":
					return true;

				case "ComputerID":
					return true;

				case "DeviceName":
					return true;

				case "DNSFullName":
					return true;

				case "NTDomainName":
					return true;

				case "IPAddress":
					return true;

				case "IPSubnet":
					return true;

				case "IPSubnetMask":
					return true;

				case "PhysicalAddress":
					return true;

				case "DeviceRole":
					return true;

				case "OperatingSystem":
					return true;

				case "IsManaged":
					return true;

				case "Description":
					return true;

				case "SystemDescription":
					return true;

				case "SystemLocation":
					return true;

				case "SystemContact":
					return true;

				case "FirstDiscovered":
					return true;

				case "LastUpdate":
					return true;

				case "LastDataSourceName":
					return true;

				case "LastDataSourceType":
					return true;

				case "OpenPortsTCP":
					return true;

				case "OpenPortsUDP":
					return true;

				case "ScannedOperatingSystem":
					return true;

				case "ScannedOsType":
					return true;

				case "ScannedOsVendor":
					return true;

				case "ScannedOsFamily":
					return true;

				case "ScannedOsGen":
					return true;

				case "ScannedMacAddress":
					return true;

				case "ScannedMacVendor":
					return true;

				case "SQLDiscoveredBy":
					return true;

				case "SQLPorts":
					return true;

				case "IPAddressInt":
					return true;

				default:
					return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// Gets the type of a particular field.
		/// </summary>
		public override Type GetFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case "DeviceID":
					return typeof(int);

				case "DeviceUID":
					return typeof(Guid);

				case "DuplicateID":
					return typeof(int);

				case "ComputerID":
					return typeof(int);

				case "DeviceName":
					return typeof(string);

				case "DNSFullName":
					return typeof(string);

				case "NTDomainName":
					return typeof(string);

				case "IPAddress":
					return typeof(string);

				case "IPSubnet":
					return typeof(string);

				case "IPSubnetMask":
					return typeof(string);

				case "PhysicalAddress":
					return typeof(string);

				case "DeviceRole":
					return typeof(int);

				case "OperatingSystem":
					return typeof(string);

				case "IsManaged":
					return typeof(int);

				case "Description":
					return typeof(string);

				case "SystemDescription":
					return typeof(string);

				case "SystemLocation":
					return typeof(string);

				case "SystemContact":
					return typeof(string);

				case "FirstDiscovered":
					return typeof(DateTime);

				case "LastUpdate":
					return typeof(DateTime);

				case "LastDataSourceName":
					return typeof(string);

				case "LastDataSourceType":
					return typeof(string);

				case "OpenPortsTCP":
					return typeof(string);

				case "OpenPortsUDP":
					return typeof(string);

				case "ScannedOperatingSystem":
					return typeof(string);

				case "ScannedOsType":
					return typeof(string);

				case "ScannedOsVendor":
					return typeof(string);

				case "ScannedOsFamily":
					return typeof(string);

				case "ScannedOsGen":
					return typeof(string);

				case "ScannedMacAddress":
					return typeof(string);

				case "ScannedMacVendor":
					return typeof(string);

				case "SQLDiscoveredBy":
					return typeof(string);

				case "SQLPorts":
					return typeof(string);

				case "IPAddressInt":
					return typeof(long);

				default:
					return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// Gets the SQL field type of a particular field.
		/// </summary>
		public override string GetSqlFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case "DeviceID":
					return "autoinc";

				case "DeviceUID":
					return "uniqueidentifier";

				case "DuplicateID":
					return "autoref";

				case "ComputerID":
					return "autoref";

				case "DeviceName":
					return "nvarchar";

				case "DNSFullName":
					return "nvarchar";

				case "NTDomainName":
					return "nvarchar";

				case "IPAddress":
					return "varchar";

				case "IPSubnet":
					return "varchar";

				case "IPSubnetMask":
					return "varchar";

				case "PhysicalAddress":
					return "varchar";

				case "DeviceRole":
					return "autoref";

				case "OperatingSystem":
					return "nvarchar";

				case "IsManaged":
					return "int";

				case "Description":
					return "nvarchar";

				case "SystemDescription":
					return "nvarchar";

				case "SystemLocation":
					return "nvarchar";

				case "SystemContact":
					return "nvarchar";

				case "FirstDiscovered":
					return "datetime";

				case "LastUpdate":
					return "datetime";

				case "LastDataSourceName":
					return "nvarchar";

				case "LastDataSourceType":
					return "nvarchar";

				case "OpenPortsTCP":
					return "varchar";

				case "OpenPortsUDP":
					return "varchar";

				case "ScannedOperatingSystem":
					return "nvarchar";

				case "ScannedOsType":
					return "nvarchar";

				case "ScannedOsVendor":
					return "nvarchar";

				case "ScannedOsFamily":
					return "nvarchar";

				case "ScannedOsGen":
					return "nvarchar";

				case "ScannedMacAddress":
					return "varchar";

				case "ScannedMacVendor":
					return "nvarchar";

				case "SQLDiscoveredBy":
					return "nvarchar";

				case "SQLPorts":
					return "nvarchar";

				case "IPAddressInt":
					return "bigint";

				default:
					return null;
			}
		}

		/// <summary>
		/// Finds and replaces fields with references to field instances in a cache.
		/// </summary>
		public override void Optimize(Hashtable p_Cache)
		{
			m_DeviceID = OptimizeField(p_Cache, m_DeviceID);
			m_DeviceUID = OptimizeField(p_Cache, m_DeviceUID);
			m_DuplicateID = OptimizeField(p_Cache, m_DuplicateID);
			m_ComputerID = OptimizeField(p_Cache, m_ComputerID);
			m_DeviceName = OptimizeField(p_Cache, m_DeviceName);
			m_DNSFullName = OptimizeField(p_Cache, m_DNSFullName);
			m_NTDomainName = OptimizeField(p_Cache, m_NTDomainName);
			m_IPAddress = OptimizeField(p_Cache, m_IPAddress);
			m_IPSubnet = OptimizeField(p_Cache, m_IPSubnet);
			m_IPSubnetMask = OptimizeField(p_Cache, m_IPSubnetMask);
			m_PhysicalAddress = OptimizeField(p_Cache, m_PhysicalAddress);
			m_DeviceRole = OptimizeField(p_Cache, m_DeviceRole);
			m_OperatingSystem = OptimizeField(p_Cache, m_OperatingSystem);
			m_IsManaged = OptimizeField(p_Cache, m_IsManaged);
			m_Description = OptimizeField(p_Cache, m_Description);
			m_SystemDescription = OptimizeField(p_Cache, m_SystemDescription);
			m_SystemLocation = OptimizeField(p_Cache, m_SystemLocation);
			m_SystemContact = OptimizeField(p_Cache, m_SystemContact);
			m_FirstDiscovered = OptimizeField(p_Cache, m_FirstDiscovered);
			m_LastUpdate = OptimizeField(p_Cache, m_LastUpdate);
			m_LastDataSourceName = OptimizeField(p_Cache, m_LastDataSourceName);
			m_LastDataSourceType = OptimizeField(p_Cache, m_LastDataSourceType);
			m_OpenPortsTCP = OptimizeField(p_Cache, m_OpenPortsTCP);
			m_OpenPortsUDP = OptimizeField(p_Cache, m_OpenPortsUDP);
			m_ScannedOperatingSystem = OptimizeField(p_Cache, m_ScannedOperatingSystem);
			m_ScannedOsType = OptimizeField(p_Cache, m_ScannedOsType);
			m_ScannedOsVendor = OptimizeField(p_Cache, m_ScannedOsVendor);
			m_ScannedOsFamily = OptimizeField(p_Cache, m_ScannedOsFamily);
			m_ScannedOsGen = OptimizeField(p_Cache, m_ScannedOsGen);
			m_ScannedMacAddress = OptimizeField(p_Cache, m_ScannedMacAddress);
			m_ScannedMacVendor = OptimizeField(p_Cache, m_ScannedMacVendor);
			m_SQLDiscoveredBy = OptimizeField(p_Cache, m_SQLDiscoveredBy);
			m_SQLPorts = OptimizeField(p_Cache, m_SQLPorts);
			m_IPAddressInt = OptimizeField(p_Cache, m_IPAddressInt);

			base.Optimize(p_Cache);
		}

		/// <summary>
		/// Gets the length of a field.
		/// </summary>
		public override int GetFieldLength(string p_Field)
		{
			switch(p_Field)
			{
				case "DeviceID":
					return 4;

				case "DeviceUID":
					return 16;

				case "DuplicateID":
					return 4;

				case "ComputerID":
					return 4;

				case "DeviceName":
					return MaxLengthOfDeviceName;

				case "DNSFullName":
					return MaxLengthOfDNSFullName;

				case "NTDomainName":
					return MaxLengthOfNTDomainName;

				case "IPAddress":
					return MaxLengthOfIPAddress;

				case "IPSubnet":
					return MaxLengthOfIPSubnet;

				case "IPSubnetMask":
					return MaxLengthOfIPSubnetMask;

				case "PhysicalAddress":
					return MaxLengthOfPhysicalAddress;

				case "DeviceRole":
					return 4;

				case "OperatingSystem":
					return MaxLengthOfOperatingSystem;

				case "IsManaged":
					return 4;

				case "Description":
					return MaxLengthOfDescription;

				case "SystemDescription":
					return MaxLengthOfSystemDescription;

				case "SystemLocation":
					return MaxLengthOfSystemLocation;

				case "SystemContact":
					return MaxLengthOfSystemContact;

				case "FirstDiscovered":
					return 8;

				case "LastUpdate":
					return 8;

				case "LastDataSourceName":
					return MaxLengthOfLastDataSourceName;

				case "LastDataSourceType":
					return MaxLengthOfLastDataSourceType;

				case "OpenPortsTCP":
					return MaxLengthOfOpenPortsTCP;

				case "OpenPortsUDP":
					return MaxLengthOfOpenPortsUDP;

				case "ScannedOperatingSystem":
					return MaxLengthOfScannedOperatingSystem;

				case "ScannedOsType":
					return MaxLengthOfScannedOsType;

				case "ScannedOsVendor":
					return MaxLengthOfScannedOsVendor;

				case "ScannedOsFamily":
					return MaxLengthOfScannedOsFamily;

				case "ScannedOsGen":
					return MaxLengthOfScannedOsGen;

				case "ScannedMacAddress":
					return MaxLengthOfScannedMacAddress;

				case "ScannedMacVendor":
					return MaxLengthOfScannedMacVendor;

				case "SQLDiscoveredBy":
					return MaxLengthOfSQLDiscoveredBy;

				case "SQLPorts":
					return MaxLengthOfSQLPorts;

				case "IPAddressInt":
					return 8;

				default:
					return base.GetFieldLength(p_Field);
			}
		}

		[NonPersistent]
		public bool WMIAccess { get; set; }

		#endregion

		#region FieldNames structure
		/// <summary>
		/// Structure describing available field names
		/// </summary>
		/// <remarks>
		/// Do not edit this resource, it is generated.
		/// </remarks>
		public class FieldNames
		{
			public const string DeviceID = "DeviceID";
			public const string DeviceUID = "DeviceUID";
			public const string DuplicateID = "DuplicateID";
			public const string ComputerID = "ComputerID";
			public const string DeviceName = "DeviceName";
			public const string DNSFullName = "DNSFullName";
			public const string NTDomainName = "NTDomainName";
			public const string IPAddress = "IPAddress";
			public const string IPSubnet = "IPSubnet";
			public const string IPSubnetMask = "IPSubnetMask";
			public const string PhysicalAddress = "PhysicalAddress";
			public const string DeviceRole = "DeviceRole";
			public const string OperatingSystem = "OperatingSystem";
			public const string IsManaged = "IsManaged";
			public const string Description = "Description";
			public const string SystemDescription = "SystemDescription";
			public const string SystemLocation = "SystemLocation";
			public const string SystemContact = "SystemContact";
			public const string FirstDiscovered = "FirstDiscovered";
			public const string LastUpdate = "LastUpdate";
			public const string LastDataSourceName = "LastDataSourceName";
			public const string LastDataSourceType = "LastDataSourceType";
			public const string OpenPortsTCP = "OpenPortsTCP";
			public const string OpenPortsUDP = "OpenPortsUDP";
			public const string ScannedOperatingSystem = "ScannedOperatingSystem";
			public const string ScannedOsType = "ScannedOsType";
			public const string ScannedOsVendor = "ScannedOsVendor";
			public const string ScannedOsFamily = "ScannedOsFamily";
			public const string ScannedOsGen = "ScannedOsGen";
			public const string ScannedMacAddress = "ScannedMacAddress";
			public const string ScannedMacVendor = "ScannedMacVendor";
			public const string SQLDiscoveredBy = "SQLDiscoveredBy";
			public const string SQLPorts = "SQLPorts";
			public const string IPAddressInt = "IPAddressInt";
		}
		#endregion
	} // class DiscoveredDevice
} // namespace
