using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
#region DiscoveredDeviceSNMPInfo
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
[Serializable]
[PersistentAttribute("DiscoveredDeviceSNMPInfo")]
public class DiscoveredDeviceSNMPInfo : DatabaseObject, ICloneable
{
	public  class FieldNames
	{
		public const string DeviceID = "DeviceID";
		public const string SNMP_snmpCommunityString = "SNMP_snmpCommunityString";
		public const string SNMP_sysDescr = "SNMP_sysDescr";
		public const string SNMP_sysObjectID = "SNMP_sysObjectID";
		public const string SNMP_sysObjectIDSymbolic = "SNMP_sysObjectIDSymbolic";
		public const string SNMP_sysUpTime = "SNMP_sysUpTime";
		public const string SNMP_sysContact = "SNMP_sysContact";
		public const string SNMP_sysName = "SNMP_sysName";
		public const string SNMP_sysLocation = "SNMP_sysLocation";
		public const string SNMP_sysServices = "SNMP_sysServices";
		public const string SNMP_ipForwarding = "SNMP_ipForwarding";
	}
	public const int MaxLengthOfSNMP_snmpCommunityString = 256;
	public const int MaxLengthOfSNMP_sysDescr = 256;
	public const int MaxLengthOfSNMP_sysObjectID = 256;
	public const int MaxLengthOfSNMP_sysObjectIDSymbolic = 256;
	public const int MaxLengthOfSNMP_sysContact = 256;
	public const int MaxLengthOfSNMP_sysName = 256;
	public const int MaxLengthOfSNMP_sysLocation = 256;

	private int m_DeviceID;
	private string m_SNMP_snmpCommunityString;
	private string m_SNMP_sysDescr;
	private string m_SNMP_sysObjectID;
	private string m_SNMP_sysObjectIDSymbolic;
	private long m_SNMP_sysUpTime;
	private string m_SNMP_sysContact;
	private string m_SNMP_sysName;
	private string m_SNMP_sysLocation;
	private int m_SNMP_sysServices;
	private int m_SNMP_ipForwarding;
	private bool m_IsSNMP_snmpCommunityStringNull;
	private bool m_IsSNMP_sysDescrNull;
	private bool m_IsSNMP_sysObjectIDNull;
	private bool m_IsSNMP_sysObjectIDSymbolicNull;
	private bool m_IsSNMP_sysUpTimeNull;
	private bool m_IsSNMP_sysContactNull;
	private bool m_IsSNMP_sysNameNull;
	private bool m_IsSNMP_sysLocationNull;
	private bool m_IsSNMP_sysServicesNull;
	private bool m_IsSNMP_ipForwardingNull;
	
	public DiscoveredDeviceSNMPInfo(): base()
	{
		DeviceID = 0;
		IsSNMP_snmpCommunityStringNull = true;
		IsSNMP_sysDescrNull = true;
		IsSNMP_sysObjectIDNull = true;
		IsSNMP_sysObjectIDSymbolicNull = true;
		IsSNMP_sysUpTimeNull = true;
		IsSNMP_sysContactNull = true;
		IsSNMP_sysNameNull = true;
		IsSNMP_sysLocationNull = true;
		IsSNMP_sysServicesNull = true;
		IsSNMP_ipForwardingNull = true;
	}
	
	/// <summary>
	/// Copy constructor
	/// </summary>
	public DiscoveredDeviceSNMPInfo(DiscoveredDeviceSNMPInfo p_Object): base(p_Object)
	{
	}
		
	public DiscoveredDeviceSNMPInfo(
			int p_DeviceID,
			object p_SNMP_snmpCommunityString,
			object p_SNMP_sysDescr,
			object p_SNMP_sysObjectID,
			object p_SNMP_sysObjectIDSymbolic,
			object p_SNMP_sysUpTime,
			object p_SNMP_sysContact,
			object p_SNMP_sysName,
			object p_SNMP_sysLocation,
			object p_SNMP_sysServices,
			object p_SNMP_ipForwarding): this()
	{
		DeviceID = p_DeviceID;
		if (p_SNMP_snmpCommunityString == null)
		{
			IsSNMP_snmpCommunityStringNull = true;
		}
		else
		{
			SNMP_snmpCommunityString = (string) p_SNMP_snmpCommunityString;
		}
		if (p_SNMP_sysDescr == null)
		{
			IsSNMP_sysDescrNull = true;
		}
		else
		{
			SNMP_sysDescr = (string) p_SNMP_sysDescr;
		}
		if (p_SNMP_sysObjectID == null)
		{
			IsSNMP_sysObjectIDNull = true;
		}
		else
		{
			SNMP_sysObjectID = (string) p_SNMP_sysObjectID;
		}
		if (p_SNMP_sysObjectIDSymbolic == null)
		{
			IsSNMP_sysObjectIDSymbolicNull = true;
		}
		else
		{
			SNMP_sysObjectIDSymbolic = (string) p_SNMP_sysObjectIDSymbolic;
		}
		if (p_SNMP_sysUpTime == null)
		{
			IsSNMP_sysUpTimeNull = true;
		}
		else
		{
			SNMP_sysUpTime = (long) p_SNMP_sysUpTime;
		}
		if (p_SNMP_sysContact == null)
		{
			IsSNMP_sysContactNull = true;
		}
		else
		{
			SNMP_sysContact = (string) p_SNMP_sysContact;
		}
		if (p_SNMP_sysName == null)
		{
			IsSNMP_sysNameNull = true;
		}
		else
		{
			SNMP_sysName = (string) p_SNMP_sysName;
		}
		if (p_SNMP_sysLocation == null)
		{
			IsSNMP_sysLocationNull = true;
		}
		else
		{
			SNMP_sysLocation = (string) p_SNMP_sysLocation;
		}
		if (p_SNMP_sysServices == null)
		{
			IsSNMP_sysServicesNull = true;
		}
		else
		{
			SNMP_sysServices = (int) p_SNMP_sysServices;
		}
		if (p_SNMP_ipForwarding == null)
		{
			IsSNMP_ipForwardingNull = true;
		}
		else
		{
			SNMP_ipForwarding = (int) p_SNMP_ipForwarding;
		}
	}
	
