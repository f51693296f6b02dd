using System;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;
using DevExpress.Xpo;
namespace GalveTix.Database.API
{
	/// <summary>
	/// A class that provides a polymorphic implementation of the <c>NetworkDevice</c> table.
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Persistent("NetworkDevice")]
	public class NetworkDevice : DatabaseObject, ICloneable
	{
		/// <summary>
		/// An enumeration of the field names of the <c>NetworkDevice</c> table.
		/// </summary>
		public class FieldNames
		{
			public const string DeviceID = "DeviceID";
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
			public const string OperatingSystemID = "OperatingSystemID";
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
			public const string SnmpLastScan = "SnmpLastScan";
			public const string SnmpCurrentScan = "SnmpCurrentScan";
			public const string DeviceRoleOverride = "DeviceRoleOverride";
			public const string NoOidMatch = "NoOidMatch";
		}

		#region Members

		private Int32 m_DeviceID;
		private Int32 m_DuplicateID;
		private Int32 m_ComputerID;
		private string m_DeviceName;
		private string m_DNSFullName;
		private string m_NTDomainName;
		private string m_IPAddress;
		private string m_IPSubnet;
		private string m_IPSubnetMask;
		private string m_PhysicalAddress;
		private Int32 m_DeviceRole;
		private string m_OperatingSystem;
		private Int32 m_OperatingSystemID;
		private Int32 m_IsManaged;
		private string m_Description;
		private string m_SystemDescription;
		private string m_SystemLocation;
		private string m_SystemContact;
		private System.DateTime m_FirstDiscovered;
		private System.DateTime m_LastUpdate;
		private string m_LastDataSourceName;
		private string m_LastDataSourceType;
		private string m_OpenPortsTCP;
		private string m_OpenPortsUDP;
		private string m_ScannedOperatingSystem;
		private string m_ScannedOsType;
		private string m_ScannedOsVendor;
		private string m_ScannedOsFamily;
		private string m_ScannedOsGen;
		private string m_ScannedMacAddress;
		private string m_ScannedMacVendor;
		private string m_SQLDiscoveredBy;
		private string m_SQLPorts;
		private System.DateTime m_SnmpLastScan;
		private Int32 m_SnmpCurrentScan;
		private Int32 m_DeviceRoleOverride;
		private Int32 m_NoOidMatch;
		private bool m_IsDuplicateIDNull;
		private bool m_IsComputerIDNull;
		private bool m_IsDeviceNameNull;
		private bool m_IsDNSFullNameNull;
		private bool m_IsNTDomainNameNull;
		private bool m_IsIPAddressNull;
		private bool m_IsIPSubnetNull;
		private bool m_IsIPSubnetMaskNull;
		private bool m_IsPhysicalAddressNull;
		private bool m_IsDeviceRoleNull;
		private bool m_IsOperatingSystemNull;
		private bool m_IsOperatingSystemIDNull;
		private bool m_IsIsManagedNull;
		private bool m_IsDescriptionNull;
		private bool m_IsSystemDescriptionNull;
		private bool m_IsSystemLocationNull;
		private bool m_IsSystemContactNull;
		private bool m_IsLastDataSourceNameNull;
		private bool m_IsLastDataSourceTypeNull;
		private bool m_IsOpenPortsTCPNull;
		private bool m_IsOpenPortsUDPNull;
		private bool m_IsScannedOperatingSystemNull;
		private bool m_IsScannedOsTypeNull;
		private bool m_IsScannedOsVendorNull;
		private bool m_IsScannedOsFamilyNull;
		private bool m_IsScannedOsGenNull;
		private bool m_IsScannedMacAddressNull;
		private bool m_IsScannedMacVendorNull;
		private bool m_IsSQLDiscoveredByNull;
		private bool m_IsSQLPortsNull;
		private bool m_IsSnmpLastScanNull;
		private bool m_IsSnmpCurrentScanNull;
		private bool m_IsDeviceRoleOverrideNull;
		private bool m_IsNoOidMatchNull;

		#endregion

		#region Constructors

		/// <summary>
		/// Instantiates a new instance of the <c>NetworkDevice</c> class.
		/// </summary>
		public NetworkDevice() 
		{
			this.DeviceID						=		((Int32) (0));
			this.IsDuplicateIDNull				=		true;
			this.IsComputerIDNull				=		true;
			this.IsDeviceNameNull				=		true;
			this.IsDNSFullNameNull				=		true;
			this.IsNTDomainNameNull				=		true;
			this.IsIPAddressNull				=		true;
			this.IsIPSubnetNull					=		true;
			this.IsIPSubnetMaskNull				=		true;
			this.IsPhysicalAddressNull			=		true;
			this.IsDeviceRoleNull				=		true;
			this.IsOperatingSystemNull			=		true;
			this.IsOperatingSystemIDNull		=		true;
			this.IsIsManagedNull				=		true;
			this.IsDescriptionNull				=		true;
			this.IsSystemDescriptionNull		=		true;
			this.IsSystemLocationNull			=		true;
			this.IsSystemContactNull			=		true;
			this.FirstDiscovered				=		((System.DateTime) (System.DateTime.Now));
			this.LastUpdate						=		((System.DateTime) (System.DateTime.Now));
			this.IsLastDataSourceNameNull		=		true;
			this.IsLastDataSourceTypeNull		=		true;
			this.IsOpenPortsTCPNull				=		true;
			this.IsOpenPortsUDPNull				=		true;
			this.IsScannedOperatingSystemNull	=		true;
			this.IsScannedOsTypeNull			=		true;
			this.IsScannedOsVendorNull			=		true;
			this.IsScannedOsFamilyNull			=		true;
			this.IsScannedOsGenNull				=		true;
			this.IsScannedMacAddressNull		=		true;
			this.IsScannedMacVendorNull			=		true;
			this.IsSQLDiscoveredByNull			=		true;
			this.IsSQLPortsNull					=		true;
			this.IsSnmpLastScanNull				=		true;
			this.IsSnmpCurrentScanNull			=		true;
			this.IsDeviceRoleOverrideNull		=		true;
			this.IsNoOidMatchNull				=		true;
		}

		/// <summary>
		/// Instantiates a new instance of the <c>NetworkDevice</c> class for inserting records.
		/// </summary>
		public NetworkDevice(object p_DuplicateID, object p_ComputerID, object p_DeviceName, object p_DNSFullName, object p_NTDomainName, object p_IPAddress, object p_IPSubnet, object p_IPSubnetMask, object p_PhysicalAddress, object p_DeviceRole, object p_OperatingSystem, object p_OperatingSystemID, object p_IsManaged, object p_Description, object p_SystemDescription, object p_SystemLocation, object p_SystemContact, System.DateTime p_FirstDiscovered, System.DateTime p_LastUpdate, object p_LastDataSourceName, object p_LastDataSourceType, object p_OpenPortsTCP, object p_OpenPortsUDP, object p_ScannedOperatingSystem, object p_ScannedOsType, object p_ScannedOsVendor, object p_ScannedOsFamily, object p_ScannedOsGen, object p_ScannedMacAddress, object p_ScannedMacVendor, object p_SQLDiscoveredBy, object p_SQLPorts, object p_SnmpLastScan, object p_SnmpCurrentScan, object p_DeviceRoleOverride, object p_NoOidMatch) : this()
		{
			if (p_DuplicateID == null)
			{
				this.IsDuplicateIDNull		=		true;
			}
			else
			{
				this.DuplicateID			=		((Int32?) (p_DuplicateID)).GetValueOrDefault();
			}
			if (p_ComputerID == null)
			{
				this.IsComputerIDNull		=		true;
			}
			else
			{
				this.ComputerID				=		((Int32?) (p_ComputerID)).GetValueOrDefault();
			}
			if (p_DeviceName == null)
			{
				this.IsDeviceNameNull		=		true;
			}
			else
			{
				this.DeviceName				=		((string) (p_DeviceName));
			}
			if (p_DNSFullName == null)
			{
				this.IsDNSFullNameNull		=		true;
			}
			else
			{
				this.DNSFullName			=		((string) (p_DNSFullName));
			}
			if (p_NTDomainName == null)
			{
				this.IsNTDomainNameNull		=		true;
			}
			else
			{
				this.NTDomainName			=		((string) (p_NTDomainName));
			}
			if (p_IPAddress == null)
			{
				this.IsIPAddressNull		=		true;
			}
			else
			{
				this.IPAddress				=		((string) (p_IPAddress));
			}
			if (p_IPSubnet == null)
			{
				this.IsIPSubnetNull			=		true;
			}
			else
			{
				this.IPSubnet				=		((string) (p_IPSubnet));
			}
			if (p_IPSubnetMask == null)
			{
				this.IsIPSubnetMaskNull		=		true;
			}
			else
			{
				this.IPSubnetMask			=		((string) (p_IPSubnetMask));
			}
			if (p_PhysicalAddress == null)
			{
				this.IsPhysicalAddressNull	=		true;
			}
			else
			{
				this.PhysicalAddress		=		((string) (p_PhysicalAddress));
			}
			if (p_DeviceRole == null)
			{
				this.IsDeviceRoleNull		=		true;
			}
			else
			{
				this.DeviceRole				=		((Int32?) (p_DeviceRole)).GetValueOrDefault();
			}
			if (p_OperatingSystem == null)
			{
				this.IsOperatingSystemNull	=		true;
			}
			else
			{
				this.OperatingSystem		=		((string) (p_OperatingSystem));
			}
			if (p_OperatingSystemID == null)
			{
				this.IsOperatingSystemIDNull	=		true;
			}
			else
			{
				this.OperatingSystemID		=		((Int32?) (p_OperatingSystemID)).GetValueOrDefault();
			}
			if (p_IsManaged == null)
			{
				this.IsIsManagedNull		=		true;
			}
			else
			{
				this.IsManaged				=		((Int32?) (p_IsManaged)).GetValueOrDefault();
			}
			if (p_Description == null)
			{
				this.IsDescriptionNull		=		true;
			}
			else
			{
				this.Description			=		((string) (p_Description));
			}
			if (p_SystemDescription == null)
			{
				this.IsSystemDescriptionNull	=		true;
			}
			else
			{
				this.SystemDescription		=		((string) (p_SystemDescription));
			}
			if (p_SystemLocation == null)
			{
				this.IsSystemLocationNull	=		true;
			}
			else
			{
				this.SystemLocation			=		((string) (p_SystemLocation));
			}
			if (p_SystemContact == null)
			{
				this.IsSystemContactNull	=		true;
			}
			else
			{
				this.SystemContact			=		((string) (p_SystemContact));
			}
			this.FirstDiscovered				=		((System.DateTime) (p_FirstDiscovered));
			this.LastUpdate						=		((System.DateTime) (p_LastUpdate));
			if (p_LastDataSourceName == null)
			{
				this.IsLastDataSourceNameNull	=		true;
			}
			else
			{
				this.LastDataSourceName		=		((string) (p_LastDataSourceName));
			}
			if (p_LastDataSourceType == null)
			{
				this.IsLastDataSourceTypeNull	=		true;
			}
			else
			{
				this.LastDataSourceType		=		((string) (p_LastDataSourceType));
			}
			if (p_OpenPortsTCP == null)
			{
				this.IsOpenPortsTCPNull		=		true;
			}
			else
			{
				this.OpenPortsTCP			=		((string) (p_OpenPortsTCP));
			}
			if (p_OpenPortsUDP == null)
			{
				this.IsOpenPortsUDPNull		=		true;
			}
			else
			{
				this.OpenPortsUDP			=		((string) (p_OpenPortsUDP));
			}
			if (p_ScannedOperatingSystem == null)
			{
				this.IsScannedOperatingSystemNull	=		true;
			}
			else
			{
				this.ScannedOperatingSystem	=		((string) (p_ScannedOperatingSystem));
			}
			if (p_ScannedOsType == null)
			{
				this.IsScannedOsTypeNull	=		true;
			}
			else
			{
				this.ScannedOsType			=		((string) (p_ScannedOsType));
			}
			if (p_ScannedOsVendor == null)
			{
				this.IsScannedOsVendorNull	=		true;
			}
			else
			{
				this.ScannedOsVendor		=		((string) (p_ScannedOsVendor));
			}
			if (p_ScannedOsFamily == null)
			{
				this.IsScannedOsFamilyNull	=		true;
			}
			else
			{
				this.ScannedOsFamily		=		((string) (p_ScannedOsFamily));
			}
			if (p_ScannedOsGen == null)
			{
				this.IsScannedOsGenNull		=		true;
			}
			else
			{
				this.ScannedOsGen			=		((string) (p_ScannedOsGen));
			}
			if (p_ScannedMacAddress == null)
			{
				this.IsScannedMacAddressNull	=		true;
			}
			else
			{
				this.ScannedMacAddress		=		((string) (p_ScannedMacAddress));
			}
			if (p_ScannedMacVendor == null)
			{
				this.IsScannedMacVendorNull	=		true;
			}
			else
			{
				this.ScannedMacVendor		=		((string) (p_ScannedMacVendor));
			}
			if (p_SQLDiscoveredBy == null)
			{
				this.IsSQLDiscoveredByNull	=		true;
			}
			else
			{
				this.SQLDiscoveredBy		=		((string) (p_SQLDiscoveredBy));
			}
			if (p_SQLPorts == null)
			{
				this.IsSQLPortsNull			=		true;
			}
			else
			{
				this.SQLPorts				=		((string) (p_SQLPorts));
			}
			if (p_SnmpLastScan == null)
			{
				this.IsSnmpLastScanNull		=		true;
			}
			else
			{
				this.SnmpLastScan			=		((System.DateTime?) (p_SnmpLastScan)).GetValueOrDefault();
			}
			if (p_SnmpCurrentScan == null)
			{
				this.IsSnmpCurrentScanNull	=		true;
			}
			else
			{
				this.SnmpCurrentScan		=		((Int32?) (p_SnmpCurrentScan)).GetValueOrDefault();
			}
			if (p_DeviceRoleOverride == null)
			{
				this.IsDeviceRoleOverrideNull	=		true;
			}
			else
			{
				this.DeviceRoleOverride		=		((Int32?) (p_DeviceRoleOverride)).GetValueOrDefault();
			}
			if (p_NoOidMatch == null)
			{
				this.IsNoOidMatchNull		=		true;
			}
			else
			{
				this.NoOidMatch				=		((Int32?) (p_NoOidMatch)).GetValueOrDefault();
			}
		}

		/// <summary>
		/// Instantiates a new instance of the <c>NetworkDevice</c> class with the specified key.
		/// </summary>
		public NetworkDevice(Int32 p_DeviceID) : this()
		{
			this.DeviceID	=		((Int32) (p_DeviceID));
		}

		/// <summary>
		/// Instantiates a new instance of the <c>NetworkDevice</c> class as a copy of the specified instance.
		/// </summary>
		/// <param name="p_Object">The instance from which to copy.</param>
		public NetworkDevice(NetworkDevice p_Object) : base(p_Object)
		{
		}
		#endregion

		#region Methods

		#region Original

		/// <summary>
		/// A copy of the current object before it was last saved.
		/// </summary>
		[XmlElement, NonPersistent]
		public virtual NetworkDevice OriginalObject
		{
			get
			{
				return (NetworkDevice) base.GetOriginal();
			}
			set
			{
				base.SetOriginal(value);
			}
		}

		#endregion

		#region Fields

		/// <summary>
		/// Gets the names of the object's fields.
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList l_Fields	=		new ArrayList();
				l_Fields.Add("DeviceID");
				l_Fields.Add("DuplicateID");
				l_Fields.Add("ComputerID");
				l_Fields.Add("DeviceName");
				l_Fields.Add("DNSFullName");
				l_Fields.Add("NTDomainName");
				l_Fields.Add("IPAddress");
				l_Fields.Add("IPSubnet");
				l_Fields.Add("IPSubnetMask");
				l_Fields.Add("PhysicalAddress");
				l_Fields.Add("DeviceRole");
				l_Fields.Add("OperatingSystem");
				l_Fields.Add("OperatingSystemID");
				l_Fields.Add("IsManaged");
				l_Fields.Add("Description");
				l_Fields.Add("SystemDescription");
				l_Fields.Add("SystemLocation");
				l_Fields.Add("SystemContact");
				l_Fields.Add("FirstDiscovered");
				l_Fields.Add("LastUpdate");
				l_Fields.Add("LastDataSourceName");
				l_Fields.Add("LastDataSourceType");
				l_Fields.Add("OpenPortsTCP");
				l_Fields.Add("OpenPortsUDP");
				l_Fields.Add("ScannedOperatingSystem");
				l_Fields.Add("ScannedOsType");
				l_Fields.Add("ScannedOsVendor");
				l_Fields.Add("ScannedOsFamily");
				l_Fields.Add("ScannedOsGen");
				l_Fields.Add("ScannedMacAddress");
				l_Fields.Add("ScannedMacVendor");
				l_Fields.Add("SQLDiscoveredBy");
				l_Fields.Add("SQLPorts");
				l_Fields.Add("SnmpLastScan");
				l_Fields.Add("SnmpCurrentScan");
				l_Fields.Add("DeviceRoleOverride");
				l_Fields.Add("NoOidMatch");
				l_Fields.AddRange(base.Fields);
				return l_Fields;
			}
		}

		/// <summary>
		/// Gets the values of the object's fields.
		/// </summary>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList l_Values	=		new ArrayList();
				l_Values.Add(m_DeviceID);
				l_Values.Add(m_IsDuplicateIDNull ? null : (object)m_DuplicateID);
				l_Values.Add(m_IsComputerIDNull ? null : (object)m_ComputerID);
				l_Values.Add(m_IsDeviceNameNull ? null : (object)m_DeviceName);
				l_Values.Add(m_IsDNSFullNameNull ? null : (object)m_DNSFullName);
				l_Values.Add(m_IsNTDomainNameNull ? null : (object)m_NTDomainName);
				l_Values.Add(m_IsIPAddressNull ? null : (object)m_IPAddress);
				l_Values.Add(m_IsIPSubnetNull ? null : (object)m_IPSubnet);
				l_Values.Add(m_IsIPSubnetMaskNull ? null : (object)m_IPSubnetMask);
				l_Values.Add(m_IsPhysicalAddressNull ? null : (object)m_PhysicalAddress);
				l_Values.Add(m_IsDeviceRoleNull ? null : (object)m_DeviceRole);
				l_Values.Add(m_IsOperatingSystemNull ? null : (object)m_OperatingSystem);
				l_Values.Add(m_IsOperatingSystemIDNull ? null : (object)m_OperatingSystemID);
				l_Values.Add(m_IsIsManagedNull ? null : (object)m_IsManaged);
				l_Values.Add(m_IsDescriptionNull ? null : (object)m_Description);
				l_Values.Add(m_IsSystemDescriptionNull ? null : (object)m_SystemDescription);
				l_Values.Add(m_IsSystemLocationNull ? null : (object)m_SystemLocation);
				l_Values.Add(m_IsSystemContactNull ? null : (object)m_SystemContact);
				l_Values.Add(m_FirstDiscovered);
				l_Values.Add(m_LastUpdate);
				l_Values.Add(m_IsLastDataSourceNameNull ? null : (object)m_LastDataSourceName);
				l_Values.Add(m_IsLastDataSourceTypeNull ? null : (object)m_LastDataSourceType);
				l_Values.Add(m_IsOpenPortsTCPNull ? null : (object)m_OpenPortsTCP);
				l_Values.Add(m_IsOpenPortsUDPNull ? null : (object)m_OpenPortsUDP);
				l_Values.Add(m_IsScannedOperatingSystemNull ? null : (object)m_ScannedOperatingSystem);
				l_Values.Add(m_IsScannedOsTypeNull ? null : (object)m_ScannedOsType);
				l_Values.Add(m_IsScannedOsVendorNull ? null : (object)m_ScannedOsVendor);
				l_Values.Add(m_IsScannedOsFamilyNull ? null : (object)m_ScannedOsFamily);
				l_Values.Add(m_IsScannedOsGenNull ? null : (object)m_ScannedOsGen);
				l_Values.Add(m_IsScannedMacAddressNull ? null : (object)m_ScannedMacAddress);
				l_Values.Add(m_IsScannedMacVendorNull ? null : (object)m_ScannedMacVendor);
				l_Values.Add(m_IsSQLDiscoveredByNull ? null : (object)m_SQLDiscoveredBy);
				l_Values.Add(m_IsSQLPortsNull ? null : (object)m_SQLPorts);
				l_Values.Add(m_IsSnmpLastScanNull ? null : (object)m_SnmpLastScan);
				l_Values.Add(m_IsSnmpCurrentScanNull ? null : (object)m_SnmpCurrentScan);
				l_Values.Add(m_IsDeviceRoleOverrideNull ? null : (object)m_DeviceRoleOverride);
				l_Values.Add(m_IsNoOidMatchNull ? null : (object)m_NoOidMatch);
				l_Values.AddRange(base.Values);
				return l_Values;
			}
		}

		/// <summary>
		/// Gets or sets the value of the field corresponding to the given name.
		/// </summary>
		/// <param name="p_Field">The name of the field to get or set.</param>
		public override object this [string p_Field]
		{
			get
			{
				switch (p_Field)
				{
				case "DeviceID":
					return this.DeviceID;
				case "DuplicateID":
					return this.IsDuplicateIDNull ? (object) null : (object) this.DuplicateID;
				case "ComputerID":
					return this.IsComputerIDNull ? (object) null : (object) this.ComputerID;
				case "DeviceName":
					return this.IsDeviceNameNull ? (object) null : this.DeviceName;
				case "DNSFullName":
					return this.IsDNSFullNameNull ? (object) null : this.DNSFullName;
				case "NTDomainName":
					return this.IsNTDomainNameNull ? (object) null : this.NTDomainName;
				case "IPAddress":
					return this.IsIPAddressNull ? (object) null : this.IPAddress;
				case "IPSubnet":
					return this.IsIPSubnetNull ? (object) null : this.IPSubnet;
				case "IPSubnetMask":
					return this.IsIPSubnetMaskNull ? (object) null : this.IPSubnetMask;
				case "PhysicalAddress":
					return this.IsPhysicalAddressNull ? (object) null : this.PhysicalAddress;
				case "DeviceRole":
					return this.IsDeviceRoleNull ? (object) null : (object) this.DeviceRole;
				case "OperatingSystem":
					return this.IsOperatingSystemNull ? (object) null : this.OperatingSystem;
				case "OperatingSystemID":
					return this.IsOperatingSystemIDNull ? (object) null : (object) this.OperatingSystemID;
				case "IsManaged":
					return this.IsIsManagedNull ? (object) null : (object) this.IsManaged;
				case "Description":
					return this.IsDescriptionNull ? (object) null : this.Description;
				case "SystemDescription":
					return this.IsSystemDescriptionNull ? (object) null : this.SystemDescription;
				case "SystemLocation":
					return this.IsSystemLocationNull ? (object) null : this.SystemLocation;
				case "SystemContact":
					return this.IsSystemContactNull ? (object) null : this.SystemContact;
				case "FirstDiscovered":
					return this.FirstDiscovered;
				case "LastUpdate":
					return this.LastUpdate;
				case "LastDataSourceName":
					return this.IsLastDataSourceNameNull ? (object) null : this.LastDataSourceName;
				case "LastDataSourceType":
					return this.IsLastDataSourceTypeNull ? (object) null : this.LastDataSourceType;
				case "OpenPortsTCP":
					return this.IsOpenPortsTCPNull ? (object) null : this.OpenPortsTCP;
				case "OpenPortsUDP":
					return this.IsOpenPortsUDPNull ? (object) null : this.OpenPortsUDP;
				case "ScannedOperatingSystem":
					return this.IsScannedOperatingSystemNull ? (object) null : this.ScannedOperatingSystem;
				case "ScannedOsType":
					return this.IsScannedOsTypeNull ? (object) null : this.ScannedOsType;
				case "ScannedOsVendor":
					return this.IsScannedOsVendorNull ? (object) null : this.ScannedOsVendor;
				case "ScannedOsFamily":
					return this.IsScannedOsFamilyNull ? (object) null : this.ScannedOsFamily;
				case "ScannedOsGen":
					return this.IsScannedOsGenNull ? (object) null : this.ScannedOsGen;
				case "ScannedMacAddress":
					return this.IsScannedMacAddressNull ? (object) null : this.ScannedMacAddress;
				case "ScannedMacVendor":
					return this.IsScannedMacVendorNull ? (object) null : this.ScannedMacVendor;
				case "SQLDiscoveredBy":
					return this.IsSQLDiscoveredByNull ? (object) null : this.SQLDiscoveredBy;
				case "SQLPorts":
					return this.IsSQLPortsNull ? (object) null : this.SQLPorts;
				case "SnmpLastScan":
					return this.IsSnmpLastScanNull ? (object) null : (object) this.SnmpLastScan;
				case "SnmpCurrentScan":
					return this.IsSnmpCurrentScanNull ? (object) null : (object) this.SnmpCurrentScan;
				case "DeviceRoleOverride":
					return this.IsDeviceRoleOverrideNull ? (object) null : (object) this.DeviceRoleOverride;
				case "NoOidMatch":
					return this.IsNoOidMatchNull ? (object) null : (object) this.NoOidMatch;
				default:
					return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
				case "DeviceID":
					if (value == null)
						throw new ArgumentNullException();
					this.DeviceID	=		((Int32) (value));
					break;
				case "DuplicateID":
					if (value == null)
					{
						this.IsDuplicateIDNull	=		true;
					}
					else
					{
						this.DuplicateID		=		((Int32) (value));
					}
					break;
				case "ComputerID":
					if (value == null)
					{
						this.IsComputerIDNull	=		true;
					}
					else
					{
						this.ComputerID			=		((Int32) (value));
					}
					break;
				case "DeviceName":
					if (value == null)
					{
						this.IsDeviceNameNull	=		true;
					}
					else
					{
						this.DeviceName			=		((String) (value));
					}
					break;
				case "DNSFullName":
					if (value == null)
					{
						this.IsDNSFullNameNull	=		true;
					}
					else
					{
						this.DNSFullName		=		((String) (value));
					}
					break;
				case "NTDomainName":
					if (value == null)
					{
						this.IsNTDomainNameNull	=		true;
					}
					else
					{
						this.NTDomainName		=		((String) (value));
					}
					break;
				case "IPAddress":
					if (value == null)
					{
						this.IsIPAddressNull	=		true;
					}
					else
					{
						this.IPAddress			=		((String) (value));
					}
					break;
				case "IPSubnet":
					if (value == null)
					{
						this.IsIPSubnetNull		=		true;
					}
					else
					{
						this.IPSubnet			=		((String) (value));
					}
					break;
				case "IPSubnetMask":
					if (value == null)
					{
						this.IsIPSubnetMaskNull	=		true;
					}
					else
					{
						this.IPSubnetMask		=		((String) (value));
					}
					break;
				case "PhysicalAddress":
					if (value == null)
					{
						this.IsPhysicalAddressNull	=		true;
					}
					else
					{
						this.PhysicalAddress	=		((String) (value));
					}
					break;
				case "DeviceRole":
					if (value == null)
					{
						this.IsDeviceRoleNull	=		true;
					}
					else
					{
						this.DeviceRole			=		((Int32) (value));
					}
					break;
				case "OperatingSystem":
					if (value == null)
					{
						this.IsOperatingSystemNull	=		true;
					}
					else
					{
						this.OperatingSystem	=		((String) (value));
					}
					break;
				case "OperatingSystemID":
					if (value == null)
					{
						this.IsOperatingSystemIDNull	=		true;
					}
					else
					{
						this.OperatingSystemID	=		((Int32) (value));
					}
					break;
				case "IsManaged":
					if (value == null)
					{
						this.IsIsManagedNull	=		true;
					}
					else
					{
						this.IsManaged			=		((Int32) (value));
					}
					break;
				case "Description":
					if (value == null)
					{
						this.IsDescriptionNull	=		true;
					}
					else
					{
						this.Description		=		((String) (value));
					}
					break;
				case "SystemDescription":
					if (value == null)
					{
						this.IsSystemDescriptionNull	=		true;
					}
					else
					{
						this.SystemDescription	=		((String) (value));
					}
					break;
				case "SystemLocation":
					if (value == null)
					{
						this.IsSystemLocationNull	=		true;
					}
					else
					{
						this.SystemLocation		=		((String) (value));
					}
					break;
				case "SystemContact":
					if (value == null)
					{
						this.IsSystemContactNull	=		true;
					}
					else
					{
						this.SystemContact		=		((String) (value));
					}
					break;
				case "FirstDiscovered":
					if (value == null)
						throw new ArgumentNullException();
					this.FirstDiscovered	=		((DateTime) (value));
					break;
				case "LastUpdate":
					if (value == null)
						throw new ArgumentNullException();
					this.LastUpdate			=		((DateTime) (value));
					break;
				case "LastDataSourceName":
					if (value == null)
					{
						this.IsLastDataSourceNameNull	=		true;
					}
					else
					{
						this.LastDataSourceName	=		((String) (value));
					}
					break;
				case "LastDataSourceType":
					if (value == null)
					{
						this.IsLastDataSourceTypeNull	=		true;
					}
					else
					{
						this.LastDataSourceType	=		((String) (value));
					}
					break;
				case "OpenPortsTCP":
					if (value == null)
					{
						this.IsOpenPortsTCPNull	=		true;
					}
					else
					{
						this.OpenPortsTCP		=		((String) (value));
					}
					break;
				case "OpenPortsUDP":
					if (value == null)
					{
						this.IsOpenPortsUDPNull	=		true;
					}
					else
					{
						this.OpenPortsUDP		=		((String) (value));
					}
					break;
				case "ScannedOperatingSystem":
					if (value == null)
					{
						this.IsScannedOperatingSystemNull	=		true;
					}
					else
					{
						this.ScannedOperatingSystem	=		((String) (value));
					}
					break;
				case "ScannedOsType":
					if (value == null)
					{
						this.IsScannedOsTypeNull	=		true;
					}
					else
					{
						this.ScannedOsType		=		((String) (value));
					}
					break;
				case "ScannedOsVendor":
					if (value == null)
					{
						this.IsScannedOsVendorNull	=		true;
					}
					else
					{
						this.ScannedOsVendor	=		((String) (value));
					}
					break;
				case "ScannedOsFamily":
					if (value == null)
					{
						this.IsScannedOsFamilyNull	=		true;
					}
					else
					{
						this.ScannedOsFamily	=		((String) (value));
					}
					break;
				case "ScannedOsGen":
					if (value == null)
					{
						this.IsScannedOsGenNull	=		true;
					}
					else
					{
						this.ScannedOsGen		=		((String) (value));
					}
					break;
				case "ScannedMacAddress":
					if (value == null)
					{
						this.IsScannedMacAddressNull	=		true;
					}
					else
					{
						this.ScannedMacAddress	=		((String) (value));
					}
					break;
				case "ScannedMacVendor":
					if (value == null)
					{
						this.IsScannedMacVendorNull	=		true;
					}
					else
					{
						this.ScannedMacVendor	=		((String) (value));
					}
					break;
				case "SQLDiscoveredBy":
					if (value == null)
					{
						this.IsSQLDiscoveredByNull	=		true;
					}
					else
					{
						this.SQLDiscoveredBy	=		((String) (value));
					}
					break;
				case "SQLPorts":
					if (value == null)
					{
						this.IsSQLPortsNull		=		true;
					}
					else
					{
						this.SQLPorts			=		((String) (value));
					}
					break;
				case "SnmpLastScan":
					if (value == null)
					{
						this.IsSnmpLastScanNull	=		true;
					}
					else
					{
						this.SnmpLastScan		=		((DateTime) (value));
					}
					break;
				case "SnmpCurrentScan":
					if (value == null)
					{
						this.IsSnmpCurrentScanNull	=		true;
					}
					else
					{
						this.SnmpCurrentScan	=		((Int32) (value));
					}
					break;
				case "DeviceRoleOverride":
					if (value == null)
					{
						this.IsDeviceRoleOverrideNull	=		true;
					}
					else
					{
						this.DeviceRoleOverride	=		((Int32) (value));
					}
					break;
				case "NoOidMatch":
					if (value == null)
					{
						this.IsNoOidMatchNull	=		true;
					}
					else
					{
						this.NoOidMatch			=		((Int32) (value));
					}
					break;
				default:
					base[p_Field]	=		value;
					break;
				}
			}
		}

		#endregion

		#endregion

		#region Properties

		[XmlAttribute, Key(true)]
		public Int32 DeviceID
		{
			get 
			{
				return this.m_DeviceID;
			}
			set 
			{
				if (this.m_DeviceID != value)
				{
					this.SaveOriginal();
					this.m_DeviceID	=		value;
				}
			}
		}

		[XmlAttribute, PersistentAlias("DuplicateIDNullable")]
		public int DuplicateID
		{
			get
			{
				return !this.m_IsDuplicateIDNull ? ((System.Int32) (this.m_DuplicateID)) : ((System.Int32) (0));
			}
			set
			{
				if (this.m_DuplicateID != value || this.m_IsDuplicateIDNull)
				{
					this.SaveOriginal();
					this.m_IsDuplicateIDNull	=		false;
					this.m_DuplicateID			=		value;
				}
			}
		}

		/// <summary>
		/// Allows getting/setting the instance value of <c>DuplicateID</c> that is mapped to the database as null. 
		/// </summary>
		[XmlIgnore, Persistent("DuplicateID")]
		public Int32? DuplicateIDNullable
		{
			get
			{
				return !this.m_IsDuplicateIDNull ? ((System.Int32?) (this.m_DuplicateID)) : null;
			}
			set
			{
				if (this.DuplicateIDNullable != value)
				{
					this.SaveOriginal();
					this.m_IsDuplicateIDNull	=		!value.HasValue;
					if (value.HasValue)
					{
						this.m_DuplicateID		=		((System.Int32) (value));
					}
				}
			}
		}

		[PersistentAlias("ComputerIDNullable"), XmlAttribute]
		public int ComputerID
		{
			get
			{
				return !this.m_IsComputerIDNull ? ((System.Int32) (this.m_ComputerID)) : ((System.Int32) (0));
			}
			set
			{
				if (this.m_ComputerID != value || this.m_IsComputerIDNull)
				{
					this.SaveOriginal();
					this.m_IsComputerIDNull	=		false;
					this.m_ComputerID		=		value;
				}
			}
		}

		/// <summary>
		/// Allows getting/setting the instance value of <c>ComputerID</c> that is mapped to the database as null. 
		/// </summary>
		[Persistent("ComputerID"), XmlIgnore]
		public Int32? ComputerIDNullable
		{
			get
			{
				return !this.m_IsComputerIDNull ? ((System.Int32?) (this.m_ComputerID)) : null;
			}
			set
			{
				if (this.ComputerIDNullable != value)
				{
					this.SaveOriginal();
					this.m_IsComputerIDNull	=		!value.HasValue;
					if (value.HasValue)
					{
						this.m_ComputerID	=		((System.Int32) (value));
					}
				}
			}
		}

		[XmlAttribute, PersistentAlias("DeviceNameNullable")]
		public string DeviceName
		{
			get 
			{
				return this.m_DeviceName;
			}
			set 
			{
				if (this.m_DeviceName != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > 64)
						throw new ArgumentOutOfRangeException();
					this.m_IsDeviceNameNull	=		value == null;
					this.m_DeviceName		=		value;
				}
			}
		}

		/// <summary>
		/// Allows getting/setting the instance value of <c>DeviceName</c> that is mapped to the database as null. 
		/// </summary>
		[XmlIgnore, Persistent("DeviceName")]
		public string DeviceNameNullable
		{
			get 
			{
				return this.m_IsDeviceNameNull ? null : this.m_DeviceName;
			}
			set 
			{
				if (this.DeviceNameNullable != value)
				{
					this.SaveOriginal();
					this.m_IsDeviceNameNull	=		value == null;
					this.m_DeviceName	=		value;
				}
			}
		}

		[PersistentAlias("DNSFullNameNullable"), XmlAttribute]
		public string DNSFullName
		{
			get 
			{
				return this.m_DNSFullName;
			}
			set 
			{
				if (this.m_DNSFullName != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > 256)
						throw new ArgumentOutOfRangeException();
					this.m_IsDNSFullNameNull	=		value == null;
					this.m_DNSFullName			=		value;
				}
			}
		}

		/// <summary>
		/// Allows getting/setting the instance value of <c>DNSFullName</c> that is mapped to the database as null. 
		/// </summary>
		[XmlIgnore, Persistent("DNSFullName")]
		public string DNSFullNameNullable
		{
			get 
			{
				return this.m_IsDNSFullNameNull ? null : this.m_DNSFullName;
			}
			set 
			{
				if (this.DNSFullNameNullable != value)
				{
					this.SaveOriginal();
					this.m_IsDNSFullNameNull	=		value == null;
					this.m_DNSFullName		=		value;
				}
			}
		}

		[XmlAttribute, PersistentAlias("NTDomainNameNullable")]
		public string NTDomainName
		{
			get 
			{
				return this.m_NTDomainName;
			}
			set 
			{
				if (this.m_NTDomainName != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > 256)
						throw new ArgumentOutOfRangeException();
					this.m_IsNTDomainNameNull	=		value == null;
					this.m_NTDomainName			=		value;
				}
			}
		}

		/// <summary>
		/// Allows getting/setting the instance value of <c>NTDomainName</c> that is mapped to the database as null. 
		/// </summary>
		[XmlIgnore, Persistent("NTDomainName")]
		public string NTDomainNameNullable
		{
			get 
			{
				return this.m_IsNTDomainNameNull ? null : this.m_NTDomainName;
			}
			set 
			{
				if (this.NTDomainNameNullable != value)
				{
					this.SaveOriginal();
					this.m_IsNTDomainNameNull	=		value == null;
					this.m_NTDomainName		=		value;
				}
			}
		}

		[PersistentAlias("IPAddressNullable"), XmlAttribute]
		public string IPAddress
		{
			get 
			{
				return this.m_IPAddress;
			}
			set 
			{
				if (this.m_IPAddress != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > 64)
						throw new ArgumentOutOfRangeException();
					this.m_IsIPAddressNull	=		value == null;
					this.m_IPAddress		=		value;
				}
			}
		}

		/// <summary>
		/// Allows getting/setting the instance value of <c>IPAddress</c> that is mapped to the database as null. 
		/// </summary>
		[XmlIgnore, Persistent("IPAddress")]
		public string IPAddressNullable
		{
			get 
			{
				return this.m_IsIPAddressNull ? null : this.m_IPAddress;
			}
			set 
			{
				if (this.IPAddressNullable != value)
				{
					this.SaveOriginal();
					this.m_IsIPAddressNull	=		value == null;
					this.m_IPAddress	=		value;
				}
			}
		}

		[XmlAttribute, PersistentAlias("IPSubnetNullable")]
		public string IPSubnet
		{
			get 
			{
				return this.m_IPSubnet;
			}
			set 
			{
				if (this.m_IPSubnet != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > 64)
						throw new ArgumentOutOfRangeException();
					this.m_IsIPSubnetNull	=		value == null;
					this.m_IPSubnet			=		value;
				}
			}
		}

		/// <summary>
		/// Allows getting/setting the instance value of <c>IPSubnet</c> that is mapped to the database as null. 
		/// </summary>
		[XmlIgnore, Persistent("IPSubnet")]
		public string IPSubnetNullable
		{
			get 
			{
				return this.m_IsIPSubnetNull ? null : this.m_IPSubnet;
			}
			set 
			{
				if (this.IPSubnetNullable != value)
				{
					this.SaveOriginal();
					this.m_IsIPSubnetNull	=		value == null;
					this.m_IPSubnet		=		value;
				}
			}
		}

		[XmlAttribute, PersistentAlias("IPSubnetMaskNullable")]
		public string IPSubnetMask
		{
			get 
			{
				return this.m_IPSubnetMask;
			}
			set 
			{
				if (this.m_IPSubnetMask != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > 64)
						throw new ArgumentOutOfRangeException();
					this.m_IsIPSubnetMaskNull	=		value == null;
					this.m_IPSubnetMask			=		value;
				}
			}
		}

		/// <summary>
		/// Allows getting/setting the instance value of <c>IPSubnetMask</c> that is mapped to the database as null. 
		/// </summary>
		[XmlIgnore, Persistent("IPSubnetMask")]
		public string IPSubnetMaskNullable
		{
			get 
			{
				return this.m_IsIPSubnetMaskNull ? null : this.m_IPSubnetMask;
			}
			set 
			{
				if (this.IPSubnetMaskNullable != value)
				{
					this.SaveOriginal();
					this.m_IsIPSubnetMaskNull	=		value == null;
					this.m_IPSubnetMask		=		value;
				}
			}
		}

		[XmlAttribute, PersistentAlias("PhysicalAddressNullable")]
		public string PhysicalAddress
		{
			get 
			{
				return this.m_PhysicalAddress;
			}
			set 
			{
				if (this.m_PhysicalAddress != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > 64)
						throw new ArgumentOutOfRangeException();
					this.m_IsPhysicalAddressNull	=		value == null;
					this.m_PhysicalAddress			=		value;
				}
			}
		}

		/// <summary>
		/// Allows getting/setting the instance value of <c>PhysicalAddress</c> that is mapped to the database as null. 
		/// </summary>
		[Persistent("PhysicalAddress"), XmlIgnore]
		public string PhysicalAddressNullable
		{
			get 
			{
				return this.m_IsPhysicalAddressNull ? null : this.m_PhysicalAddress;
			}
			set 
			{
				if (this.PhysicalAddressNullable != value)
				{
					this.SaveOriginal();
					this.m_IsPhysicalAddressNull	=		value == null;
					this.m_PhysicalAddress		=		value;
				}
			}
		}

		[PersistentAlias("DeviceRoleNullable"), XmlAttribute]
		public int DeviceRole
		{
			get
			{
				return !this.m_IsDeviceRoleNull ? ((System.Int32) (this.m_DeviceRole)) : ((System.Int32) (0));
			}
			set
			{
				if (this.m_DeviceRole != value || this.m_IsDeviceRoleNull)
				{
					this.SaveOriginal();
					this.m_IsDeviceRoleNull	=		false;
					this.m_DeviceRole		=		value;
				}
			}
		}

		/// <summary>
		/// Allows getting/setting the instance value of <c>DeviceRole</c> that is mapped to the database as null. 
		/// </summary>
		[Persistent("DeviceRole"), XmlIgnore]
		public Int32? DeviceRoleNullable
		{
			get
			{
				return !this.m_IsDeviceRoleNull ? ((System.Int32?) (this.m_DeviceRole)) : null;
			}
			set
			{
				if (this.DeviceRoleNullable != value)
				{
					this.SaveOriginal();
					this.m_IsDeviceRoleNull	=		!value.HasValue;
					if (value.HasValue)
					{
						this.m_DeviceRole	=		((System.Int32) (value));
					}
				}
			}
		}

		[XmlAttribute, PersistentAlias("OperatingSystemNullable")]
		public string OperatingSystem
		{
			get 
			{
				return this.m_OperatingSystem;
			}
			set 
			{
				if (this.m_OperatingSystem != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > 128)
						throw new ArgumentOutOfRangeException();
					this.m_IsOperatingSystemNull	=		value == null;
					this.m_OperatingSystem			=		value;
				}
			}
		}

		/// <summary>
		/// Allows getting/setting the instance value of <c>OperatingSystem</c> that is mapped to the database as null. 
		/// </summary>
		[XmlIgnore, Persistent("OperatingSystem")]
		public string OperatingSystemNullable
		{
			get 
			{
				return this.m_IsOperatingSystemNull ? null : this.m_OperatingSystem;
			}
			set 
			{
				if (this.OperatingSystemNullable != value)
				{
					this.SaveOriginal();
					this.m_IsOperatingSystemNull	=		value == null;
					this.m_OperatingSystem		=		value;
				}
			}
		}

		[XmlAttribute, PersistentAlias("OperatingSystemIDNullable")]
		public int OperatingSystemID
		{
			get
			{
				return !this.m_IsOperatingSystemIDNull ? ((System.Int32) (this.m_OperatingSystemID)) : ((System.Int32) (0));
			}
			set
			{
				if (this.m_OperatingSystemID != value || this.m_IsOperatingSystemIDNull)
				{
					this.SaveOriginal();
					this.m_IsOperatingSystemIDNull	=		false;
					this.m_OperatingSystemID		=		value;
				}
			}
		}

		/// <summary>
		/// Allows getting/setting the instance value of <c>OperatingSystemID</c> that is mapped to the database as null. 
		/// </summary>
		[XmlIgnore, Persistent("OperatingSystemID")]
		public Int32? OperatingSystemIDNullable
		{
			get
			{
				return !this.m_IsOperatingSystemIDNull ? ((System.Int32?) (this.m_OperatingSystemID)) : null;
			}
			set
			{
				if (this.OperatingSystemIDNullable != value)
				{
					this.SaveOriginal();
					this.m_IsOperatingSystemIDNull	=		!value.HasValue;
					if (value.HasValue)
					{
						this.m_OperatingSystemID	=		((System.Int32) (value));
					}
				}
			}
		}

		[PersistentAlias("IsManagedNullable"), XmlAttribute]
		public int IsManaged
		{
			get
			{
				return !this.m_IsIsManagedNull ? ((System.Int32) (this.m_IsManaged)) : ((System.Int32) (0));
			}
			set
			{
				if (this.m_IsManaged != value || this.m_IsIsManagedNull)
				{
					this.SaveOriginal();
					this.m_IsIsManagedNull	=		false;
					this.m_IsManaged		=		value;
				}
			}
		}

		/// <summary>
		/// Allows getting/setting the instance value of <c>IsManaged</c> that is mapped to the database as null. 
		/// </summary>
		[Persistent("IsManaged"), XmlIgnore]
		public Int32? IsManagedNullable
		{
			get
			{
				return !this.m_IsIsManagedNull ? ((System.Int32?) (this.m_IsManaged)) : null;
			}
			set
			{
				if (this.IsManagedNullable != value)
				{
					this.SaveOriginal();
					this.m_IsIsManagedNull	=		!value.HasValue;
					if (value.HasValue)
					{
						this.m_IsManaged	=		((System.Int32) (value));
					}
				}
			}
		}

		[XmlAttribute, PersistentAlias("DescriptionNullable")]
		public string Description
		{
			get 
			{
				return this.m_Description;
			}
			set 
			{
				if (this.m_Description != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > 256)
						throw new ArgumentOutOfRangeException();
					this.m_IsDescriptionNull	=		value == null;
					this.m_Description			=		value;
				}
			}
		}

		/// <summary>
		/// Allows getting/setting the instance value of <c>Description</c> that is mapped to the database as null. 
		/// </summary>
		[Persistent("Description"), XmlIgnore]
		public string DescriptionNullable
		{
			get 
			{
				return this.m_IsDescriptionNull ? null : this.m_Description;
			}
			set 
			{
				if (this.DescriptionNullable != value)
				{
					this.SaveOriginal();
					this.m_IsDescriptionNull	=		value == null;
					this.m_Description		=		value;
				}
			}
		}

		[PersistentAlias("SystemDescriptionNullable"), XmlAttribute]
		public string SystemDescription
		{
			get 
			{
				return this.m_SystemDescription;
			}
			set 
			{
				if (this.m_SystemDescription != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > 256)
						throw new ArgumentOutOfRangeException();
					this.m_IsSystemDescriptionNull	=		value == null;
					this.m_SystemDescription		=		value;
				}
			}
		}

		/// <summary>
		/// Allows getting/setting the instance value of <c>SystemDescription</c> that is mapped to the database as null. 
		/// </summary>
		[Persistent("SystemDescription"), XmlIgnore]
		public string SystemDescriptionNullable
		{
			get 
			{
				return this.m_IsSystemDescriptionNull ? null : this.m_SystemDescription;
			}
			set 
			{
				if (this.SystemDescriptionNullable != value)
				{
					this.SaveOriginal();
					this.m_IsSystemDescriptionNull	=		value == null;
					this.m_SystemDescription	=		value;
				}
			}
		}

		[PersistentAlias("SystemLocationNullable"), XmlAttribute]
		public string SystemLocation
		{
			get 
			{
				return this.m_SystemLocation;
			}
			set 
			{
				if (this.m_SystemLocation != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > 256)
						throw new ArgumentOutOfRangeException();
					this.m_IsSystemLocationNull	=		value == null;
					this.m_SystemLocation		=		value;
				}
			}
		}

		/// <summary>
		/// Allows getting/setting the instance value of <c>SystemLocation</c> that is mapped to the database as null. 
		/// </summary>
		[XmlIgnore, Persistent("SystemLocation")]
		public string SystemLocationNullable
		{
			get 
			{
				return this.m_IsSystemLocationNull ? null : this.m_SystemLocation;
			}
			set 
			{
				if (this.SystemLocationNullable != value)
				{
					this.SaveOriginal();
					this.m_IsSystemLocationNull	=		value == null;
					this.m_SystemLocation	=		value;
				}
			}
		}

		[XmlAttribute, PersistentAlias("SystemContactNullable")]
		public string SystemContact
		{
			get 
			{
				return this.m_SystemContact;
			}
			set 
			{
				if (this.m_SystemContact != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > 256)
						throw new ArgumentOutOfRangeException();
					this.m_IsSystemContactNull	=		value == null;
					this.m_SystemContact		=		value;
				}
			}
		}

		/// <summary>
		/// Allows getting/setting the instance value of <c>SystemContact</c> that is mapped to the database as null. 
		/// </summary>
		[Persistent("SystemContact"), XmlIgnore]
		public string SystemContactNullable
		{
			get 
			{
				return this.m_IsSystemContactNull ? null : this.m_SystemContact;
			}
			set 
			{
				if (this.SystemContactNullable != value)
				{
					this.SaveOriginal();
					this.m_IsSystemContactNull	=		value == null;
					this.m_SystemContact	=		value;
				}
			}
		}

		[XmlAttribute]
		public DateTime FirstDiscovered
		{
			get 
			{
				return this.m_FirstDiscovered;
			}
			set 
			{
				if (this.m_FirstDiscovered != value)
				{
					this.SaveOriginal();
					this.m_FirstDiscovered	=		value;
				}
			}
		}

		[XmlAttribute]
		public DateTime LastUpdate
		{
			get 
			{
				return this.m_LastUpdate;
			}
			set 
			{
				if (this.m_LastUpdate != value)
				{
					this.SaveOriginal();
					this.m_LastUpdate	=		value;
				}
			}
		}

		[PersistentAlias("LastDataSourceNameNullable"), XmlAttribute]
		public string LastDataSourceName
		{
			get 
			{
				return this.m_LastDataSourceName;
			}
			set 
			{
				if (this.m_LastDataSourceName != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > 128)
						throw new ArgumentOutOfRangeException();
					this.m_IsLastDataSourceNameNull	=		value == null;
					this.m_LastDataSourceName		=		value;
				}
			}
		}

		/// <summary>
		/// Allows getting/setting the instance value of <c>LastDataSourceName</c> that is mapped to the database as null. 
		/// </summary>
		[XmlIgnore, Persistent("LastDataSourceName")]
		public string LastDataSourceNameNullable
		{
			get 
			{
				return this.m_IsLastDataSourceNameNull ? null : this.m_LastDataSourceName;
			}
			set 
			{
				if (this.LastDataSourceNameNullable != value)
				{
					this.SaveOriginal();
					this.m_IsLastDataSourceNameNull	=		value == null;
					this.m_LastDataSourceName	=		value;
				}
			}
		}

		[PersistentAlias("LastDataSourceTypeNullable"), XmlAttribute]
		public string LastDataSourceType
		{
			get 
			{
				return this.m_LastDataSourceType;
			}
			set 
			{
				if (this.m_LastDataSourceType != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > 32)
						throw new ArgumentOutOfRangeException();
					this.m_IsLastDataSourceTypeNull	=		value == null;
					this.m_LastDataSourceType		=		value;
				}
			}
		}

		/// <summary>
		/// Allows getting/setting the instance value of <c>LastDataSourceType</c> that is mapped to the database as null. 
		/// </summary>
		[Persistent("LastDataSourceType"), XmlIgnore]
		public string LastDataSourceTypeNullable
		{
			get 
			{
				return this.m_IsLastDataSourceTypeNull ? null : this.m_LastDataSourceType;
			}
			set 
			{
				if (this.LastDataSourceTypeNullable != value)
				{
					this.SaveOriginal();
					this.m_IsLastDataSourceTypeNull	=		value == null;
					this.m_LastDataSourceType	=		value;
				}
			}
		}

		[PersistentAlias("OpenPortsTCPNullable"), XmlAttribute]
		public string OpenPortsTCP
		{
			get 
			{
				return this.m_OpenPortsTCP;
			}
			set 
			{
				if (this.m_OpenPortsTCP != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > 512)
						throw new ArgumentOutOfRangeException();
					this.m_IsOpenPortsTCPNull	=		value == null;
					this.m_OpenPortsTCP			=		value;
				}
			}
		}

		/// <summary>
		/// Allows getting/setting the instance value of <c>OpenPortsTCP</c> that is mapped to the database as null. 
		/// </summary>
		[XmlIgnore, Persistent("OpenPortsTCP")]
		public string OpenPortsTCPNullable
		{
			get 
			{
				return this.m_IsOpenPortsTCPNull ? null : this.m_OpenPortsTCP;
			}
			set 
			{
				if (this.OpenPortsTCPNullable != value)
				{
					this.SaveOriginal();
					this.m_IsOpenPortsTCPNull	=		value == null;
					this.m_OpenPortsTCP		=		value;
				}
			}
		}

		[XmlAttribute, PersistentAlias("OpenPortsUDPNullable")]
		public string OpenPortsUDP
		{
			get 
			{
				return this.m_OpenPortsUDP;
			}
			set 
			{
				if (this.m_OpenPortsUDP != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > 512)
						throw new ArgumentOutOfRangeException();
					this.m_IsOpenPortsUDPNull	=		value == null;
					this.m_OpenPortsUDP			=		value;
				}
			}
		}

		/// <summary>
		/// Allows getting/setting the instance value of <c>OpenPortsUDP</c> that is mapped to the database as null. 
		/// </summary>
		[Persistent("OpenPortsUDP"), XmlIgnore]
		public string OpenPortsUDPNullable
		{
			get 
			{
				return this.m_IsOpenPortsUDPNull ? null : this.m_OpenPortsUDP;
			}
			set 
			{
				if (this.OpenPortsUDPNullable != value)
				{
					this.SaveOriginal();
					this.m_IsOpenPortsUDPNull	=		value == null;
					this.m_OpenPortsUDP		=		value;
				}
			}
		}

		[PersistentAlias("ScannedOperatingSystemNullable"), XmlAttribute]
		public string ScannedOperatingSystem
		{
			get 
			{
				return this.m_ScannedOperatingSystem;
			}
			set 
			{
				if (this.m_ScannedOperatingSystem != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > 512)
						throw new ArgumentOutOfRangeException();
					this.m_IsScannedOperatingSystemNull	=		value == null;
					this.m_ScannedOperatingSystem		=		value;
				}
			}
		}

		/// <summary>
		/// Allows getting/setting the instance value of <c>ScannedOperatingSystem</c> that is mapped to the database as null. 
		/// </summary>
		[Persistent("ScannedOperatingSystem"), XmlIgnore]
		public string ScannedOperatingSystemNullable
		{
			get 
			{
				return this.m_IsScannedOperatingSystemNull ? null : this.m_ScannedOperatingSystem;
			}
			set 
			{
				if (this.ScannedOperatingSystemNullable != value)
				{
					this.SaveOriginal();
					this.m_IsScannedOperatingSystemNull	=		value == null;
					this.m_ScannedOperatingSystem	=		value;
				}
			}
		}

		[PersistentAlias("ScannedOsTypeNullable"), XmlAttribute]
		public string ScannedOsType
		{
			get 
			{
				return this.m_ScannedOsType;
			}
			set 
			{
				if (this.m_ScannedOsType != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > 512)
						throw new ArgumentOutOfRangeException();
					this.m_IsScannedOsTypeNull	=		value == null;
					this.m_ScannedOsType		=		value;
				}
			}
		}

		/// <summary>
		/// Allows getting/setting the instance value of <c>ScannedOsType</c> that is mapped to the database as null. 
		/// </summary>
		[Persistent("ScannedOsType"), XmlIgnore]
		public string ScannedOsTypeNullable
		{
			get 
			{
				return this.m_IsScannedOsTypeNull ? null : this.m_ScannedOsType;
			}
			set 
			{
				if (this.ScannedOsTypeNullable != value)
				{
					this.SaveOriginal();
					this.m_IsScannedOsTypeNull	=		value == null;
					this.m_ScannedOsType	=		value;
				}
			}
		}

		[XmlAttribute, PersistentAlias("ScannedOsVendorNullable")]
		public string ScannedOsVendor
		{
			get 
			{
				return this.m_ScannedOsVendor;
			}
			set 
			{
				if (this.m_ScannedOsVendor != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > 512)
						throw new ArgumentOutOfRangeException();
					this.m_IsScannedOsVendorNull	=		value == null;
					this.m_ScannedOsVendor			=		value;
				}
			}
		}

		/// <summary>
		/// Allows getting/setting the instance value of <c>ScannedOsVendor</c> that is mapped to the database as null. 
		/// </summary>
		[Persistent("ScannedOsVendor"), XmlIgnore]
		public string ScannedOsVendorNullable
		{
			get 
			{
				return this.m_IsScannedOsVendorNull ? null : this.m_ScannedOsVendor;
			}
			set 
			{
				if (this.ScannedOsVendorNullable != value)
				{
					this.SaveOriginal();
					this.m_IsScannedOsVendorNull	=		value == null;
					this.m_ScannedOsVendor		=		value;
				}
			}
		}

		[PersistentAlias("ScannedOsFamilyNullable"), XmlAttribute]
		public string ScannedOsFamily
		{
			get 
			{
				return this.m_ScannedOsFamily;
			}
			set 
			{
				if (this.m_ScannedOsFamily != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > 512)
						throw new ArgumentOutOfRangeException();
					this.m_IsScannedOsFamilyNull	=		value == null;
					this.m_ScannedOsFamily			=		value;
				}
			}
		}

		/// <summary>
		/// Allows getting/setting the instance value of <c>ScannedOsFamily</c> that is mapped to the database as null. 
		/// </summary>
		[XmlIgnore, Persistent("ScannedOsFamily")]
		public string ScannedOsFamilyNullable
		{
			get 
			{
				return this.m_IsScannedOsFamilyNull ? null : this.m_ScannedOsFamily;
			}
			set 
			{
				if (this.ScannedOsFamilyNullable != value)
				{
					this.SaveOriginal();
					this.m_IsScannedOsFamilyNull	=		value == null;
					this.m_ScannedOsFamily		=		value;
				}
			}
		}

		[PersistentAlias("ScannedOsGenNullable"), XmlAttribute]
		public string ScannedOsGen
		{
			get 
			{
				return this.m_ScannedOsGen;
			}
			set 
			{
				if (this.m_ScannedOsGen != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > 512)
						throw new ArgumentOutOfRangeException();
					this.m_IsScannedOsGenNull	=		value == null;
					this.m_ScannedOsGen			=		value;
				}
			}
		}

		/// <summary>
		/// Allows getting/setting the instance value of <c>ScannedOsGen</c> that is mapped to the database as null. 
		/// </summary>
		[Persistent("ScannedOsGen"), XmlIgnore]
		public string ScannedOsGenNullable
		{
			get 
			{
				return this.m_IsScannedOsGenNull ? null : this.m_ScannedOsGen;
			}
			set 
			{
				if (this.ScannedOsGenNullable != value)
				{
					this.SaveOriginal();
					this.m_IsScannedOsGenNull	=		value == null;
					this.m_ScannedOsGen		=		value;
				}
			}
		}

		[XmlAttribute, PersistentAlias("ScannedMacAddressNullable")]
		public string ScannedMacAddress
		{
			get 
			{
				return this.m_ScannedMacAddress;
			}
			set 
			{
				if (this.m_ScannedMacAddress != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > 64)
						throw new ArgumentOutOfRangeException();
					this.m_IsScannedMacAddressNull	=		value == null;
					this.m_ScannedMacAddress		=		value;
				}
			}
		}

		/// <summary>
		/// Allows getting/setting the instance value of <c>ScannedMacAddress</c> that is mapped to the database as null. 
		/// </summary>
		[XmlIgnore, Persistent("ScannedMacAddress")]
		public string ScannedMacAddressNullable
		{
			get 
			{
				return this.m_IsScannedMacAddressNull ? null : this.m_ScannedMacAddress;
			}
			set 
			{
				if (this.ScannedMacAddressNullable != value)
				{
					this.SaveOriginal();
					this.m_IsScannedMacAddressNull	=		value == null;
					this.m_ScannedMacAddress	=		value;
				}
			}
		}

		[PersistentAlias("ScannedMacVendorNullable"), XmlAttribute]
		public string ScannedMacVendor
		{
			get 
			{
				return this.m_ScannedMacVendor;
			}
			set 
			{
				if (this.m_ScannedMacVendor != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > 512)
						throw new ArgumentOutOfRangeException();
					this.m_IsScannedMacVendorNull	=		value == null;
					this.m_ScannedMacVendor			=		value;
				}
			}
		}

		/// <summary>
		/// Allows getting/setting the instance value of <c>ScannedMacVendor</c> that is mapped to the database as null. 
		/// </summary>
		[XmlIgnore, Persistent("ScannedMacVendor")]
		public string ScannedMacVendorNullable
		{
			get 
			{
				return this.m_IsScannedMacVendorNull ? null : this.m_ScannedMacVendor;
			}
			set 
			{
				if (this.ScannedMacVendorNullable != value)
				{
					this.SaveOriginal();
					this.m_IsScannedMacVendorNull	=		value == null;
					this.m_ScannedMacVendor		=		value;
				}
			}
		}

		[XmlAttribute, PersistentAlias("SQLDiscoveredByNullable")]
		public string SQLDiscoveredBy
		{
			get 
			{
				return this.m_SQLDiscoveredBy;
			}
			set 
			{
				if (this.m_SQLDiscoveredBy != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > 128)
						throw new ArgumentOutOfRangeException();
					this.m_IsSQLDiscoveredByNull	=		value == null;
					this.m_SQLDiscoveredBy			=		value;
				}
			}
		}

		/// <summary>
		/// Allows getting/setting the instance value of <c>SQLDiscoveredBy</c> that is mapped to the database as null. 
		/// </summary>
		[Persistent("SQLDiscoveredBy"), XmlIgnore]
		public string SQLDiscoveredByNullable
		{
			get 
			{
				return this.m_IsSQLDiscoveredByNull ? null : this.m_SQLDiscoveredBy;
			}
			set 
			{
				if (this.SQLDiscoveredByNullable != value)
				{
					this.SaveOriginal();
					this.m_IsSQLDiscoveredByNull	=		value == null;
					this.m_SQLDiscoveredBy		=		value;
				}
			}
		}

		[PersistentAlias("SQLPortsNullable"), XmlAttribute]
		public string SQLPorts
		{
			get 
			{
				return this.m_SQLPorts;
			}
			set 
			{
				if (this.m_SQLPorts != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > 128)
						throw new ArgumentOutOfRangeException();
					this.m_IsSQLPortsNull	=		value == null;
					this.m_SQLPorts			=		value;
				}
			}
		}

		/// <summary>
		/// Allows getting/setting the instance value of <c>SQLPorts</c> that is mapped to the database as null. 
		/// </summary>
		[XmlIgnore, Persistent("SQLPorts")]
		public string SQLPortsNullable
		{
			get 
			{
				return this.m_IsSQLPortsNull ? null : this.m_SQLPorts;
			}
			set 
			{
				if (this.SQLPortsNullable != value)
				{
					this.SaveOriginal();
					this.m_IsSQLPortsNull	=		value == null;
					this.m_SQLPorts		=		value;
				}
			}
		}

		[XmlAttribute, PersistentAlias("SnmpLastScanNullable")]
		public DateTime SnmpLastScan
		{
			get
			{
				return !this.m_IsSnmpLastScanNull ? ((System.DateTime) (this.m_SnmpLastScan)) : ((System.DateTime) (System.DateTime.Now));
			}
			set
			{
				if (this.m_SnmpLastScan != value || this.m_IsSnmpLastScanNull)
				{
					this.SaveOriginal();
					this.m_IsSnmpLastScanNull	=		false;
					this.m_SnmpLastScan			=		value;
				}
			}
		}

		/// <summary>
		/// Allows getting/setting the instance value of <c>SnmpLastScan</c> that is mapped to the database as null. 
		/// </summary>
		[Persistent("SnmpLastScan"), XmlIgnore]
		public DateTime? SnmpLastScanNullable
		{
			get
			{
				return !this.m_IsSnmpLastScanNull ? ((System.DateTime?) (this.m_SnmpLastScan)) : null;
			}
			set
			{
				if (this.SnmpLastScanNullable != value)
				{
					this.SaveOriginal();
					this.m_IsSnmpLastScanNull	=		!value.HasValue;
					if (value.HasValue)
					{
						this.m_SnmpLastScan		=		((System.DateTime) (value));
					}
				}
			}
		}

		[XmlAttribute, PersistentAlias("SnmpCurrentScanNullable")]
		public int SnmpCurrentScan
		{
			get
			{
				return !this.m_IsSnmpCurrentScanNull ? ((System.Int32) (this.m_SnmpCurrentScan)) : ((System.Int32) (0));
			}
			set
			{
				if (this.m_SnmpCurrentScan != value || this.m_IsSnmpCurrentScanNull)
				{
					this.SaveOriginal();
					this.m_IsSnmpCurrentScanNull	=		false;
					this.m_SnmpCurrentScan			=		value;
				}
			}
		}

		/// <summary>
		/// Allows getting/setting the instance value of <c>SnmpCurrentScan</c> that is mapped to the database as null. 
		/// </summary>
		[XmlIgnore, Persistent("SnmpCurrentScan")]
		public Int32? SnmpCurrentScanNullable
		{
			get
			{
				return !this.m_IsSnmpCurrentScanNull ? ((System.Int32?) (this.m_SnmpCurrentScan)) : null;
			}
			set
			{
				if (this.SnmpCurrentScanNullable != value)
				{
					this.SaveOriginal();
					this.m_IsSnmpCurrentScanNull	=		!value.HasValue;
					if (value.HasValue)
					{
						this.m_SnmpCurrentScan		=		((System.Int32) (value));
					}
				}
			}
		}

		[XmlAttribute, PersistentAlias("DeviceRoleOverrideNullable")]
		public int DeviceRoleOverride
		{
			get
			{
				return !this.m_IsDeviceRoleOverrideNull ? ((System.Int32) (this.m_DeviceRoleOverride)) : ((System.Int32) (0));
			}
			set
			{
				if (this.m_DeviceRoleOverride != value || this.m_IsDeviceRoleOverrideNull)
				{
					this.SaveOriginal();
					this.m_IsDeviceRoleOverrideNull	=		false;
					this.m_DeviceRoleOverride		=		value;
				}
			}
		}

		/// <summary>
		/// Allows getting/setting the instance value of <c>DeviceRoleOverride</c> that is mapped to the database as null. 
		/// </summary>
		[XmlIgnore, Persistent("DeviceRoleOverride")]
		public Int32? DeviceRoleOverrideNullable
		{
			get
			{
				return !this.m_IsDeviceRoleOverrideNull ? ((System.Int32?) (this.m_DeviceRoleOverride)) : null;
			}
			set
			{
				if (this.DeviceRoleOverrideNullable != value)
				{
					this.SaveOriginal();
					this.m_IsDeviceRoleOverrideNull	=		!value.HasValue;
					if (value.HasValue)
					{
						this.m_DeviceRoleOverride	=		((System.Int32) (value));
					}
				}
			}
		}

		[PersistentAlias("NoOidMatchNullable"), XmlAttribute]
		public int NoOidMatch
		{
			get
			{
				return !this.m_IsNoOidMatchNull ? ((System.Int32) (this.m_NoOidMatch)) : ((System.Int32) (0));
			}
			set
			{
				if (this.m_NoOidMatch != value || this.m_IsNoOidMatchNull)
				{
					this.SaveOriginal();
					this.m_IsNoOidMatchNull	=		false;
					this.m_NoOidMatch		=		value;
				}
			}
		}

		/// <summary>
		/// Allows getting/setting the instance value of <c>NoOidMatch</c> that is mapped to the database as null. 
		/// </summary>
		[Persistent("NoOidMatch"), XmlIgnore]
		public Int32? NoOidMatchNullable
		{
			get
			{
				return !this.m_IsNoOidMatchNull ? ((System.Int32?) (this.m_NoOidMatch)) : null;
			}
			set
			{
				if (this.NoOidMatchNullable != value)
				{
					this.SaveOriginal();
					this.m_IsNoOidMatchNull	=		!value.HasValue;
					if (value.HasValue)
					{
						this.m_NoOidMatch	=		((System.Int32) (value));
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets whether <c>DuplicateID</c> is null.
		/// </summary>
		[XmlIgnore, NonPersistent]
		public bool IsDuplicateIDNull
		{
			get 
			{
				return this.m_IsDuplicateIDNull;
			}
			set 
			{
				if (this.m_IsDuplicateIDNull != value)
				{
					this.SaveOriginal();
					this.m_IsDuplicateIDNull	=		value;
				}
			}
		}

		/// <summary>
		/// Gets or sets whether <c>ComputerID</c> is null.
		/// </summary>
		[NonPersistent, XmlIgnore]
		public bool IsComputerIDNull
		{
			get 
			{
				return this.m_IsComputerIDNull;
			}
			set 
			{
				if (this.m_IsComputerIDNull != value)
				{
					this.SaveOriginal();
					this.m_IsComputerIDNull	=		value;
				}
			}
		}

		/// <summary>
		/// Gets or sets whether <c>DeviceName</c> is null.
		/// </summary>
		[XmlIgnore, NonPersistent]
		public bool IsDeviceNameNull
		{
			get 
			{
				return this.m_IsDeviceNameNull;
			}
			set 
			{
				if (this.m_IsDeviceNameNull != value)
				{
					this.SaveOriginal();
					if (value)
						this.m_DeviceName	=		default(string);
					this.m_IsDeviceNameNull	=		value;
				}
			}
		}

		/// <summary>
		/// Gets or sets whether <c>DNSFullName</c> is null.
		/// </summary>
		[NonPersistent, XmlIgnore]
		public bool IsDNSFullNameNull
		{
			get 
			{
				return this.m_IsDNSFullNameNull;
			}
			set 
			{
				if (this.m_IsDNSFullNameNull != value)
				{
					this.SaveOriginal();
					if (value)
						this.m_DNSFullName	=		default(string);
					this.m_IsDNSFullNameNull	=		value;
				}
			}
		}

		/// <summary>
		/// Gets or sets whether <c>NTDomainName</c> is null.
		/// </summary>
		[NonPersistent, XmlIgnore]
		public bool IsNTDomainNameNull
		{
			get 
			{
				return this.m_IsNTDomainNameNull;
			}
			set 
			{
				if (this.m_IsNTDomainNameNull != value)
				{
					this.SaveOriginal();
					if (value)
						this.m_NTDomainName	=		default(string);
					this.m_IsNTDomainNameNull	=		value;
				}
			}
		}

		/// <summary>
		/// Gets or sets whether <c>IPAddress</c> is null.
		/// </summary>
		[NonPersistent, XmlIgnore]
		public bool IsIPAddressNull
		{
			get 
			{
				return this.m_IsIPAddressNull;
			}
			set 
			{
				if (this.m_IsIPAddressNull != value)
				{
					this.SaveOriginal();
					if (value)
						this.m_IPAddress	=		default(string);
					this.m_IsIPAddressNull	=		value;
				}
			}
		}

		/// <summary>
		/// Gets or sets whether <c>IPSubnet</c> is null.
		/// </summary>
		[XmlIgnore, NonPersistent]
		public bool IsIPSubnetNull
		{
			get 
			{
				return this.m_IsIPSubnetNull;
			}
			set 
			{
				if (this.m_IsIPSubnetNull != value)
				{
					this.SaveOriginal();
					if (value)
						this.m_IPSubnet	=		default(string);
					this.m_IsIPSubnetNull	=		value;
				}
			}
		}

		/// <summary>
		/// Gets or sets whether <c>IPSubnetMask</c> is null.
		/// </summary>
		[XmlIgnore, NonPersistent]
		public bool IsIPSubnetMaskNull
		{
			get 
			{
				return this.m_IsIPSubnetMaskNull;
			}
			set 
			{
				if (this.m_IsIPSubnetMaskNull != value)
				{
					this.SaveOriginal();
					if (value)
						this.m_IPSubnetMask	=		default(string);
					this.m_IsIPSubnetMaskNull	=		value;
				}
			}
		}

		/// <summary>
		/// Gets or sets whether <c>PhysicalAddress</c> is null.
		/// </summary>
		[XmlIgnore, NonPersistent]
		public bool IsPhysicalAddressNull
		{
			get 
			{
				return this.m_IsPhysicalAddressNull;
			}
			set 
			{
				if (this.m_IsPhysicalAddressNull != value)
				{
					this.SaveOriginal();
					if (value)
						this.m_PhysicalAddress	=		default(string);
					this.m_IsPhysicalAddressNull	=		value;
				}
			}
		}

		/// <summary>
		/// Gets or sets whether <c>DeviceRole</c> is null.
		/// </summary>
		[XmlIgnore, NonPersistent]
		public bool IsDeviceRoleNull
		{
			get 
			{
				return this.m_IsDeviceRoleNull;
			}
			set 
			{
				if (this.m_IsDeviceRoleNull != value)
				{
					this.SaveOriginal();
					this.m_IsDeviceRoleNull	=		value;
				}
			}
		}

		/// <summary>
		/// Gets or sets whether <c>OperatingSystem</c> is null.
		/// </summary>
		[XmlIgnore, NonPersistent]
		public bool IsOperatingSystemNull
		{
			get 
			{
				return this.m_IsOperatingSystemNull;
			}
			set 
			{
				if (this.m_IsOperatingSystemNull != value)
				{
					this.SaveOriginal();
					if (value)
						this.m_OperatingSystem	=		default(string);
					this.m_IsOperatingSystemNull	=		value;
				}
			}
		}

		/// <summary>
		/// Gets or sets whether <c>OperatingSystemID</c> is null.
		/// </summary>
		[NonPersistent, XmlIgnore]
		public bool IsOperatingSystemIDNull
		{
			get 
			{
				return this.m_IsOperatingSystemIDNull;
			}
			set 
			{
				if (this.m_IsOperatingSystemIDNull != value)
				{
					this.SaveOriginal();
					this.m_IsOperatingSystemIDNull	=		value;
				}
			}
		}

		/// <summary>
		/// Gets or sets whether <c>IsManaged</c> is null.
		/// </summary>
		[NonPersistent, XmlIgnore]
		public bool IsIsManagedNull
		{
			get 
			{
				return this.m_IsIsManagedNull;
			}
			set 
			{
				if (this.m_IsIsManagedNull != value)
				{
					this.SaveOriginal();
					this.m_IsIsManagedNull	=		value;
				}
			}
		}

		/// <summary>
		/// Gets or sets whether <c>Description</c> is null.
		/// </summary>
		[XmlIgnore, NonPersistent]
		public bool IsDescriptionNull
		{
			get 
			{
				return this.m_IsDescriptionNull;
			}
			set 
			{
				if (this.m_IsDescriptionNull != value)
				{
					this.SaveOriginal();
					if (value)
						this.m_Description	=		default(string);
					this.m_IsDescriptionNull	=		value;
				}
			}
		}

		/// <summary>
		/// Gets or sets whether <c>SystemDescription</c> is null.
		/// </summary>
		[XmlIgnore, NonPersistent]
		public bool IsSystemDescriptionNull
		{
			get 
			{
				return this.m_IsSystemDescriptionNull;
			}
			set 
			{
				if (this.m_IsSystemDescriptionNull != value)
				{
					this.SaveOriginal();
					if (value)
						this.m_SystemDescription	=		default(string);
					this.m_IsSystemDescriptionNull	=		value;
				}
			}
		}

		/// <summary>
		/// Gets or sets whether <c>SystemLocation</c> is null.
		/// </summary>
		[XmlIgnore, NonPersistent]
		public bool IsSystemLocationNull
		{
			get 
			{
				return this.m_IsSystemLocationNull;
			}
			set 
			{
				if (this.m_IsSystemLocationNull != value)
				{
					this.SaveOriginal();
					if (value)
						this.m_SystemLocation	=		default(string);
					this.m_IsSystemLocationNull	=		value;
				}
			}
		}

		/// <summary>
		/// Gets or sets whether <c>SystemContact</c> is null.
		/// </summary>
		[NonPersistent, XmlIgnore]
		public bool IsSystemContactNull
		{
			get 
			{
				return this.m_IsSystemContactNull;
			}
			set 
			{
				if (this.m_IsSystemContactNull != value)
				{
					this.SaveOriginal();
					if (value)
						this.m_SystemContact	=		default(string);
					this.m_IsSystemContactNull	=		value;
				}
			}
		}

		/// <summary>
		/// Gets or sets whether <c>LastDataSourceName</c> is null.
		/// </summary>
		[NonPersistent, XmlIgnore]
		public bool IsLastDataSourceNameNull
		{
			get 
			{
				return this.m_IsLastDataSourceNameNull;
			}
			set 
			{
				if (this.m_IsLastDataSourceNameNull != value)
				{
					this.SaveOriginal();
					if (value)
						this.m_LastDataSourceName	=		default(string);
					this.m_IsLastDataSourceNameNull	=		value;
				}
			}
		}

		/// <summary>
		/// Gets or sets whether <c>LastDataSourceType</c> is null.
		/// </summary>
		[XmlIgnore, NonPersistent]
		public bool IsLastDataSourceTypeNull
		{
			get 
			{
				return this.m_IsLastDataSourceTypeNull;
			}
			set 
			{
				if (this.m_IsLastDataSourceTypeNull != value)
				{
					this.SaveOriginal();
					if (value)
						this.m_LastDataSourceType	=		default(string);
					this.m_IsLastDataSourceTypeNull	=		value;
				}
			}
		}

		/// <summary>
		/// Gets or sets whether <c>OpenPortsTCP</c> is null.
		/// </summary>
		[NonPersistent, XmlIgnore]
		public bool IsOpenPortsTCPNull
		{
			get 
			{
				return this.m_IsOpenPortsTCPNull;
			}
			set 
			{
				if (this.m_IsOpenPortsTCPNull != value)
				{
					this.SaveOriginal();
					if (value)
						this.m_OpenPortsTCP		=		default(string);
					this.m_IsOpenPortsTCPNull	=		value;
				}
			}
		}

		/// <summary>
		/// Gets or sets whether <c>OpenPortsUDP</c> is null.
		/// </summary>
		[NonPersistent, XmlIgnore]
		public bool IsOpenPortsUDPNull
		{
			get 
			{
				return this.m_IsOpenPortsUDPNull;
			}
			set 
			{
				if (this.m_IsOpenPortsUDPNull != value)
				{
					this.SaveOriginal();
					if (value)
						this.m_OpenPortsUDP		=		default(string);
					this.m_IsOpenPortsUDPNull	=		value;
				}
			}
		}

		/// <summary>
		/// Gets or sets whether <c>ScannedOperatingSystem</c> is null.
		/// </summary>
		[NonPersistent, XmlIgnore]
		public bool IsScannedOperatingSystemNull
		{
			get 
			{
				return this.m_IsScannedOperatingSystemNull;
			}
			set 
			{
				if (this.m_IsScannedOperatingSystemNull != value)
				{
					this.SaveOriginal();
					if (value)
						this.m_ScannedOperatingSystem	=		default(string);
					this.m_IsScannedOperatingSystemNull	=		value;
				}
			}
		}

		/// <summary>
		/// Gets or sets whether <c>ScannedOsType</c> is null.
		/// </summary>
		[XmlIgnore, NonPersistent]
		public bool IsScannedOsTypeNull
		{
			get 
			{
				return this.m_IsScannedOsTypeNull;
			}
			set 
			{
				if (this.m_IsScannedOsTypeNull != value)
				{
					this.SaveOriginal();
					if (value)
						this.m_ScannedOsType	=		default(string);
					this.m_IsScannedOsTypeNull	=		value;
				}
			}
		}

		/// <summary>
		/// Gets or sets whether <c>ScannedOsVendor</c> is null.
		/// </summary>
		[XmlIgnore, NonPersistent]
		public bool IsScannedOsVendorNull
		{
			get 
			{
				return this.m_IsScannedOsVendorNull;
			}
			set 
			{
				if (this.m_IsScannedOsVendorNull != value)
				{
					this.SaveOriginal();
					if (value)
						this.m_ScannedOsVendor	=		default(string);
					this.m_IsScannedOsVendorNull	=		value;
				}
			}
		}

		/// <summary>
		/// Gets or sets whether <c>ScannedOsFamily</c> is null.
		/// </summary>
		[XmlIgnore, NonPersistent]
		public bool IsScannedOsFamilyNull
		{
			get 
			{
				return this.m_IsScannedOsFamilyNull;
			}
			set 
			{
				if (this.m_IsScannedOsFamilyNull != value)
				{
					this.SaveOriginal();
					if (value)
						this.m_ScannedOsFamily	=		default(string);
					this.m_IsScannedOsFamilyNull	=		value;
				}
			}
		}

		/// <summary>
		/// Gets or sets whether <c>ScannedOsGen</c> is null.
		/// </summary>
		[XmlIgnore, NonPersistent]
		public bool IsScannedOsGenNull
		{
			get 
			{
				return this.m_IsScannedOsGenNull;
			}
			set 
			{
				if (this.m_IsScannedOsGenNull != value)
				{
					this.SaveOriginal();
					if (value)
						this.m_ScannedOsGen		=		default(string);
					this.m_IsScannedOsGenNull	=		value;
				}
			}
		}

		/// <summary>
		/// Gets or sets whether <c>ScannedMacAddress</c> is null.
		/// </summary>
		[XmlIgnore, NonPersistent]
		public bool IsScannedMacAddressNull
		{
			get 
			{
				return this.m_IsScannedMacAddressNull;
			}
			set 
			{
				if (this.m_IsScannedMacAddressNull != value)
				{
					this.SaveOriginal();
					if (value)
						this.m_ScannedMacAddress	=		default(string);
					this.m_IsScannedMacAddressNull	=		value;
				}
			}
		}

		/// <summary>
		/// Gets or sets whether <c>ScannedMacVendor</c> is null.
		/// </summary>
		[NonPersistent, XmlIgnore]
		public bool IsScannedMacVendorNull
		{
			get 
			{
				return this.m_IsScannedMacVendorNull;
			}
			set 
			{
				if (this.m_IsScannedMacVendorNull != value)
				{
					this.SaveOriginal();
					if (value)
						this.m_ScannedMacVendor	=		default(string);
					this.m_IsScannedMacVendorNull	=		value;
				}
			}
		}

		/// <summary>
		/// Gets or sets whether <c>SQLDiscoveredBy</c> is null.
		/// </summary>
		[XmlIgnore, NonPersistent]
		public bool IsSQLDiscoveredByNull
		{
			get 
			{
				return this.m_IsSQLDiscoveredByNull;
			}
			set 
			{
				if (this.m_IsSQLDiscoveredByNull != value)
				{
					this.SaveOriginal();
					if (value)
						this.m_SQLDiscoveredBy	=		default(string);
					this.m_IsSQLDiscoveredByNull	=		value;
				}
			}
		}

		/// <summary>
		/// Gets or sets whether <c>SQLPorts</c> is null.
		/// </summary>
		[NonPersistent, XmlIgnore]
		public bool IsSQLPortsNull
		{
			get 
			{
				return this.m_IsSQLPortsNull;
			}
			set 
			{
				if (this.m_IsSQLPortsNull != value)
				{
					this.SaveOriginal();
					if (value)
						this.m_SQLPorts			=		default(string);
					this.m_IsSQLPortsNull		=		value;
				}
			}
		}

		/// <summary>
		/// Gets or sets whether <c>SnmpLastScan</c> is null.
		/// </summary>
		[XmlIgnore, NonPersistent]
		public bool IsSnmpLastScanNull
		{
			get 
			{
				return this.m_IsSnmpLastScanNull;
			}
			set 
			{
				if (this.m_IsSnmpLastScanNull != value)
				{
					this.SaveOriginal();
					this.m_IsSnmpLastScanNull	=		value;
				}
			}
		}

		/// <summary>
		/// Gets or sets whether <c>SnmpCurrentScan</c> is null.
		/// </summary>
		[NonPersistent, XmlIgnore]
		public bool IsSnmpCurrentScanNull
		{
			get 
			{
				return this.m_IsSnmpCurrentScanNull;
			}
			set 
			{
				if (this.m_IsSnmpCurrentScanNull != value)
				{
					this.SaveOriginal();
					this.m_IsSnmpCurrentScanNull	=		value;
				}
			}
		}

		/// <summary>
		/// Gets or sets whether <c>DeviceRoleOverride</c> is null.
		/// </summary>
		[XmlIgnore, NonPersistent]
		public bool IsDeviceRoleOverrideNull
		{
			get 
			{
				return this.m_IsDeviceRoleOverrideNull;
			}
			set 
			{
				if (this.m_IsDeviceRoleOverrideNull != value)
				{
					this.SaveOriginal();
					this.m_IsDeviceRoleOverrideNull	=		value;
				}
			}
		}

		/// <summary>
		/// Gets or sets whether <c>NoOidMatch</c> is null.
		/// </summary>
		[XmlIgnore, NonPersistent]
		public bool IsNoOidMatchNull
		{
			get 
			{
				return this.m_IsNoOidMatchNull;
			}
			set 
			{
				if (this.m_IsNoOidMatchNull != value)
				{
					this.SaveOriginal();
					this.m_IsNoOidMatchNull	=		value;
				}
			}
		}

		/// <summary>
		/// Indicates, depending on <c>DuplicateID</c>, whether the record exists
		/// <para>If the value is <c>true</c> the record will be present when this instance is serialized. Otherwise it will be omitted.</para>
		/// </summary>
		/// <remarks>Used by XML serialization.</remarks> 
		[XmlIgnore, EditorBrowsable(EditorBrowsableState.Never), NonPersistent]
		public bool DuplicateIDSpecified
		{
			get
			{
				return !this.m_IsDuplicateIDNull;
			}
			set 
			{
				this.IsDuplicateIDNull	=		!value;
			}
		}

		/// <summary>
		/// Indicates, depending on <c>ComputerID</c>, whether the record exists
		/// <para>If the value is <c>true</c> the record will be present when this instance is serialized. Otherwise it will be omitted.</para>
		/// </summary>
		/// <remarks>Used by XML serialization.</remarks> 
		[XmlIgnore, EditorBrowsable(EditorBrowsableState.Never), NonPersistent]
		public bool ComputerIDSpecified
		{
			get
			{
				return !this.m_IsComputerIDNull;
			}
			set 
			{
				this.IsComputerIDNull	=		!value;
			}
		}

		/// <summary>
		/// Indicates, depending on <c>DeviceName</c>, whether the record exists
		/// <para>If the value is <c>true</c> the record will be present when this instance is serialized. Otherwise it will be omitted.</para>
		/// </summary>
		/// <remarks>Used by XML serialization.</remarks> 
		[EditorBrowsable(EditorBrowsableState.Never), NonPersistent, XmlIgnore]
		public bool DeviceNameSpecified
		{
			get
			{
				return !this.m_IsDeviceNameNull;
			}
			set 
			{
				this.IsDeviceNameNull	=		!value;
			}
		}

		/// <summary>
		/// Indicates, depending on <c>DNSFullName</c>, whether the record exists
		/// <para>If the value is <c>true</c> the record will be present when this instance is serialized. Otherwise it will be omitted.</para>
		/// </summary>
		/// <remarks>Used by XML serialization.</remarks> 
		[NonPersistent, EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
		public bool DNSFullNameSpecified
		{
			get
			{
				return !this.m_IsDNSFullNameNull;
			}
			set 
			{
				this.IsDNSFullNameNull	=		!value;
			}
		}

		/// <summary>
		/// Indicates, depending on <c>NTDomainName</c>, whether the record exists
		/// <para>If the value is <c>true</c> the record will be present when this instance is serialized. Otherwise it will be omitted.</para>
		/// </summary>
		/// <remarks>Used by XML serialization.</remarks> 
		[EditorBrowsable(EditorBrowsableState.Never), XmlIgnore, NonPersistent]
		public bool NTDomainNameSpecified
		{
			get
			{
				return !this.m_IsNTDomainNameNull;
			}
			set 
			{
				this.IsNTDomainNameNull	=		!value;
			}
		}

		/// <summary>
		/// Indicates, depending on <c>IPAddress</c>, whether the record exists
		/// <para>If the value is <c>true</c> the record will be present when this instance is serialized. Otherwise it will be omitted.</para>
		/// </summary>
		/// <remarks>Used by XML serialization.</remarks> 
		[EditorBrowsable(EditorBrowsableState.Never), XmlIgnore, NonPersistent]
		public bool IPAddressSpecified
		{
			get
			{
				return !this.m_IsIPAddressNull;
			}
			set 
			{
				this.IsIPAddressNull	=		!value;
			}
		}

		/// <summary>
		/// Indicates, depending on <c>IPSubnet</c>, whether the record exists
		/// <para>If the value is <c>true</c> the record will be present when this instance is serialized. Otherwise it will be omitted.</para>
		/// </summary>
		/// <remarks>Used by XML serialization.</remarks> 
		[XmlIgnore, NonPersistent, EditorBrowsable(EditorBrowsableState.Never)]
		public bool IPSubnetSpecified
		{
			get
			{
				return !this.m_IsIPSubnetNull;
			}
			set 
			{
				this.IsIPSubnetNull	=		!value;
			}
		}

		/// <summary>
		/// Indicates, depending on <c>IPSubnetMask</c>, whether the record exists
		/// <para>If the value is <c>true</c> the record will be present when this instance is serialized. Otherwise it will be omitted.</para>
		/// </summary>
		/// <remarks>Used by XML serialization.</remarks> 
		[NonPersistent, EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
		public bool IPSubnetMaskSpecified
		{
			get
			{
				return !this.m_IsIPSubnetMaskNull;
			}
			set 
			{
				this.IsIPSubnetMaskNull	=		!value;
			}
		}

		/// <summary>
		/// Indicates, depending on <c>PhysicalAddress</c>, whether the record exists
		/// <para>If the value is <c>true</c> the record will be present when this instance is serialized. Otherwise it will be omitted.</para>
		/// </summary>
		/// <remarks>Used by XML serialization.</remarks> 
		[XmlIgnore, EditorBrowsable(EditorBrowsableState.Never), NonPersistent]
		public bool PhysicalAddressSpecified
		{
			get
			{
				return !this.m_IsPhysicalAddressNull;
			}
			set 
			{
				this.IsPhysicalAddressNull	=		!value;
			}
		}

		/// <summary>
		/// Indicates, depending on <c>DeviceRole</c>, whether the record exists
		/// <para>If the value is <c>true</c> the record will be present when this instance is serialized. Otherwise it will be omitted.</para>
		/// </summary>
		/// <remarks>Used by XML serialization.</remarks> 
		[NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
		public bool DeviceRoleSpecified
		{
			get
			{
				return !this.m_IsDeviceRoleNull;
			}
			set 
			{
				this.IsDeviceRoleNull	=		!value;
			}
		}

		/// <summary>
		/// Indicates, depending on <c>OperatingSystem</c>, whether the record exists
		/// <para>If the value is <c>true</c> the record will be present when this instance is serialized. Otherwise it will be omitted.</para>
		/// </summary>
		/// <remarks>Used by XML serialization.</remarks> 
		[NonPersistent, EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
		public bool OperatingSystemSpecified
		{
			get
			{
				return !this.m_IsOperatingSystemNull;
			}
			set 
			{
				this.IsOperatingSystemNull	=		!value;
			}
		}

		/// <summary>
		/// Indicates, depending on <c>OperatingSystemID</c>, whether the record exists
		/// <para>If the value is <c>true</c> the record will be present when this instance is serialized. Otherwise it will be omitted.</para>
		/// </summary>
		/// <remarks>Used by XML serialization.</remarks> 
		[XmlIgnore, EditorBrowsable(EditorBrowsableState.Never), NonPersistent]
		public bool OperatingSystemIDSpecified
		{
			get
			{
				return !this.m_IsOperatingSystemIDNull;
			}
			set 
			{
				this.IsOperatingSystemIDNull	=		!value;
			}
		}

		/// <summary>
		/// Indicates, depending on <c>IsManaged</c>, whether the record exists
		/// <para>If the value is <c>true</c> the record will be present when this instance is serialized. Otherwise it will be omitted.</para>
		/// </summary>
		/// <remarks>Used by XML serialization.</remarks> 
		[XmlIgnore, EditorBrowsable(EditorBrowsableState.Never), NonPersistent]
		public bool IsManagedSpecified
		{
			get
			{
				return !this.m_IsIsManagedNull;
			}
			set 
			{
				this.IsIsManagedNull	=		!value;
			}
		}

		/// <summary>
		/// Indicates, depending on <c>Description</c>, whether the record exists
		/// <para>If the value is <c>true</c> the record will be present when this instance is serialized. Otherwise it will be omitted.</para>
		/// </summary>
		/// <remarks>Used by XML serialization.</remarks> 
		[EditorBrowsable(EditorBrowsableState.Never), NonPersistent, XmlIgnore]
		public bool DescriptionSpecified
		{
			get
			{
				return !this.m_IsDescriptionNull;
			}
			set 
			{
				this.IsDescriptionNull	=		!value;
			}
		}

		/// <summary>
		/// Indicates, depending on <c>SystemDescription</c>, whether the record exists
		/// <para>If the value is <c>true</c> the record will be present when this instance is serialized. Otherwise it will be omitted.</para>
		/// </summary>
		/// <remarks>Used by XML serialization.</remarks> 
		[XmlIgnore, NonPersistent, EditorBrowsable(EditorBrowsableState.Never)]
		public bool SystemDescriptionSpecified
		{
			get
			{
				return !this.m_IsSystemDescriptionNull;
			}
			set 
			{
				this.IsSystemDescriptionNull	=		!value;
			}
		}

		/// <summary>
		/// Indicates, depending on <c>SystemLocation</c>, whether the record exists
		/// <para>If the value is <c>true</c> the record will be present when this instance is serialized. Otherwise it will be omitted.</para>
		/// </summary>
		/// <remarks>Used by XML serialization.</remarks> 
		[NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
		public bool SystemLocationSpecified
		{
			get
			{
				return !this.m_IsSystemLocationNull;
			}
			set 
			{
				this.IsSystemLocationNull	=		!value;
			}
		}

		/// <summary>
		/// Indicates, depending on <c>SystemContact</c>, whether the record exists
		/// <para>If the value is <c>true</c> the record will be present when this instance is serialized. Otherwise it will be omitted.</para>
		/// </summary>
		/// <remarks>Used by XML serialization.</remarks> 
		[XmlIgnore, NonPersistent, EditorBrowsable(EditorBrowsableState.Never)]
		public bool SystemContactSpecified
		{
			get
			{
				return !this.m_IsSystemContactNull;
			}
			set 
			{
				this.IsSystemContactNull	=		!value;
			}
		}

		/// <summary>
		/// Indicates, depending on <c>LastDataSourceName</c>, whether the record exists
		/// <para>If the value is <c>true</c> the record will be present when this instance is serialized. Otherwise it will be omitted.</para>
		/// </summary>
		/// <remarks>Used by XML serialization.</remarks> 
		[NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
		public bool LastDataSourceNameSpecified
		{
			get
			{
				return !this.m_IsLastDataSourceNameNull;
			}
			set 
			{
				this.IsLastDataSourceNameNull	=		!value;
			}
		}

		/// <summary>
		/// Indicates, depending on <c>LastDataSourceType</c>, whether the record exists
		/// <para>If the value is <c>true</c> the record will be present when this instance is serialized. Otherwise it will be omitted.</para>
		/// </summary>
		/// <remarks>Used by XML serialization.</remarks> 
		[NonPersistent, EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
		public bool LastDataSourceTypeSpecified
		{
			get
			{
				return !this.m_IsLastDataSourceTypeNull;
			}
			set 
			{
				this.IsLastDataSourceTypeNull	=		!value;
			}
		}

		/// <summary>
		/// Indicates, depending on <c>OpenPortsTCP</c>, whether the record exists
		/// <para>If the value is <c>true</c> the record will be present when this instance is serialized. Otherwise it will be omitted.</para>
		/// </summary>
		/// <remarks>Used by XML serialization.</remarks> 
		[NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenPortsTCPSpecified
		{
			get
			{
				return !this.m_IsOpenPortsTCPNull;
			}
			set 
			{
				this.IsOpenPortsTCPNull	=		!value;
			}
		}

		/// <summary>
		/// Indicates, depending on <c>OpenPortsUDP</c>, whether the record exists
		/// <para>If the value is <c>true</c> the record will be present when this instance is serialized. Otherwise it will be omitted.</para>
		/// </summary>
		/// <remarks>Used by XML serialization.</remarks> 
		[EditorBrowsable(EditorBrowsableState.Never), NonPersistent, XmlIgnore]
		public bool OpenPortsUDPSpecified
		{
			get
			{
				return !this.m_IsOpenPortsUDPNull;
			}
			set 
			{
				this.IsOpenPortsUDPNull	=		!value;
			}
		}

		/// <summary>
		/// Indicates, depending on <c>ScannedOperatingSystem</c>, whether the record exists
		/// <para>If the value is <c>true</c> the record will be present when this instance is serialized. Otherwise it will be omitted.</para>
		/// </summary>
		/// <remarks>Used by XML serialization.</remarks> 
		[NonPersistent, EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
		public bool ScannedOperatingSystemSpecified
		{
			get
			{
				return !this.m_IsScannedOperatingSystemNull;
			}
			set 
			{
				this.IsScannedOperatingSystemNull	=		!value;
			}
		}

		/// <summary>
		/// Indicates, depending on <c>ScannedOsType</c>, whether the record exists
		/// <para>If the value is <c>true</c> the record will be present when this instance is serialized. Otherwise it will be omitted.</para>
		/// </summary>
		/// <remarks>Used by XML serialization.</remarks> 
		[EditorBrowsable(EditorBrowsableState.Never), NonPersistent, XmlIgnore]
		public bool ScannedOsTypeSpecified
		{
			get
			{
				return !this.m_IsScannedOsTypeNull;
			}
			set 
			{
				this.IsScannedOsTypeNull	=		!value;
			}
		}

		/// <summary>
		/// Indicates, depending on <c>ScannedOsVendor</c>, whether the record exists
		/// <para>If the value is <c>true</c> the record will be present when this instance is serialized. Otherwise it will be omitted.</para>
		/// </summary>
		/// <remarks>Used by XML serialization.</remarks> 
		[NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
		public bool ScannedOsVendorSpecified
		{
			get
			{
				return !this.m_IsScannedOsVendorNull;
			}
			set 
			{
				this.IsScannedOsVendorNull	=		!value;
			}
		}

		/// <summary>
		/// Indicates, depending on <c>ScannedOsFamily</c>, whether the record exists
		/// <para>If the value is <c>true</c> the record will be present when this instance is serialized. Otherwise it will be omitted.</para>
		/// </summary>
		/// <remarks>Used by XML serialization.</remarks> 
		[XmlIgnore, EditorBrowsable(EditorBrowsableState.Never), NonPersistent]
		public bool ScannedOsFamilySpecified
		{
			get
			{
				return !this.m_IsScannedOsFamilyNull;
			}
			set 
			{
				this.IsScannedOsFamilyNull	=		!value;
			}
		}

		/// <summary>
		/// Indicates, depending on <c>ScannedOsGen</c>, whether the record exists
		/// <para>If the value is <c>true</c> the record will be present when this instance is serialized. Otherwise it will be omitted.</para>
		/// </summary>
		/// <remarks>Used by XML serialization.</remarks> 
		[NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
		public bool ScannedOsGenSpecified
		{
			get
			{
				return !this.m_IsScannedOsGenNull;
			}
			set 
			{
				this.IsScannedOsGenNull	=		!value;
			}
		}

		/// <summary>
		/// Indicates, depending on <c>ScannedMacAddress</c>, whether the record exists
		/// <para>If the value is <c>true</c> the record will be present when this instance is serialized. Otherwise it will be omitted.</para>
		/// </summary>
		/// <remarks>Used by XML serialization.</remarks> 
		[XmlIgnore, EditorBrowsable(EditorBrowsableState.Never), NonPersistent]
		public bool ScannedMacAddressSpecified
		{
			get
			{
				return !this.m_IsScannedMacAddressNull;
			}
			set 
			{
				this.IsScannedMacAddressNull	=		!value;
			}
		}

		/// <summary>
		/// Indicates, depending on <c>ScannedMacVendor</c>, whether the record exists
		/// <para>If the value is <c>true</c> the record will be present when this instance is serialized. Otherwise it will be omitted.</para>
		/// </summary>
		/// <remarks>Used by XML serialization.</remarks> 
		[EditorBrowsable(EditorBrowsableState.Never), NonPersistent, XmlIgnore]
		public bool ScannedMacVendorSpecified
		{
			get
			{
				return !this.m_IsScannedMacVendorNull;
			}
			set 
			{
				this.IsScannedMacVendorNull	=		!value;
			}
		}

		/// <summary>
		/// Indicates, depending on <c>SQLDiscoveredBy</c>, whether the record exists
		/// <para>If the value is <c>true</c> the record will be present when this instance is serialized. Otherwise it will be omitted.</para>
		/// </summary>
		/// <remarks>Used by XML serialization.</remarks> 
		[EditorBrowsable(EditorBrowsableState.Never), XmlIgnore, NonPersistent]
		public bool SQLDiscoveredBySpecified
		{
			get
			{
				return !this.m_IsSQLDiscoveredByNull;
			}
			set 
			{
				this.IsSQLDiscoveredByNull	=		!value;
			}
		}

		/// <summary>
		/// Indicates, depending on <c>SQLPorts</c>, whether the record exists
		/// <para>If the value is <c>true</c> the record will be present when this instance is serialized. Otherwise it will be omitted.</para>
		/// </summary>
		/// <remarks>Used by XML serialization.</remarks> 
		[NonPersistent, EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
		public bool SQLPortsSpecified
		{
			get
			{
				return !this.m_IsSQLPortsNull;
			}
			set 
			{
				this.IsSQLPortsNull	=		!value;
			}
		}

		/// <summary>
		/// Indicates, depending on <c>SnmpLastScan</c>, whether the record exists
		/// <para>If the value is <c>true</c> the record will be present when this instance is serialized. Otherwise it will be omitted.</para>
		/// </summary>
		/// <remarks>Used by XML serialization.</remarks> 
		[XmlIgnore, NonPersistent, EditorBrowsable(EditorBrowsableState.Never)]
		public bool SnmpLastScanSpecified
		{
			get
			{
				return !this.m_IsSnmpLastScanNull;
			}
			set 
			{
				this.IsSnmpLastScanNull	=		!value;
			}
		}

		/// <summary>
		/// Indicates, depending on <c>SnmpCurrentScan</c>, whether the record exists
		/// <para>If the value is <c>true</c> the record will be present when this instance is serialized. Otherwise it will be omitted.</para>
		/// </summary>
		/// <remarks>Used by XML serialization.</remarks> 
		[EditorBrowsable(EditorBrowsableState.Never), NonPersistent, XmlIgnore]
		public bool SnmpCurrentScanSpecified
		{
			get
			{
				return !this.m_IsSnmpCurrentScanNull;
			}
			set 
			{
				this.IsSnmpCurrentScanNull	=		!value;
			}
		}

		/// <summary>
		/// Indicates, depending on <c>DeviceRoleOverride</c>, whether the record exists
		/// <para>If the value is <c>true</c> the record will be present when this instance is serialized. Otherwise it will be omitted.</para>
		/// </summary>
		/// <remarks>Used by XML serialization.</remarks> 
		[XmlIgnore, EditorBrowsable(EditorBrowsableState.Never), NonPersistent]
		public bool DeviceRoleOverrideSpecified
		{
			get
			{
				return !this.m_IsDeviceRoleOverrideNull;
			}
			set 
			{
				this.IsDeviceRoleOverrideNull	=		!value;
			}
		}

		/// <summary>
		/// Indicates, depending on <c>NoOidMatch</c>, whether the record exists
		/// <para>If the value is <c>true</c> the record will be present when this instance is serialized. Otherwise it will be omitted.</para>
		/// </summary>
		/// <remarks>Used by XML serialization.</remarks> 
		[NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
		public bool NoOidMatchSpecified
		{
			get
			{
				return !this.m_IsNoOidMatchNull;
			}
			set 
			{
				this.IsNoOidMatchNull	=		!value;
			}
		}

		/// <summary>
		/// Gets or sets whether the instance is new, modified or deleted.
		/// </summary>
		[XmlAttribute, NonPersistent]
		public override DatabaseObject.ModifyStates ModifyState 
		{
			get
			{ 
				return base.ModifyState; 
			}
			set
			{ 
				base.ModifyState	=		value; 
			}
		}

		#endregion

		#region Derived Properties

		/// <summary>
		/// Gets the maximum length of the <c>DeviceName</c> field.
		/// </summary>
		public static int MaxLengthOfDeviceName
		{
			get
			{
				return 64;
			}
		}

		/// <summary>
		/// Gets the maximum length of the <c>DNSFullName</c> field.
		/// </summary>
		public static int MaxLengthOfDNSFullName
		{
			get
			{
				return 256;
			}
		}

		/// <summary>
		/// Gets the maximum length of the <c>NTDomainName</c> field.
		/// </summary>
		public static int MaxLengthOfNTDomainName
		{
			get
			{
				return 256;
			}
		}

		/// <summary>
		/// Gets the maximum length of the <c>IPAddress</c> field.
		/// </summary>
		public static int MaxLengthOfIPAddress
		{
			get
			{
				return 64;
			}
		}

		/// <summary>
		/// Gets the maximum length of the <c>IPSubnet</c> field.
		/// </summary>
		public static int MaxLengthOfIPSubnet
		{
			get
			{
				return 64;
			}
		}

		/// <summary>
		/// Gets the maximum length of the <c>IPSubnetMask</c> field.
		/// </summary>
		public static int MaxLengthOfIPSubnetMask
		{
			get
			{
				return 64;
			}
		}

		/// <summary>
		/// Gets the maximum length of the <c>PhysicalAddress</c> field.
		/// </summary>
		public static int MaxLengthOfPhysicalAddress
		{
			get
			{
				return 64;
			}
		}

		/// <summary>
		/// Gets the maximum length of the <c>OperatingSystem</c> field.
		/// </summary>
		public static int MaxLengthOfOperatingSystem
		{
			get
			{
				return 128;
			}
		}

		/// <summary>
		/// Gets the maximum length of the <c>Description</c> field.
		/// </summary>
		public static int MaxLengthOfDescription
		{
			get
			{
				return 256;
			}
		}

		/// <summary>
		/// Gets the maximum length of the <c>SystemDescription</c> field.
		/// </summary>
		public static int MaxLengthOfSystemDescription
		{
			get
			{
				return 256;
			}
		}

		/// <summary>
		/// Gets the maximum length of the <c>SystemLocation</c> field.
		/// </summary>
		public static int MaxLengthOfSystemLocation
		{
			get
			{
				return 256;
			}
		}

		/// <summary>
		/// Gets the maximum length of the <c>SystemContact</c> field.
		/// </summary>
		public static int MaxLengthOfSystemContact
		{
			get
			{
				return 256;
			}
		}

		/// <summary>
		/// Gets the maximum length of the <c>LastDataSourceName</c> field.
		/// </summary>
		public static int MaxLengthOfLastDataSourceName
		{
			get
			{
				return 128;
			}
		}

		/// <summary>
		/// Gets the maximum length of the <c>LastDataSourceType</c> field.
		/// </summary>
		public static int MaxLengthOfLastDataSourceType
		{
			get
			{
				return 32;
			}
		}

		/// <summary>
		/// Gets the maximum length of the <c>OpenPortsTCP</c> field.
		/// </summary>
		public static int MaxLengthOfOpenPortsTCP
		{
			get
			{
				return 512;
			}
		}

		/// <summary>
		/// Gets the maximum length of the <c>OpenPortsUDP</c> field.
		/// </summary>
		public static int MaxLengthOfOpenPortsUDP
		{
			get
			{
				return 512;
			}
		}

		/// <summary>
		/// Gets the maximum length of the <c>ScannedOperatingSystem</c> field.
		/// </summary>
		public static int MaxLengthOfScannedOperatingSystem
		{
			get
			{
				return 512;
			}
		}

		/// <summary>
		/// Gets the maximum length of the <c>ScannedOsType</c> field.
		/// </summary>
		public static int MaxLengthOfScannedOsType
		{
			get
			{
				return 512;
			}
		}

		/// <summary>
		/// Gets the maximum length of the <c>ScannedOsVendor</c> field.
		/// </summary>
		public static int MaxLengthOfScannedOsVendor
		{
			get
			{
				return 512;
			}
		}

		/// <summary>
		/// Gets the maximum length of the <c>ScannedOsFamily</c> field.
		/// </summary>
		public static int MaxLengthOfScannedOsFamily
		{
			get
			{
				return 512;
			}
		}

		/// <summary>
		/// Gets the maximum length of the <c>ScannedOsGen</c> field.
		/// </summary>
		public static int MaxLengthOfScannedOsGen
		{
			get
			{
				return 512;
			}
		}

		/// <summary>
		/// Gets the maximum length of the <c>ScannedMacAddress</c> field.
		/// </summary>
		public static int MaxLengthOfScannedMacAddress
		{
			get
			{
				return 64;
			}
		}

		/// <summary>
		/// Gets the maximum length of the <c>ScannedMacVendor</c> field.
		/// </summary>
		public static int MaxLengthOfScannedMacVendor
		{
			get
			{
				return 512;
			}
		}

		/// <summary>
		/// Gets the maximum length of the <c>SQLDiscoveredBy</c> field.
		/// </summary>
		public static int MaxLengthOfSQLDiscoveredBy
		{
			get
			{
				return 128;
			}
		}

		/// <summary>
		/// Gets the maximum length of the <c>SQLPorts</c> field.
		/// </summary>
		public static int MaxLengthOfSQLPorts
		{
			get
			{
				return 128;
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Indicates whether the field corresponding to the given name can have a "null" value.
		/// </summary>
		/// <param name="p_Field">The name of the field to check.</param>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
			case "DeviceID":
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
			case "OperatingSystemID":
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
			case "SnmpLastScan":
				return true;
			case "SnmpCurrentScan":
				return true;
			case "DeviceRoleOverride":
				return true;
			case "NoOidMatch":
				return true;
			default:
				return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		/// Indicates whether the field corresponding to the given name exists.
		/// </summary>
		/// <param name="p_Field">The name of the field to check.</param>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
			case "DeviceID":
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
			case "OperatingSystemID":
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
			case "SnmpLastScan":
				return true;
			case "SnmpCurrentScan":
				return true;
			case "DeviceRoleOverride":
				return true;
			case "NoOidMatch":
				return true;
			default:
				return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// Gets the field's value type.
		/// </summary>
		/// <param name="p_Field">The name of the field whose system type is to be returned.</param>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
			case "DeviceID":
				return typeof(Int32);
			case "DuplicateID":
				return typeof(Int32);
			case "ComputerID":
				return typeof(Int32);
			case "DeviceName":
				return typeof(String);
			case "DNSFullName":
				return typeof(String);
			case "NTDomainName":
				return typeof(String);
			case "IPAddress":
				return typeof(String);
			case "IPSubnet":
				return typeof(String);
			case "IPSubnetMask":
				return typeof(String);
			case "PhysicalAddress":
				return typeof(String);
			case "DeviceRole":
				return typeof(Int32);
			case "OperatingSystem":
				return typeof(String);
			case "OperatingSystemID":
				return typeof(Int32);
			case "IsManaged":
				return typeof(Int32);
			case "Description":
				return typeof(String);
			case "SystemDescription":
				return typeof(String);
			case "SystemLocation":
				return typeof(String);
			case "SystemContact":
				return typeof(String);
			case "FirstDiscovered":
				return typeof(System.DateTime);
			case "LastUpdate":
				return typeof(System.DateTime);
			case "LastDataSourceName":
				return typeof(String);
			case "LastDataSourceType":
				return typeof(String);
			case "OpenPortsTCP":
				return typeof(String);
			case "OpenPortsUDP":
				return typeof(String);
			case "ScannedOperatingSystem":
				return typeof(String);
			case "ScannedOsType":
				return typeof(String);
			case "ScannedOsVendor":
				return typeof(String);
			case "ScannedOsFamily":
				return typeof(String);
			case "ScannedOsGen":
				return typeof(String);
			case "ScannedMacAddress":
				return typeof(String);
			case "ScannedMacVendor":
				return typeof(String);
			case "SQLDiscoveredBy":
				return typeof(String);
			case "SQLPorts":
				return typeof(String);
			case "SnmpLastScan":
				return typeof(System.DateTime);
			case "SnmpCurrentScan":
				return typeof(Int32);
			case "DeviceRoleOverride":
				return typeof(Int32);
			case "NoOidMatch":
				return typeof(Int32);
			default:
				return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// Gets the field's value type as defined in the database.
		/// </summary>
		/// <param name="p_Field">The name of the field whose database type is to be returned.</param>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
			case "DeviceID":
				return "autoinc";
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
			case "OperatingSystemID":
				return "autoref";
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
			case "SnmpLastScan":
				return "datetime";
			case "SnmpCurrentScan":
				return "autoref";
			case "DeviceRoleOverride":
				return "int";
			case "NoOidMatch":
				return "int";
			default:
				return null;
			}
		}

		/// <summary>
		/// Optimize storage by reducing the number of copied values.
		/// </summary>
		public override void Optimize(System.Collections.Hashtable p_Cache)
		{
			this.m_DeviceID						=		this.OptimizeField(p_Cache, this.m_DeviceID);
			this.m_DuplicateID					=		this.OptimizeField(p_Cache, this.m_DuplicateID);
			this.m_ComputerID					=		this.OptimizeField(p_Cache, this.m_ComputerID);
			this.m_DeviceName					=		this.OptimizeField(p_Cache, this.m_DeviceName);
			this.m_DNSFullName					=		this.OptimizeField(p_Cache, this.m_DNSFullName);
			this.m_NTDomainName					=		this.OptimizeField(p_Cache, this.m_NTDomainName);
			this.m_IPAddress					=		this.OptimizeField(p_Cache, this.m_IPAddress);
			this.m_IPSubnet						=		this.OptimizeField(p_Cache, this.m_IPSubnet);
			this.m_IPSubnetMask					=		this.OptimizeField(p_Cache, this.m_IPSubnetMask);
			this.m_PhysicalAddress				=		this.OptimizeField(p_Cache, this.m_PhysicalAddress);
			this.m_DeviceRole					=		this.OptimizeField(p_Cache, this.m_DeviceRole);
			this.m_OperatingSystem				=		this.OptimizeField(p_Cache, this.m_OperatingSystem);
			this.m_OperatingSystemID			=		this.OptimizeField(p_Cache, this.m_OperatingSystemID);
			this.m_IsManaged					=		this.OptimizeField(p_Cache, this.m_IsManaged);
			this.m_Description					=		this.OptimizeField(p_Cache, this.m_Description);
			this.m_SystemDescription			=		this.OptimizeField(p_Cache, this.m_SystemDescription);
			this.m_SystemLocation				=		this.OptimizeField(p_Cache, this.m_SystemLocation);
			this.m_SystemContact				=		this.OptimizeField(p_Cache, this.m_SystemContact);
			this.m_FirstDiscovered				=		this.OptimizeField(p_Cache, this.m_FirstDiscovered);
			this.m_LastUpdate					=		this.OptimizeField(p_Cache, this.m_LastUpdate);
			this.m_LastDataSourceName			=		this.OptimizeField(p_Cache, this.m_LastDataSourceName);
			this.m_LastDataSourceType			=		this.OptimizeField(p_Cache, this.m_LastDataSourceType);
			this.m_OpenPortsTCP					=		this.OptimizeField(p_Cache, this.m_OpenPortsTCP);
			this.m_OpenPortsUDP					=		this.OptimizeField(p_Cache, this.m_OpenPortsUDP);
			this.m_ScannedOperatingSystem		=		this.OptimizeField(p_Cache, this.m_ScannedOperatingSystem);
			this.m_ScannedOsType				=		this.OptimizeField(p_Cache, this.m_ScannedOsType);
			this.m_ScannedOsVendor				=		this.OptimizeField(p_Cache, this.m_ScannedOsVendor);
			this.m_ScannedOsFamily				=		this.OptimizeField(p_Cache, this.m_ScannedOsFamily);
			this.m_ScannedOsGen					=		this.OptimizeField(p_Cache, this.m_ScannedOsGen);
			this.m_ScannedMacAddress			=		this.OptimizeField(p_Cache, this.m_ScannedMacAddress);
			this.m_ScannedMacVendor				=		this.OptimizeField(p_Cache, this.m_ScannedMacVendor);
			this.m_SQLDiscoveredBy				=		this.OptimizeField(p_Cache, this.m_SQLDiscoveredBy);
			this.m_SQLPorts						=		this.OptimizeField(p_Cache, this.m_SQLPorts);
			this.m_SnmpLastScan					=		this.OptimizeField(p_Cache, this.m_SnmpLastScan);
			this.m_SnmpCurrentScan				=		this.OptimizeField(p_Cache, this.m_SnmpCurrentScan);
			this.m_DeviceRoleOverride			=		this.OptimizeField(p_Cache, this.m_DeviceRoleOverride);
			this.m_NoOidMatch					=		this.OptimizeField(p_Cache, this.m_NoOidMatch);
			base.Optimize(p_Cache);
		}

		#endregion
	}
}