	/// <summary>
	/// Initialise by just specifying the Primary Key
	/// </summary>
	public DiscoveredDeviceSNMPInfo(int p_DeviceID) : this()
	{
		DeviceID = p_DeviceID;
	}
	
	/// <summary>
	/// Returns the first original value for the object.
	/// </summary>
	[NonPersistent]
	[XmlElement()]
	public virtual new DiscoveredDeviceSNMPInfo OriginalObject
	{
		get
		{
			return (DiscoveredDeviceSNMPInfo) GetOriginal();
		}
		set
		{
			SetOriginal((DatabaseObject) value);
		}
	}
	
	#region DatabaseObject members
	
	[XmlIgnore()]
	public override ICollection Fields
	{
		get
		{
			ArrayList l_List = new ArrayList();
			l_List.Add("DeviceID");
			l_List.Add("SNMP_snmpCommunityString");
			l_List.Add("SNMP_sysDescr");
			l_List.Add("SNMP_sysObjectID");
			l_List.Add("SNMP_sysObjectIDSymbolic");
			l_List.Add("SNMP_sysUpTime");
			l_List.Add("SNMP_sysContact");
			l_List.Add("SNMP_sysName");
			l_List.Add("SNMP_sysLocation");
			l_List.Add("SNMP_sysServices");
			l_List.Add("SNMP_ipForwarding");
			l_List.AddRange(base.Fields);
			return l_List;
		}
	}
	
	[XmlIgnore()]
	public override ICollection<string> UserFields
	{
		get
		{
			List<string> l_List = new List<string>();
			l_List.Add("DeviceID");
			l_List.Add("SNMP_snmpCommunityString");
			l_List.Add("SNMP_sysDescr");
			l_List.Add("SNMP_sysObjectID");
			l_List.Add("SNMP_sysObjectIDSymbolic");
			l_List.Add("SNMP_sysUpTime");
			l_List.Add("SNMP_sysContact");
			l_List.Add("SNMP_sysName");
			l_List.Add("SNMP_sysLocation");
			l_List.Add("SNMP_sysServices");
			l_List.Add("SNMP_ipForwarding");
			l_List.AddRange(base.UserFields);
			return l_List;
		}
	}
	
	[XmlIgnore()]
	public override ICollection Values
	{
		get
		{
			ArrayList l_List = new ArrayList();
			l_List.Add(m_DeviceID);
			l_List.Add(m_IsSNMP_snmpCommunityStringNull ? null : (object)m_SNMP_snmpCommunityString);
			l_List.Add(m_IsSNMP_sysDescrNull ? null : (object)m_SNMP_sysDescr);
			l_List.Add(m_IsSNMP_sysObjectIDNull ? null : (object)m_SNMP_sysObjectID);
			l_List.Add(m_IsSNMP_sysObjectIDSymbolicNull ? null : (object)m_SNMP_sysObjectIDSymbolic);
			l_List.Add(m_IsSNMP_sysUpTimeNull ? null : (object)m_SNMP_sysUpTime);
			l_List.Add(m_IsSNMP_sysContactNull ? null : (object)m_SNMP_sysContact);
			l_List.Add(m_IsSNMP_sysNameNull ? null : (object)m_SNMP_sysName);
			l_List.Add(m_IsSNMP_sysLocationNull ? null : (object)m_SNMP_sysLocation);
			l_List.Add(m_IsSNMP_sysServicesNull ? null : (object)m_SNMP_sysServices);
			l_List.Add(m_IsSNMP_ipForwardingNull ? null : (object)m_SNMP_ipForwarding);
			l_List.AddRange(base.Values);
			return l_List;
		}
	}
	
	public override object this[string p_Field]
	{
		get
		{
			switch (p_Field)
			{
				case "DeviceID":
					return DeviceID;
				case "SNMP_snmpCommunityString":
					if (IsSNMP_snmpCommunityStringNull)
					{
						return null;
					}
					return SNMP_snmpCommunityString;
				case "SNMP_sysDescr":
					if (IsSNMP_sysDescrNull)
					{
						return null;
					}
					return SNMP_sysDescr;
				case "SNMP_sysObjectID":
					if (IsSNMP_sysObjectIDNull)
					{
						return null;
					}
					return SNMP_sysObjectID;
				case "SNMP_sysObjectIDSymbolic":
					if (IsSNMP_sysObjectIDSymbolicNull)
					{
						return null;
					}
					return SNMP_sysObjectIDSymbolic;
				case "SNMP_sysUpTime":
					if (IsSNMP_sysUpTimeNull)
					{
						return null;
					}
					return SNMP_sysUpTime;
				case "SNMP_sysContact":
					if (IsSNMP_sysContactNull)
					{
						return null;
					}
					return SNMP_sysContact;
				case "SNMP_sysName":
					if (IsSNMP_sysNameNull)
					{
						return null;
					}
					return SNMP_sysName;
				case "SNMP_sysLocation":
					if (IsSNMP_sysLocationNull)
					{
						return null;
					}
					return SNMP_sysLocation;
				case "SNMP_sysServices":
					if (IsSNMP_sysServicesNull)
					{
						return null;
					}
					return SNMP_sysServices;
				case "SNMP_ipForwarding":
					if (IsSNMP_ipForwardingNull)
					{
						return null;
					}
					return SNMP_ipForwarding;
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
					{
						throw new ArgumentNullException();
					}
					DeviceID = (int) value;
					return;
				case "SNMP_snmpCommunityString":
					if (value == null)
					{
						IsSNMP_snmpCommunityStringNull = true;
						return;
					}
					SNMP_snmpCommunityString = (string) value;
					return;
				case "SNMP_sysDescr":
					if (value == null)
					{
						IsSNMP_sysDescrNull = true;
						return;
					}
					SNMP_sysDescr = (string) value;
					return;
				case "SNMP_sysObjectID":
					if (value == null)
					{
						IsSNMP_sysObjectIDNull = true;
						return;
					}
					SNMP_sysObjectID = (string) value;
					return;
				case "SNMP_sysObjectIDSymbolic":
					if (value == null)
					{
						IsSNMP_sysObjectIDSymbolicNull = true;
						return;
					}
					SNMP_sysObjectIDSymbolic = (string) value;
					return;
				case "SNMP_sysUpTime":
					if (value == null)
					{
						IsSNMP_sysUpTimeNull = true;
						return;
					}
					SNMP_sysUpTime = (long) value;
					return;
				case "SNMP_sysContact":
					if (value == null)
					{
						IsSNMP_sysContactNull = true;
						return;
					}
					SNMP_sysContact = (string) value;
					return;
				case "SNMP_sysName":
					if (value == null)
					{
						IsSNMP_sysNameNull = true;
						return;
					}
					SNMP_sysName = (string) value;
					return;
				case "SNMP_sysLocation":
					if (value == null)
					{
						IsSNMP_sysLocationNull = true;
						return;
					}
					SNMP_sysLocation = (string) value;
					return;
				case "SNMP_sysServices":
					if (value == null)
					{
						IsSNMP_sysServicesNull = true;
						return;
					}
					SNMP_sysServices = (int) value;
					return;
				case "SNMP_ipForwarding":
					if (value == null)
					{
						IsSNMP_ipForwardingNull = true;
						return;
					}
					SNMP_ipForwarding = (int) value;
					return;
				default:
					base[p_Field] = value;
					return;
			}
		}
	}
	#endregion
	
	[Key()]
	[XmlAttribute()]
	public int DeviceID
	{
		get
		{
			return m_DeviceID;
		}
		set
		{
			if (m_DeviceID != value)
			{
				SaveOriginal();
				m_DeviceID = value;
			}
		}
	}
	
	[PersistentAlias("SNMP_snmpCommunityStringNullable")]
	[XmlAttribute()]
	public string SNMP_snmpCommunityString
	{
		get
		{
			return m_SNMP_snmpCommunityString;
		}
		set
		{
			if (m_SNMP_snmpCommunityString != value)
			{
				SaveOriginal();
				if ((value != null) && value.Length > 256)
				{
					throw new ArgumentOutOfRangeException("SNMP_snmpCommunityString", value, string.Format("Length of value {0} must be less than {1}", value.Length, 256));
				}
				m_IsSNMP_snmpCommunityStringNull = (value == null);
				m_SNMP_snmpCommunityString = value;
			}
		}
	}
	
	[Persistent("SNMP_snmpCommunityString")]
	[XmlIgnore()]
	public string SNMP_snmpCommunityStringNullable
	{
		get
		{
			if (m_IsSNMP_snmpCommunityStringNull)
				return null;
			return m_SNMP_snmpCommunityString;
		}
		set
		{
			if (SNMP_snmpCommunityStringNullable != value)
			{
				SaveOriginal();
				m_IsSNMP_snmpCommunityStringNull = (value == null);
				m_SNMP_snmpCommunityString = value;
			}
		}
	}
	
	[PersistentAlias("SNMP_sysDescrNullable")]
	[XmlAttribute()]
	public string SNMP_sysDescr
	{
		get
		{
			return m_SNMP_sysDescr;
		}
		set
		{
			if (m_SNMP_sysDescr != value)
			{
				SaveOriginal();
				if ((value != null) && value.Length > 256)
				{
					throw new ArgumentOutOfRangeException("SNMP_sysDescr", value, string.Format("Length of value {0} must be less than {1}", value.Length, 256));
				}
				m_IsSNMP_sysDescrNull = (value == null);
				m_SNMP_sysDescr = value;
			}
		}
	}
	
	[Persistent("SNMP_sysDescr")]
	[XmlIgnore()]
	public string SNMP_sysDescrNullable
	{
		get
		{
			if (m_IsSNMP_sysDescrNull)
				return null;
			return m_SNMP_sysDescr;
		}
		set
		{
			if (SNMP_sysDescrNullable != value)
			{
				SaveOriginal();
				m_IsSNMP_sysDescrNull = (value == null);
				m_SNMP_sysDescr = value;
			}
		}
	}
	
	[PersistentAlias("SNMP_sysObjectIDNullable")]
	[XmlAttribute()]
	public string SNMP_sysObjectID
	{
		get
		{
			return m_SNMP_sysObjectID;
		}
		set
		{
			if (m_SNMP_sysObjectID != value)
			{
				SaveOriginal();
				if ((value != null) && value.Length > 256)
				{
					throw new ArgumentOutOfRangeException("SNMP_sysObjectID", value, string.Format("Length of value {0} must be less than {1}", value.Length, 256));
				}
				m_IsSNMP_sysObjectIDNull = (value == null);
				m_SNMP_sysObjectID = value;
			}
		}
	}
	
	[Persistent("SNMP_sysObjectID")]
	[XmlIgnore()]
	public string SNMP_sysObjectIDNullable
	{
		get
		{
			if (m_IsSNMP_sysObjectIDNull)
				return null;
			return m_SNMP_sysObjectID;
		}
		set
		{
			if (SNMP_sysObjectIDNullable != value)
			{
				SaveOriginal();
				m_IsSNMP_sysObjectIDNull = (value == null);
				m_SNMP_sysObjectID = value;
			}
		}
	}
	
	[PersistentAlias("SNMP_sysObjectIDSymbolicNullable")]
	[XmlAttribute()]
	public string SNMP_sysObjectIDSymbolic
	{
		get
		{
			return m_SNMP_sysObjectIDSymbolic;
		}
		set
		{
			if (m_SNMP_sysObjectIDSymbolic != value)
			{
				SaveOriginal();
				if ((value != null) && value.Length > 256)
				{
					throw new ArgumentOutOfRangeException("SNMP_sysObjectIDSymbolic", value, string.Format("Length of value {0} must be less than {1}", value.Length, 256));
				}
				m_IsSNMP_sysObjectIDSymbolicNull = (value == null);
				m_SNMP_sysObjectIDSymbolic = value;
			}
		}
	}
	
	[Persistent("SNMP_sysObjectIDSymbolic")]
	[XmlIgnore()]
	public string SNMP_sysObjectIDSymbolicNullable
	{
		get
		{
			if (m_IsSNMP_sysObjectIDSymbolicNull)
				return null;
			return m_SNMP_sysObjectIDSymbolic;
		}
		set
		{
			if (SNMP_sysObjectIDSymbolicNullable != value)
			{
				SaveOriginal();
				m_IsSNMP_sysObjectIDSymbolicNull = (value == null);
				m_SNMP_sysObjectIDSymbolic = value;
			}
		}
	}
	
	[PersistentAlias("SNMP_sysUpTimeNullable")]
	[XmlAttribute()]
	public long SNMP_sysUpTime
	{
		get
		{
			if (m_IsSNMP_sysUpTimeNull)
				return 0;
			return m_SNMP_sysUpTime;
		}
		set
		{
			if (m_SNMP_sysUpTime != value || m_IsSNMP_sysUpTimeNull)
			{
				SaveOriginal();
				m_IsSNMP_sysUpTimeNull = false;
				m_SNMP_sysUpTime = value;
			}
		}
	}
	
	[Persistent("SNMP_sysUpTime")]
	[XmlIgnore()]
	public long? SNMP_sysUpTimeNullable
	{
		get
		{
			if (m_IsSNMP_sysUpTimeNull)
				return null;
			return m_SNMP_sysUpTime;
		}
		set
		{
			if (SNMP_sysUpTimeNullable != value)
			{
				SaveOriginal();
				m_IsSNMP_sysUpTimeNull = ! value.HasValue;
				if (value.HasValue)
				{
					m_SNMP_sysUpTime = value.Value;
				}
			}
		}
	}
	
	[PersistentAlias("SNMP_sysContactNullable")]
	[XmlAttribute()]
	public string SNMP_sysContact
	{
		get
		{
			return m_SNMP_sysContact;
		}
		set
		{
			if (m_SNMP_sysContact != value)
			{
				SaveOriginal();
				if ((value != null) && value.Length > 256)
				{
					throw new ArgumentOutOfRangeException("SNMP_sysContact", value, string.Format("Length of value {0} must be less than {1}", value.Length, 256));
				}
				m_IsSNMP_sysContactNull = (value == null);
				m_SNMP_sysContact = value;
			}
		}
	}
	
	[Persistent("SNMP_sysContact")]
	[XmlIgnore()]
	public string SNMP_sysContactNullable
	{
		get
		{
			if (m_IsSNMP_sysContactNull)
				return null;
			return m_SNMP_sysContact;
		}
		set
		{
			if (SNMP_sysContactNullable != value)
			{
				SaveOriginal();
				m_IsSNMP_sysContactNull = (value == null);
				m_SNMP_sysContact = value;
			}
		}
	}
	
	[PersistentAlias("SNMP_sysNameNullable")]
	[XmlAttribute()]
	public string SNMP_sysName
	{
		get
		{
			return m_SNMP_sysName;
		}
		set
		{
			if (m_SNMP_sysName != value)
			{
				SaveOriginal();
				if ((value != null) && value.Length > 256)
				{
					throw new ArgumentOutOfRangeException("SNMP_sysName", value, string.Format("Length of value {0} must be less than {1}", value.Length, 256));
				}
				m_IsSNMP_sysNameNull = (value == null);
				m_SNMP_sysName = value;
			}
		}
	}
	
	[Persistent("SNMP_sysName")]
	[XmlIgnore()]
	public string SNMP_sysNameNullable
	{
		get
		{
			if (m_IsSNMP_sysNameNull)
				return null;
			return m_SNMP_sysName;
		}
		set
		{
			if (SNMP_sysNameNullable != value)
			{
				SaveOriginal();
				m_IsSNMP_sysNameNull = (value == null);
				m_SNMP_sysName = value;
			}
		}
	}
	
	[PersistentAlias("SNMP_sysLocationNullable")]
	[XmlAttribute()]
	public string SNMP_sysLocation
	{
		get
		{
			return m_SNMP_sysLocation;
		}
		set
		{
			if (m_SNMP_sysLocation != value)
			{
				SaveOriginal();
				if ((value != null) && value.Length > 256)
				{
					throw new ArgumentOutOfRangeException("SNMP_sysLocation", value, string.Format("Length of value {0} must be less than {1}", value.Length, 256));
				}
				m_IsSNMP_sysLocationNull = (value == null);
				m_SNMP_sysLocation = value;
			}
		}
	}
	
	[Persistent("SNMP_sysLocation")]
	[XmlIgnore()]
	public string SNMP_sysLocationNullable
	{
		get
		{
			if (m_IsSNMP_sysLocationNull)
				return null;
			return m_SNMP_sysLocation;
		}
		set
		{
			if (SNMP_sysLocationNullable != value)
			{
				SaveOriginal();
				m_IsSNMP_sysLocationNull = (value == null);
				m_SNMP_sysLocation = value;
			}
		}
	}
	
	[PersistentAlias("SNMP_sysServicesNullable")]
	[XmlAttribute()]
	public int SNMP_sysServices
	{
		get
		{
			if (m_IsSNMP_sysServicesNull)
				return 0;
			return m_SNMP_sysServices;
		}
		set
		{
			if (m_SNMP_sysServices != value || m_IsSNMP_sysServicesNull)
			{
				SaveOriginal();
				m_IsSNMP_sysServicesNull = false;
				m_SNMP_sysServices = value;
			}
		}
	}
	
	[Persistent("SNMP_sysServices")]
	[XmlIgnore()]
	public int? SNMP_sysServicesNullable
	{
		get
		{
			if (m_IsSNMP_sysServicesNull)
				return null;
			return m_SNMP_sysServices;
		}
		set
		{
			if (SNMP_sysServicesNullable != value)
			{
				SaveOriginal();
				m_IsSNMP_sysServicesNull = ! value.HasValue;
				if (value.HasValue)
				{
					m_SNMP_sysServices = value.Value;
				}
			}
		}
	}
	
	[PersistentAlias("SNMP_ipForwardingNullable")]
	[XmlAttribute()]
	public int SNMP_ipForwarding
	{
		get
		{
			if (m_IsSNMP_ipForwardingNull)
				return 0;
			return m_SNMP_ipForwarding;
		}
		set
		{
			if (m_SNMP_ipForwarding != value || m_IsSNMP_ipForwardingNull)
			{
				SaveOriginal();
				m_IsSNMP_ipForwardingNull = false;
				m_SNMP_ipForwarding = value;
			}
		}
	}
	
	[Persistent("SNMP_ipForwarding")]
	[XmlIgnore()]
	public int? SNMP_ipForwardingNullable
	{
		get
		{
			if (m_IsSNMP_ipForwardingNull)
				return null;
			return m_SNMP_ipForwarding;
		}
		set
		{
			if (SNMP_ipForwardingNullable != value)
			{
				SaveOriginal();
				m_IsSNMP_ipForwardingNull = ! value.HasValue;
				if (value.HasValue)
				{
					m_SNMP_ipForwarding = value.Value;
				}
			}
		}
	}
	
	[NonPersistent]
	[XmlIgnore()]
	public bool IsSNMP_snmpCommunityStringNull
	{
		get
		{
			return m_IsSNMP_snmpCommunityStringNull;
		}
		set
		{
			if (m_IsSNMP_snmpCommunityStringNull != value)
			{
				SaveOriginal();
				if (value)
				{
					m_SNMP_snmpCommunityString = null;
				}
				m_IsSNMP_snmpCommunityStringNull = value;
			}
		}
	}
	
	[NonPersistent]
	[XmlIgnore()]
	public bool IsSNMP_sysDescrNull
	{
		get
		{
			return m_IsSNMP_sysDescrNull;
		}
		set
		{
			if (m_IsSNMP_sysDescrNull != value)
			{
				SaveOriginal();
				if (value)
				{
					m_SNMP_sysDescr = null;
				}
				m_IsSNMP_sysDescrNull = value;
			}
		}
	}
	
	[NonPersistent]
	[XmlIgnore()]
	public bool IsSNMP_sysObjectIDNull
	{
		get
		{
			return m_IsSNMP_sysObjectIDNull;
		}
		set
		{
			if (m_IsSNMP_sysObjectIDNull != value)
			{
				SaveOriginal();
				if (value)
				{
					m_SNMP_sysObjectID = null;
				}
				m_IsSNMP_sysObjectIDNull = value;
			}
		}
	}
	
	[NonPersistent]
	[XmlIgnore()]
	public bool IsSNMP_sysObjectIDSymbolicNull
	{
		get
		{
			return m_IsSNMP_sysObjectIDSymbolicNull;
		}
		set
		{
			if (m_IsSNMP_sysObjectIDSymbolicNull != value)
			{
				SaveOriginal();
				if (value)
				{
					m_SNMP_sysObjectIDSymbolic = null;
				}
				m_IsSNMP_sysObjectIDSymbolicNull = value;
			}
		}
	}
	
	[NonPersistent]
	[XmlIgnore()]
	public bool IsSNMP_sysUpTimeNull
	{
		get
		{
			return m_IsSNMP_sysUpTimeNull;
		}
		set
		{
			if (m_IsSNMP_sysUpTimeNull != value)
			{
				SaveOriginal();
				m_IsSNMP_sysUpTimeNull = value;
			}
		}
	}
	
	[NonPersistent]
	[XmlIgnore()]
	public bool IsSNMP_sysContactNull
	{
		get
		{
			return m_IsSNMP_sysContactNull;
		}
		set
		{
			if (m_IsSNMP_sysContactNull != value)
			{
				SaveOriginal();
				if (value)
				{
					m_SNMP_sysContact = null;
				}
				m_IsSNMP_sysContactNull = value;
			}
		}
	}
	
	[NonPersistent]
	[XmlIgnore()]
	public bool IsSNMP_sysNameNull
	{
		get
		{
			return m_IsSNMP_sysNameNull;
		}
		set
		{
			if (m_IsSNMP_sysNameNull != value)
			{
				SaveOriginal();
				if (value)
				{
					m_SNMP_sysName = null;
				}
				m_IsSNMP_sysNameNull = value;
			}
		}
	}
	
	[NonPersistent]
	[XmlIgnore()]
	public bool IsSNMP_sysLocationNull
	{
		get
		{
			return m_IsSNMP_sysLocationNull;
		}
		set
		{
			if (m_IsSNMP_sysLocationNull != value)
			{
				SaveOriginal();
				if (value)
				{
					m_SNMP_sysLocation = null;
				}
				m_IsSNMP_sysLocationNull = value;
			}
		}
	}
	
	[NonPersistent]
	[XmlIgnore()]
	public bool IsSNMP_sysServicesNull
	{
		get
		{
			return m_IsSNMP_sysServicesNull;
		}
		set
		{
			if (m_IsSNMP_sysServicesNull != value)
			{
				SaveOriginal();
				m_IsSNMP_sysServicesNull = value;
			}
		}
	}
	
	[NonPersistent]
	[XmlIgnore()]
	public bool IsSNMP_ipForwardingNull
	{
		get
		{
			return m_IsSNMP_ipForwardingNull;
		}
		set
		{
			if (m_IsSNMP_ipForwardingNull != value)
			{
				SaveOriginal();
				m_IsSNMP_ipForwardingNull = value;
			}
		}
	}
	
	[NonPersistent, XmlIgnore(), EditorBrowsable(EditorBrowsableState.Never)]
	public bool SNMP_snmpCommunityStringSpecified
	{
		get
		{
			return ! IsSNMP_snmpCommunityStringNull;
		}
		set
		{
			IsSNMP_snmpCommunityStringNull = !value;
		}
	}
	
	[NonPersistent, XmlIgnore(), EditorBrowsable(EditorBrowsableState.Never)]
	public bool SNMP_sysDescrSpecified
	{
		get
		{
			return ! IsSNMP_sysDescrNull;
		}
		set
		{
			IsSNMP_sysDescrNull = !value;
		}
	}
	
	[NonPersistent, XmlIgnore(), EditorBrowsable(EditorBrowsableState.Never)]
	public bool SNMP_sysObjectIDSpecified
	{
		get
		{
			return ! IsSNMP_sysObjectIDNull;
		}
		set
		{
			IsSNMP_sysObjectIDNull = !value;
		}
	}
	
	[NonPersistent, XmlIgnore(), EditorBrowsable(EditorBrowsableState.Never)]
	public bool SNMP_sysObjectIDSymbolicSpecified
	{
		get
		{
			return ! IsSNMP_sysObjectIDSymbolicNull;
		}
		set
		{
			IsSNMP_sysObjectIDSymbolicNull = !value;
		}
	}
	
	[NonPersistent, XmlIgnore(), EditorBrowsable(EditorBrowsableState.Never)]
	public bool SNMP_sysUpTimeSpecified
	{
		get
		{
			return ! IsSNMP_sysUpTimeNull;
		}
		set
		{
			IsSNMP_sysUpTimeNull = !value;
		}
	}
	
	[NonPersistent, XmlIgnore(), EditorBrowsable(EditorBrowsableState.Never)]
	public bool SNMP_sysContactSpecified
	{
		get
		{
			return ! IsSNMP_sysContactNull;
		}
		set
		{
			IsSNMP_sysContactNull = !value;
		}
	}
	
	[NonPersistent, XmlIgnore(), EditorBrowsable(EditorBrowsableState.Never)]
	public bool SNMP_sysNameSpecified
	{
		get
		{
			return ! IsSNMP_sysNameNull;
		}
		set
		{
			IsSNMP_sysNameNull = !value;
		}
	}
	
	[NonPersistent, XmlIgnore(), EditorBrowsable(EditorBrowsableState.Never)]
	public bool SNMP_sysLocationSpecified
	{
		get
		{
			return ! IsSNMP_sysLocationNull;
		}
		set
		{
			IsSNMP_sysLocationNull = !value;
		}
	}
	
	[NonPersistent, XmlIgnore(), EditorBrowsable(EditorBrowsableState.Never)]
	public bool SNMP_sysServicesSpecified
	{
		get
		{
			return ! IsSNMP_sysServicesNull;
		}
		set
		{
			IsSNMP_sysServicesNull = !value;
		}
	}
	
	[NonPersistent, XmlIgnore(), EditorBrowsable(EditorBrowsableState.Never)]
	public bool SNMP_ipForwardingSpecified
	{
		get
		{
			return ! IsSNMP_ipForwardingNull;
		}
		set
		{
			IsSNMP_ipForwardingNull = !value;
		}
	}
	[NonPersistent]
	[XmlAttribute()]
	public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState
	{
		get
		{
			return base.ModifyState;
		}
		set
		{
			base.ModifyState = value;
		}
	}

	#region essentials overrides
	#region IEquitable members
	
	public override bool Equals(object p_Object)
	{
		if (p_Object != null)
		{
			DiscoveredDeviceSNMPInfo l_Object = p_Object as DiscoveredDeviceSNMPInfo;
			return ((l_Object != null)
				&& (this.ModifyState == l_Object.ModifyState)
				&& (this.DeviceID == l_Object.DeviceID));
		}
		else
		{
			return false;
		}
	}
	
	#endregion
	#region IComparable members
	
	public virtual int CompareTo(object p_Object)
	{
		int l_Value = 0;
		DiscoveredDeviceSNMPInfo l_Other = p_Object as DiscoveredDeviceSNMPInfo;
		if (l_Other != null)
		{
			if (l_Value == 0) { l_Value = this.DeviceID.CompareTo(l_Other.DeviceID); }
		}
		return l_Value;
	}
	
	#endregion

	public override int GetHashCode()
	{
		StringBuilder l_Builder = new StringBuilder("DiscoveredDeviceSNMPInfo;");
		l_Builder.Append(DatabaseObjectCollection.CreateLookupKey(DeviceID));
		return l_Builder.ToString().GetHashCode();
	}

	#endregion
	public override bool IsFieldNullable(string p_Field)
	{
		switch (p_Field)
		{
			case "DeviceID":
				return false;
			case "SNMP_snmpCommunityString":
				return true;
			case "SNMP_sysDescr":
				return true;
			case "SNMP_sysObjectID":
				return true;
			case "SNMP_sysObjectIDSymbolic":
				return true;
			case "SNMP_sysUpTime":
				return true;
			case "SNMP_sysContact":
				return true;
			case "SNMP_sysName":
				return true;
			case "SNMP_sysLocation":
				return true;
			case "SNMP_sysServices":
				return true;
			case "SNMP_ipForwarding":
				return true;
			default:
				return base.IsFieldNullable(p_Field);
		}
	}
	
	public override bool HasField(string p_Field)
	{
		switch (p_Field)
		{
			case "DeviceID":
				return true;
			case "SNMP_snmpCommunityString":
				return true;
			case "SNMP_sysDescr":
				return true;
			case "SNMP_sysObjectID":
				return true;
			case "SNMP_sysObjectIDSymbolic":
				return true;
			case "SNMP_sysUpTime":
				return true;
			case "SNMP_sysContact":
				return true;
			case "SNMP_sysName":
				return true;
			case "SNMP_sysLocation":
				return true;
			case "SNMP_sysServices":
				return true;
			case "SNMP_ipForwarding":
				return true;
			default:
				return base.HasField(p_Field);
		}
	}
	
	public override Type GetFieldType(string p_Field)
	{
		switch (p_Field)
		{
			case "DeviceID":
				return typeof(int);
			case "SNMP_snmpCommunityString":
				return typeof(string);
			case "SNMP_sysDescr":
				return typeof(string);
			case "SNMP_sysObjectID":
				return typeof(string);
			case "SNMP_sysObjectIDSymbolic":
				return typeof(string);
			case "SNMP_sysUpTime":
				return typeof(long);
			case "SNMP_sysContact":
				return typeof(string);
			case "SNMP_sysName":
				return typeof(string);
			case "SNMP_sysLocation":
				return typeof(string);
			case "SNMP_sysServices":
				return typeof(int);
			case "SNMP_ipForwarding":
				return typeof(int);
			default:
				return base.GetFieldType(p_Field);
		}
	}
	
	public override string GetSqlFieldType(string p_Field)
	{
		switch (p_Field)
		{
			case "DeviceID":
				return "autoref";
			case "SNMP_snmpCommunityString":
				return "nvarchar";
			case "SNMP_sysDescr":
				return "nvarchar";
			case "SNMP_sysObjectID":
				return "nvarchar";
			case "SNMP_sysObjectIDSymbolic":
				return "nvarchar";
			case "SNMP_sysUpTime":
				return "bigint";
			case "SNMP_sysContact":
				return "nvarchar";
			case "SNMP_sysName":
				return "nvarchar";
			case "SNMP_sysLocation":
				return "nvarchar";
			case "SNMP_sysServices":
				return "int";
			case "SNMP_ipForwarding":
				return "int";
			default:
				return null;
		}
	}
	public override void Optimize(Hashtable p_Cache)
	{
		this.m_DeviceID = OptimizeField(p_Cache, this.m_DeviceID);
		this.m_SNMP_snmpCommunityString = OptimizeField(p_Cache, this.m_SNMP_snmpCommunityString);
		this.m_SNMP_sysDescr = OptimizeField(p_Cache, this.m_SNMP_sysDescr);
		this.m_SNMP_sysObjectID = OptimizeField(p_Cache, this.m_SNMP_sysObjectID);
		this.m_SNMP_sysObjectIDSymbolic = OptimizeField(p_Cache, this.m_SNMP_sysObjectIDSymbolic);
		this.m_SNMP_sysUpTime = OptimizeField(p_Cache, this.m_SNMP_sysUpTime);
		this.m_SNMP_sysContact = OptimizeField(p_Cache, this.m_SNMP_sysContact);
		this.m_SNMP_sysName = OptimizeField(p_Cache, this.m_SNMP_sysName);
		this.m_SNMP_sysLocation = OptimizeField(p_Cache, this.m_SNMP_sysLocation);
		this.m_SNMP_sysServices = OptimizeField(p_Cache, this.m_SNMP_sysServices);
		this.m_SNMP_ipForwarding = OptimizeField(p_Cache, this.m_SNMP_ipForwarding);
		base.Optimize(p_Cache);
	}
	
	public override int GetFieldLength(string p_Field)
	{
		switch (p_Field)
		{
			case "DeviceID":
				return 4;
			case "SNMP_snmpCommunityString":
				return MaxLengthOfSNMP_snmpCommunityString;
			case "SNMP_sysDescr":
				return MaxLengthOfSNMP_sysDescr;
			case "SNMP_sysObjectID":
				return MaxLengthOfSNMP_sysObjectID;
			case "SNMP_sysObjectIDSymbolic":
				return MaxLengthOfSNMP_sysObjectIDSymbolic;
			case "SNMP_sysUpTime":
				return 8;
			case "SNMP_sysContact":
				return MaxLengthOfSNMP_sysContact;
			case "SNMP_sysName":
				return MaxLengthOfSNMP_sysName;
			case "SNMP_sysLocation":
				return MaxLengthOfSNMP_sysLocation;
			case "SNMP_sysServices":
				return 4;
			case "SNMP_ipForwarding":
				return 4;
			default:
				return base.GetFieldLength(p_Field);
		}
	}


}
#endregion
}
