namespace GalveTix.Database.API
{
	#region Using

	using System;
	using System.Data;
    using System.Data.SqlTypes;
	using System.Collections;
    using GalveTix.Database;
	using System.ComponentModel;
	using System.CodeDom.Compiler;
    using System.Xml.Serialization; 

	#endregion Using
	
	[Serializable()]
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[DevExpress.Xpo.PersistentAttribute("NetworkDeviceSNMPInfo")]		
	public class NetworkDeviceSNMPInfo : DatabaseObject, ICloneable
	{
		#region Private Fields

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

		#endregion Private Fields

		#region Constructors

        public NetworkDeviceSNMPInfo()
		{
			// Must be set.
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
		} //NetworkDeviceSNMPInfo

		public NetworkDeviceSNMPInfo(int p_DeviceID, object p_SNMP_snmpCommunityString, object p_SNMP_sysDescr, object p_SNMP_sysObjectID, object p_SNMP_sysObjectIDSymbolic, object p_SNMP_sysUpTime, object p_SNMP_sysContact, object p_SNMP_sysName, object p_SNMP_sysLocation, object p_SNMP_sysServices, object p_SNMP_ipForwarding)
            : this()
		{
			// Must be set.
			DeviceID = p_DeviceID;
			if (p_SNMP_snmpCommunityString == null)
			{
				IsSNMP_snmpCommunityStringNull = true;
			}
			else
			{
				SNMP_snmpCommunityString = (string)p_SNMP_snmpCommunityString;
			}
			if (p_SNMP_sysDescr == null)
			{
				IsSNMP_sysDescrNull = true;
			}
			else
			{
				SNMP_sysDescr = (string)p_SNMP_sysDescr;
			}
			if (p_SNMP_sysObjectID == null)
			{
				IsSNMP_sysObjectIDNull = true;
			}
			else
			{
				SNMP_sysObjectID = (string)p_SNMP_sysObjectID;
			}
			if (p_SNMP_sysObjectIDSymbolic == null)
			{
				IsSNMP_sysObjectIDSymbolicNull = true;
			}
			else
			{
				SNMP_sysObjectIDSymbolic = (string)p_SNMP_sysObjectIDSymbolic;
			}
			if (p_SNMP_sysUpTime == null)
			{
				IsSNMP_sysUpTimeNull = true;
			}
			else
			{
				SNMP_sysUpTime = (long)p_SNMP_sysUpTime;
			}
			if (p_SNMP_sysContact == null)
			{
				IsSNMP_sysContactNull = true;
			}
			else
			{
				SNMP_sysContact = (string)p_SNMP_sysContact;
			}
			if (p_SNMP_sysName == null)
			{
				IsSNMP_sysNameNull = true;
			}
			else
			{
				SNMP_sysName = (string)p_SNMP_sysName;
			}
			if (p_SNMP_sysLocation == null)
			{
				IsSNMP_sysLocationNull = true;
			}
			else
			{
				SNMP_sysLocation = (string)p_SNMP_sysLocation;
			}
			if (p_SNMP_sysServices == null)
			{
				IsSNMP_sysServicesNull = true;
			}
			else
			{
				SNMP_sysServices = (int)p_SNMP_sysServices;
			}
			if (p_SNMP_ipForwarding == null)
			{
				IsSNMP_ipForwardingNull = true;
			}
			else
			{
				SNMP_ipForwarding = (int)p_SNMP_ipForwarding;
			}


		} //NetworkDeviceSNMPInfo
		
		public NetworkDeviceSNMPInfo(int p_DeviceID) : this()
		{
			// Must be set.
			DeviceID = p_DeviceID;

		} //NetworkDeviceSNMPInfo
		#endregion Constructors

		public NetworkDeviceSNMPInfo(NetworkDeviceSNMPInfo p_Object) : base((DatabaseObject)p_Object)
		{
		} //NetworkDeviceSNMPInfo
		[XmlElement()]
		[DevExpress.Xpo.NonPersistentAttribute]
		public virtual NetworkDeviceSNMPInfo OriginalObject
		{
			get
			{
				return (NetworkDeviceSNMPInfo)this.GetOriginal();
			}
			set
			{
				this.SetOriginal(value);
			}
		} //OriginalObject

		#region Basic Fields.
		#region Fields.
		[XmlIgnore()] 		
		public override ICollection Fields
		{
			get
			{
				ArrayList l_Fields = new ArrayList();
				l_Fields.Add(FieldNames.DeviceID);
				l_Fields.Add(FieldNames.SNMP_snmpCommunityString);
				l_Fields.Add(FieldNames.SNMP_sysDescr);
				l_Fields.Add(FieldNames.SNMP_sysObjectID);
				l_Fields.Add(FieldNames.SNMP_sysObjectIDSymbolic);
				l_Fields.Add(FieldNames.SNMP_sysUpTime);
				l_Fields.Add(FieldNames.SNMP_sysContact);
				l_Fields.Add(FieldNames.SNMP_sysName);
				l_Fields.Add(FieldNames.SNMP_sysLocation);
				l_Fields.Add(FieldNames.SNMP_sysServices);
				l_Fields.Add(FieldNames.SNMP_ipForwarding);
				l_Fields.AddRange(base.Fields);
				return l_Fields;
			}
		} //Fields

		[XmlIgnore()] 		
		public override ICollection Values
		{
			get
			{
				ArrayList l_Fields = new ArrayList();
				l_Fields.Add(m_DeviceID);
				l_Fields.Add(m_IsSNMP_snmpCommunityStringNull ? null : (object)m_SNMP_snmpCommunityString);
				l_Fields.Add(m_IsSNMP_sysDescrNull ? null : (object)m_SNMP_sysDescr);
				l_Fields.Add(m_IsSNMP_sysObjectIDNull ? null : (object)m_SNMP_sysObjectID);
				l_Fields.Add(m_IsSNMP_sysObjectIDSymbolicNull ? null : (object)m_SNMP_sysObjectIDSymbolic);
				l_Fields.Add(m_IsSNMP_sysUpTimeNull ? null : (object)m_SNMP_sysUpTime);
				l_Fields.Add(m_IsSNMP_sysContactNull ? null : (object)m_SNMP_sysContact);
				l_Fields.Add(m_IsSNMP_sysNameNull ? null : (object)m_SNMP_sysName);
				l_Fields.Add(m_IsSNMP_sysLocationNull ? null : (object)m_SNMP_sysLocation);
				l_Fields.Add(m_IsSNMP_sysServicesNull ? null : (object)m_SNMP_sysServices);
				l_Fields.Add(m_IsSNMP_ipForwardingNull ? null : (object)m_SNMP_ipForwarding);
				l_Fields.AddRange(base.Values);
				return l_Fields;
			}
		} //Values
		#endregion Fields.

		#region this.
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case FieldNames.DeviceID:
						return this.DeviceID;
					case FieldNames.SNMP_snmpCommunityString:
						return this.IsSNMP_snmpCommunityStringNull ? null : (object)this.SNMP_snmpCommunityString;
					case FieldNames.SNMP_sysDescr:
						return this.IsSNMP_sysDescrNull ? null : (object)this.SNMP_sysDescr;
					case FieldNames.SNMP_sysObjectID:
						return this.IsSNMP_sysObjectIDNull ? null : (object)this.SNMP_sysObjectID;
					case FieldNames.SNMP_sysObjectIDSymbolic:
						return this.IsSNMP_sysObjectIDSymbolicNull ? null : (object)this.SNMP_sysObjectIDSymbolic;
					case FieldNames.SNMP_sysUpTime:
						return this.IsSNMP_sysUpTimeNull ? null : (object)this.SNMP_sysUpTime;
					case FieldNames.SNMP_sysContact:
						return this.IsSNMP_sysContactNull ? null : (object)this.SNMP_sysContact;
					case FieldNames.SNMP_sysName:
						return this.IsSNMP_sysNameNull ? null : (object)this.SNMP_sysName;
					case FieldNames.SNMP_sysLocation:
						return this.IsSNMP_sysLocationNull ? null : (object)this.SNMP_sysLocation;
					case FieldNames.SNMP_sysServices:
						return this.IsSNMP_sysServicesNull ? null : (object)this.SNMP_sysServices;
					case FieldNames.SNMP_ipForwarding:
						return this.IsSNMP_ipForwardingNull ? null : (object)this.SNMP_ipForwarding;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.DeviceID:
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						this.DeviceID = (int)value;
						break;
					case FieldNames.SNMP_snmpCommunityString:
						if (value == null)
						{
							this.IsSNMP_snmpCommunityStringNull = true;
						}
						else
						{
							this.SNMP_snmpCommunityString = (string)value;
						}
						break;
					case FieldNames.SNMP_sysDescr:
						if (value == null)
						{
							this.IsSNMP_sysDescrNull = true;
						}
						else
						{
							this.SNMP_sysDescr = (string)value;
						}
						break;
					case FieldNames.SNMP_sysObjectID:
						if (value == null)
						{
							this.IsSNMP_sysObjectIDNull = true;
						}
						else
						{
							this.SNMP_sysObjectID = (string)value;
						}
						break;
					case FieldNames.SNMP_sysObjectIDSymbolic:
						if (value == null)
						{
							this.IsSNMP_sysObjectIDSymbolicNull = true;
						}
						else
						{
							this.SNMP_sysObjectIDSymbolic = (string)value;
						}
						break;
					case FieldNames.SNMP_sysUpTime:
						if (value == null)
						{
							this.IsSNMP_sysUpTimeNull = true;
						}
						else
						{
							this.SNMP_sysUpTime = (long)value;
						}
						break;
					case FieldNames.SNMP_sysContact:
						if (value == null)
						{
							this.IsSNMP_sysContactNull = true;
						}
						else
						{
							this.SNMP_sysContact = (string)value;
						}
						break;
					case FieldNames.SNMP_sysName:
						if (value == null)
						{
							this.IsSNMP_sysNameNull = true;
						}
						else
						{
							this.SNMP_sysName = (string)value;
						}
						break;
					case FieldNames.SNMP_sysLocation:
						if (value == null)
						{
							this.IsSNMP_sysLocationNull = true;
						}
						else
						{
							this.SNMP_sysLocation = (string)value;
						}
						break;
					case FieldNames.SNMP_sysServices:
						if (value == null)
						{
							this.IsSNMP_sysServicesNull = true;
						}
						else
						{
							this.SNMP_sysServices = (int)value;
						}
						break;
					case FieldNames.SNMP_ipForwarding:
						if (value == null)
						{
							this.IsSNMP_ipForwardingNull = true;
						}
						else
						{
							this.SNMP_ipForwarding = (int)value;
						}
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		} //this
		#endregion this.

		#endregion Basic Fields.

		#region Fields.

        [DevExpress.Xpo.KeyAttribute(false)]
        [XmlAttribute()]     
		public int DeviceID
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
					this.m_DeviceID = value;
				}
			}
		} //DeviceID

        [DevExpress.Xpo.PersistentAliasAttribute("SNMP_snmpCommunityStringNullable")]
        [XmlAttribute()]     
		public string SNMP_snmpCommunityString
		{
			get
			{
				return this.m_SNMP_snmpCommunityString;
			}
			set
			{
				if (this.m_SNMP_snmpCommunityString != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > 256)
					{
						throw new ArgumentOutOfRangeException();
					}
					this.m_IsSNMP_snmpCommunityStringNull = value == null;
					this.m_SNMP_snmpCommunityString = value;
				}
			}
		} //SNMP_snmpCommunityString
        
        [DevExpress.Xpo.PersistentAttribute("SNMP_snmpCommunityString")]       
        [XmlIgnore()]     
        public string SNMP_snmpCommunityStringNullable
		{
			get
			{
				return this.m_IsSNMP_snmpCommunityStringNull ? null : this.m_SNMP_snmpCommunityString;
			}
			set
			{
				if (this.SNMP_snmpCommunityStringNullable != value)
				{
					this.SaveOriginal();
					this.m_IsSNMP_snmpCommunityStringNull = value == null;
					this.m_SNMP_snmpCommunityString = value;
				}
			}
		} //SNMP_snmpCommunityStringNullable

        [DevExpress.Xpo.PersistentAliasAttribute("SNMP_sysDescrNullable")]
        [XmlAttribute()]     
		public string SNMP_sysDescr
		{
			get
			{
				return this.m_SNMP_sysDescr;
			}
			set
			{
				if (this.m_SNMP_sysDescr != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > 256)
					{
						throw new ArgumentOutOfRangeException();
					}
					this.m_IsSNMP_sysDescrNull = value == null;
					this.m_SNMP_sysDescr = value;
				}
			}
		} //SNMP_sysDescr
        
        [DevExpress.Xpo.PersistentAttribute("SNMP_sysDescr")]       
        [XmlIgnore()]     
        public string SNMP_sysDescrNullable
		{
			get
			{
				return this.m_IsSNMP_sysDescrNull ? null : this.m_SNMP_sysDescr;
			}
			set
			{
				if (this.SNMP_sysDescrNullable != value)
				{
					this.SaveOriginal();
					this.m_IsSNMP_sysDescrNull = value == null;
					this.m_SNMP_sysDescr = value;
				}
			}
		} //SNMP_sysDescrNullable

        [DevExpress.Xpo.PersistentAliasAttribute("SNMP_sysObjectIDNullable")]
        [XmlAttribute()]     
		public string SNMP_sysObjectID
		{
			get
			{
				return this.m_SNMP_sysObjectID;
			}
			set
			{
				if (this.m_SNMP_sysObjectID != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > 256)
					{
						throw new ArgumentOutOfRangeException();
					}
					this.m_IsSNMP_sysObjectIDNull = value == null;
					this.m_SNMP_sysObjectID = value;
				}
			}
		} //SNMP_sysObjectID
        
        [DevExpress.Xpo.PersistentAttribute("SNMP_sysObjectID")]       
        [XmlIgnore()]     
        public string SNMP_sysObjectIDNullable
		{
			get
			{
				return this.m_IsSNMP_sysObjectIDNull ? null : this.m_SNMP_sysObjectID;
			}
			set
			{
				if (this.SNMP_sysObjectIDNullable != value)
				{
					this.SaveOriginal();
					this.m_IsSNMP_sysObjectIDNull = value == null;
					this.m_SNMP_sysObjectID = value;
				}
			}
		} //SNMP_sysObjectIDNullable

        [DevExpress.Xpo.PersistentAliasAttribute("SNMP_sysObjectIDSymbolicNullable")]
        [XmlAttribute()]     
		public string SNMP_sysObjectIDSymbolic
		{
			get
			{
				return this.m_SNMP_sysObjectIDSymbolic;
			}
			set
			{
				if (this.m_SNMP_sysObjectIDSymbolic != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > 256)
					{
						throw new ArgumentOutOfRangeException();
					}
					this.m_IsSNMP_sysObjectIDSymbolicNull = value == null;
					this.m_SNMP_sysObjectIDSymbolic = value;
				}
			}
		} //SNMP_sysObjectIDSymbolic
        
        [DevExpress.Xpo.PersistentAttribute("SNMP_sysObjectIDSymbolic")]       
        [XmlIgnore()]     
        public string SNMP_sysObjectIDSymbolicNullable
		{
			get
			{
				return this.m_IsSNMP_sysObjectIDSymbolicNull ? null : this.m_SNMP_sysObjectIDSymbolic;
			}
			set
			{
				if (this.SNMP_sysObjectIDSymbolicNullable != value)
				{
					this.SaveOriginal();
					this.m_IsSNMP_sysObjectIDSymbolicNull = value == null;
					this.m_SNMP_sysObjectIDSymbolic = value;
				}
			}
		} //SNMP_sysObjectIDSymbolicNullable

        [DevExpress.Xpo.PersistentAliasAttribute("SNMP_sysUpTimeNullable")]
        [XmlAttribute()]     
		public long SNMP_sysUpTime
		{
			get
			{
				return this.IsSNMP_sysUpTimeNull ? (long)0 : this.m_SNMP_sysUpTime;
			}
			set
			{
				if (this.m_SNMP_sysUpTime != value || this.IsSNMP_sysUpTimeNull)
				{
					this.SaveOriginal();
					this.m_IsSNMP_sysUpTimeNull = false;
					this.m_SNMP_sysUpTime = value;
				}
			}
		} //SNMP_sysUpTime
        
        [DevExpress.Xpo.PersistentAttribute("SNMP_sysUpTime")]       
        [XmlIgnore()]     
        public long? SNMP_sysUpTimeNullable
		{
			get
			{
				return this.m_IsSNMP_sysUpTimeNull ? null : (long?)this.m_SNMP_sysUpTime;
			}
			set
			{
				if (this.SNMP_sysUpTimeNullable != value)
				{
					this.SaveOriginal();
					this.m_IsSNMP_sysUpTimeNull = value == null;
					if (value != null)
					{
						this.m_SNMP_sysUpTime = (long)value;
					}
				}
			}
		} //SNMP_sysUpTimeNullable

        [DevExpress.Xpo.PersistentAliasAttribute("SNMP_sysContactNullable")]
        [XmlAttribute()]     
		public string SNMP_sysContact
		{
			get
			{
				return this.m_SNMP_sysContact;
			}
			set
			{
				if (this.m_SNMP_sysContact != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > 256)
					{
						throw new ArgumentOutOfRangeException();
					}
					this.m_IsSNMP_sysContactNull = value == null;
					this.m_SNMP_sysContact = value;
				}
			}
		} //SNMP_sysContact
        
        [DevExpress.Xpo.PersistentAttribute("SNMP_sysContact")]       
        [XmlIgnore()]     
        public string SNMP_sysContactNullable
		{
			get
			{
				return this.m_IsSNMP_sysContactNull ? null : this.m_SNMP_sysContact;
			}
			set
			{
				if (this.SNMP_sysContactNullable != value)
				{
					this.SaveOriginal();
					this.m_IsSNMP_sysContactNull = value == null;
					this.m_SNMP_sysContact = value;
				}
			}
		} //SNMP_sysContactNullable

        [DevExpress.Xpo.PersistentAliasAttribute("SNMP_sysNameNullable")]
        [XmlAttribute()]     
		public string SNMP_sysName
		{
			get
			{
				return this.m_SNMP_sysName;
			}
			set
			{
				if (this.m_SNMP_sysName != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > 256)
					{
						throw new ArgumentOutOfRangeException();
					}
					this.m_IsSNMP_sysNameNull = value == null;
					this.m_SNMP_sysName = value;
				}
			}
		} //SNMP_sysName
        
        [DevExpress.Xpo.PersistentAttribute("SNMP_sysName")]       
        [XmlIgnore()]     
        public string SNMP_sysNameNullable
		{
			get
			{
				return this.m_IsSNMP_sysNameNull ? null : this.m_SNMP_sysName;
			}
			set
			{
				if (this.SNMP_sysNameNullable != value)
				{
					this.SaveOriginal();
					this.m_IsSNMP_sysNameNull = value == null;
					this.m_SNMP_sysName = value;
				}
			}
		} //SNMP_sysNameNullable

        [DevExpress.Xpo.PersistentAliasAttribute("SNMP_sysLocationNullable")]
        [XmlAttribute()]     
		public string SNMP_sysLocation
		{
			get
			{
				return this.m_SNMP_sysLocation;
			}
			set
			{
				if (this.m_SNMP_sysLocation != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > 256)
					{
						throw new ArgumentOutOfRangeException();
					}
					this.m_IsSNMP_sysLocationNull = value == null;
					this.m_SNMP_sysLocation = value;
				}
			}
		} //SNMP_sysLocation
        
        [DevExpress.Xpo.PersistentAttribute("SNMP_sysLocation")]       
        [XmlIgnore()]     
        public string SNMP_sysLocationNullable
		{
			get
			{
				return this.m_IsSNMP_sysLocationNull ? null : this.m_SNMP_sysLocation;
			}
			set
			{
				if (this.SNMP_sysLocationNullable != value)
				{
					this.SaveOriginal();
					this.m_IsSNMP_sysLocationNull = value == null;
					this.m_SNMP_sysLocation = value;
				}
			}
		} //SNMP_sysLocationNullable

        [DevExpress.Xpo.PersistentAliasAttribute("SNMP_sysServicesNullable")]
        [XmlAttribute()]     
		public int SNMP_sysServices
		{
			get
			{
				return this.IsSNMP_sysServicesNull ? 0 : this.m_SNMP_sysServices;
			}
			set
			{
				if (this.m_SNMP_sysServices != value || this.IsSNMP_sysServicesNull)
				{
					this.SaveOriginal();
					this.m_IsSNMP_sysServicesNull = false;
					this.m_SNMP_sysServices = value;
				}
			}
		} //SNMP_sysServices
        
        [DevExpress.Xpo.PersistentAttribute("SNMP_sysServices")]       
        [XmlIgnore()]     
        public int? SNMP_sysServicesNullable
		{
			get
			{
				return this.m_IsSNMP_sysServicesNull ? null : (int?)this.m_SNMP_sysServices;
			}
			set
			{
				if (this.SNMP_sysServicesNullable != value)
				{
					this.SaveOriginal();
					this.m_IsSNMP_sysServicesNull = value == null;
					if (value != null)
					{
						this.m_SNMP_sysServices = (int)value;
					}
				}
			}
		} //SNMP_sysServicesNullable

        [DevExpress.Xpo.PersistentAliasAttribute("SNMP_ipForwardingNullable")]
        [XmlAttribute()]     
		public int SNMP_ipForwarding
		{
			get
			{
				return this.IsSNMP_ipForwardingNull ? 0 : this.m_SNMP_ipForwarding;
			}
			set
			{
				if (this.m_SNMP_ipForwarding != value || this.IsSNMP_ipForwardingNull)
				{
					this.SaveOriginal();
					this.m_IsSNMP_ipForwardingNull = false;
					this.m_SNMP_ipForwarding = value;
				}
			}
		} //SNMP_ipForwarding
        
        [DevExpress.Xpo.PersistentAttribute("SNMP_ipForwarding")]       
        [XmlIgnore()]     
        public int? SNMP_ipForwardingNullable
		{
			get
			{
				return this.m_IsSNMP_ipForwardingNull ? null : (int?)this.m_SNMP_ipForwarding;
			}
			set
			{
				if (this.SNMP_ipForwardingNullable != value)
				{
					this.SaveOriginal();
					this.m_IsSNMP_ipForwardingNull = value == null;
					if (value != null)
					{
						this.m_SNMP_ipForwarding = (int)value;
					}
				}
			}
		} //SNMP_ipForwardingNullable
		#endregion Fields.

        #region Optional Fields.
        
        [DevExpress.Xpo.NonPersistentAttribute]
        [XmlIgnore()]     
		public bool IsSNMP_snmpCommunityStringNull
		{
			get
			{
				return this.m_IsSNMP_snmpCommunityStringNull;
			}
			set
			{
				if (this.m_IsSNMP_snmpCommunityStringNull != value)
				{
					this.SaveOriginal();
					if (value)
					{
						this.m_SNMP_snmpCommunityString = null;
					}
					this.m_IsSNMP_snmpCommunityStringNull = value;
				}
			}
		} //IsSNMP_snmpCommunityStringNull

        [DevExpress.Xpo.NonPersistentAttribute]
        [XmlIgnore()]     
		public bool IsSNMP_sysDescrNull
		{
			get
			{
				return this.m_IsSNMP_sysDescrNull;
			}
			set
			{
				if (this.m_IsSNMP_sysDescrNull != value)
				{
					this.SaveOriginal();
					if (value)
					{
						this.m_SNMP_sysDescr = null;
					}
					this.m_IsSNMP_sysDescrNull = value;
				}
			}
		} //IsSNMP_sysDescrNull

        [DevExpress.Xpo.NonPersistentAttribute]
        [XmlIgnore()]     
		public bool IsSNMP_sysObjectIDNull
		{
			get
			{
				return this.m_IsSNMP_sysObjectIDNull;
			}
			set
			{
				if (this.m_IsSNMP_sysObjectIDNull != value)
				{
					this.SaveOriginal();
					if (value)
					{
						this.m_SNMP_sysObjectID = null;
					}
					this.m_IsSNMP_sysObjectIDNull = value;
				}
			}
		} //IsSNMP_sysObjectIDNull

        [DevExpress.Xpo.NonPersistentAttribute]
        [XmlIgnore()]     
		public bool IsSNMP_sysObjectIDSymbolicNull
		{
			get
			{
				return this.m_IsSNMP_sysObjectIDSymbolicNull;
			}
			set
			{
				if (this.m_IsSNMP_sysObjectIDSymbolicNull != value)
				{
					this.SaveOriginal();
					if (value)
					{
						this.m_SNMP_sysObjectIDSymbolic = null;
					}
					this.m_IsSNMP_sysObjectIDSymbolicNull = value;
				}
			}
		} //IsSNMP_sysObjectIDSymbolicNull

        [DevExpress.Xpo.NonPersistentAttribute]
        [XmlIgnore()]     
		public bool IsSNMP_sysUpTimeNull
		{
			get
			{
				return this.m_IsSNMP_sysUpTimeNull;
			}
			set
			{
				if (this.m_IsSNMP_sysUpTimeNull != value)
				{
					this.SaveOriginal();
					this.m_IsSNMP_sysUpTimeNull = value;
				}
			}
		} //IsSNMP_sysUpTimeNull

        [DevExpress.Xpo.NonPersistentAttribute]
        [XmlIgnore()]     
		public bool IsSNMP_sysContactNull
		{
			get
			{
				return this.m_IsSNMP_sysContactNull;
			}
			set
			{
				if (this.m_IsSNMP_sysContactNull != value)
				{
					this.SaveOriginal();
					if (value)
					{
						this.m_SNMP_sysContact = null;
					}
					this.m_IsSNMP_sysContactNull = value;
				}
			}
		} //IsSNMP_sysContactNull

        [DevExpress.Xpo.NonPersistentAttribute]
        [XmlIgnore()]     
		public bool IsSNMP_sysNameNull
		{
			get
			{
				return this.m_IsSNMP_sysNameNull;
			}
			set
			{
				if (this.m_IsSNMP_sysNameNull != value)
				{
					this.SaveOriginal();
					if (value)
					{
						this.m_SNMP_sysName = null;
					}
					this.m_IsSNMP_sysNameNull = value;
				}
			}
		} //IsSNMP_sysNameNull

        [DevExpress.Xpo.NonPersistentAttribute]
        [XmlIgnore()]     
		public bool IsSNMP_sysLocationNull
		{
			get
			{
				return this.m_IsSNMP_sysLocationNull;
			}
			set
			{
				if (this.m_IsSNMP_sysLocationNull != value)
				{
					this.SaveOriginal();
					if (value)
					{
						this.m_SNMP_sysLocation = null;
					}
					this.m_IsSNMP_sysLocationNull = value;
				}
			}
		} //IsSNMP_sysLocationNull

        [DevExpress.Xpo.NonPersistentAttribute]
        [XmlIgnore()]     
		public bool IsSNMP_sysServicesNull
		{
			get
			{
				return this.m_IsSNMP_sysServicesNull;
			}
			set
			{
				if (this.m_IsSNMP_sysServicesNull != value)
				{
					this.SaveOriginal();
					this.m_IsSNMP_sysServicesNull = value;
				}
			}
		} //IsSNMP_sysServicesNull

        [DevExpress.Xpo.NonPersistentAttribute]
        [XmlIgnore()]     
		public bool IsSNMP_ipForwardingNull
		{
			get
			{
				return this.m_IsSNMP_ipForwardingNull;
			}
			set
			{
				if (this.m_IsSNMP_ipForwardingNull != value)
				{
					this.SaveOriginal();
					this.m_IsSNMP_ipForwardingNull = value;
				}
			}
		} //IsSNMP_ipForwardingNull
		#endregion Optional Fields.

		#region Specified Fields

        [DevExpress.Xpo.NonPersistentAttribute]
        [XmlIgnore()]     
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool SNMP_snmpCommunityStringSpecified
		{
			get
			{
				return !this.IsSNMP_snmpCommunityStringNull;
			}
			set
			{
				this.IsSNMP_snmpCommunityStringNull = !value;
			}
		} //SNMP_snmpCommunityStringSpecified

        [DevExpress.Xpo.NonPersistentAttribute]
        [XmlIgnore()]     
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool SNMP_sysDescrSpecified
		{
			get
			{
				return !this.IsSNMP_sysDescrNull;
			}
			set
			{
				this.IsSNMP_sysDescrNull = !value;
			}
		} //SNMP_sysDescrSpecified

        [DevExpress.Xpo.NonPersistentAttribute]
        [XmlIgnore()]     
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool SNMP_sysObjectIDSpecified
		{
			get
			{
				return !this.IsSNMP_sysObjectIDNull;
			}
			set
			{
				this.IsSNMP_sysObjectIDNull = !value;
			}
		} //SNMP_sysObjectIDSpecified

        [DevExpress.Xpo.NonPersistentAttribute]
        [XmlIgnore()]     
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool SNMP_sysObjectIDSymbolicSpecified
		{
			get
			{
				return !this.IsSNMP_sysObjectIDSymbolicNull;
			}
			set
			{
				this.IsSNMP_sysObjectIDSymbolicNull = !value;
			}
		} //SNMP_sysObjectIDSymbolicSpecified

        [DevExpress.Xpo.NonPersistentAttribute]
        [XmlIgnore()]     
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool SNMP_sysUpTimeSpecified
		{
			get
			{
				return !this.IsSNMP_sysUpTimeNull;
			}
			set
			{
				this.IsSNMP_sysUpTimeNull = !value;
			}
		} //SNMP_sysUpTimeSpecified

        [DevExpress.Xpo.NonPersistentAttribute]
        [XmlIgnore()]     
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool SNMP_sysContactSpecified
		{
			get
			{
				return !this.IsSNMP_sysContactNull;
			}
			set
			{
				this.IsSNMP_sysContactNull = !value;
			}
		} //SNMP_sysContactSpecified

        [DevExpress.Xpo.NonPersistentAttribute]
        [XmlIgnore()]     
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool SNMP_sysNameSpecified
		{
			get
			{
				return !this.IsSNMP_sysNameNull;
			}
			set
			{
				this.IsSNMP_sysNameNull = !value;
			}
		} //SNMP_sysNameSpecified

        [DevExpress.Xpo.NonPersistentAttribute]
        [XmlIgnore()]     
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool SNMP_sysLocationSpecified
		{
			get
			{
				return !this.IsSNMP_sysLocationNull;
			}
			set
			{
				this.IsSNMP_sysLocationNull = !value;
			}
		} //SNMP_sysLocationSpecified

        [DevExpress.Xpo.NonPersistentAttribute]
        [XmlIgnore()]     
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool SNMP_sysServicesSpecified
		{
			get
			{
				return !this.IsSNMP_sysServicesNull;
			}
			set
			{
				this.IsSNMP_sysServicesNull = !value;
			}
		} //SNMP_sysServicesSpecified

        [DevExpress.Xpo.NonPersistentAttribute]
        [XmlIgnore()]     
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool SNMP_ipForwardingSpecified
		{
			get
			{
				return !this.IsSNMP_ipForwardingNull;
			}
			set
			{
				this.IsSNMP_ipForwardingNull = !value;
			}
		} //SNMP_ipForwardingSpecified

        #endregion Specified Fields

        #region DatabaseObject Overrides

        [DevExpress.Xpo.NonPersistentAttribute]
        [XmlAttribute()]     
        public override ModifyStates ModifyState
		{
			get
			{
                return base.ModifyState;
			}
			set
			{
                base.ModifyState = value;
			}
		} //ModifyState
		
		#endregion DatabaseObject Overrides
		#region Database specific constants.

		public static int MaxLengthOfSNMP_snmpCommunityString
		{
			get
			{
				return 256;
			}
		} //MaxLengthOfSNMP_snmpCommunityString
        
		public static int MaxLengthOfSNMP_sysDescr
		{
			get
			{
				return 256;
			}
		} //MaxLengthOfSNMP_sysDescr
        
		public static int MaxLengthOfSNMP_sysObjectID
		{
			get
			{
				return 256;
			}
		} //MaxLengthOfSNMP_sysObjectID
        
		public static int MaxLengthOfSNMP_sysObjectIDSymbolic
		{
			get
			{
				return 256;
			}
		} //MaxLengthOfSNMP_sysObjectIDSymbolic
        
		public static int MaxLengthOfSNMP_sysContact
		{
			get
			{
				return 256;
			}
		} //MaxLengthOfSNMP_sysContact
        
		public static int MaxLengthOfSNMP_sysName
		{
			get
			{
				return 256;
			}
		} //MaxLengthOfSNMP_sysName
        
		public static int MaxLengthOfSNMP_sysLocation
		{
			get
			{
				return 256;
			}
		} //MaxLengthOfSNMP_sysLocation
		#endregion Database specific constants.

		#region Object Overides

		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
				NetworkDeviceSNMPInfo l_Object = p_Object as NetworkDeviceSNMPInfo;
                return
                 l_Object != null &&
				 this.ModifyState == l_Object.ModifyState &&
				 this.DeviceID == l_Object.DeviceID;
			}
			else
			{
				return false;
			}
		} //Equals

		public virtual int CompareTo(object p_Object)
		{
			int l_Compare = 0;
			NetworkDeviceSNMPInfo l_Object = p_Object as NetworkDeviceSNMPInfo;
            if (l_Object != null)
            {
				if (l_Compare == 0)
					l_Compare = (this.DeviceID).CompareTo(l_Object.DeviceID);
			}
			return l_Compare;
		} //CompareTo

		public override int GetHashCode()
		{
			System.Text.StringBuilder str = new System.Text.StringBuilder("NetworkDeviceSNMPInfo;");
			str.Append(DatabaseObjectCollection.CreateLookupKey(new object[] { this.DeviceID }));
			return str.ToString().GetHashCode();
		} //GetHashCode

		#endregion Object Overides

		#region Database Governor Functions.

		/// <summary>
		/// Check to see whether the field is nullable or otherwise
		/// </summary>
		/// <param name="p_Field">The field to be checked.</param>
		/// <returns>Whether the field is nullable or otherwise</returns>
		public override bool IsFieldNullable(string p_Field)
		{
            switch (p_Field)
			{
				case FieldNames.DeviceID:
					return false;
				case FieldNames.SNMP_snmpCommunityString:
					return true;
				case FieldNames.SNMP_sysDescr:
					return true;
				case FieldNames.SNMP_sysObjectID:
					return true;
				case FieldNames.SNMP_sysObjectIDSymbolic:
					return true;
				case FieldNames.SNMP_sysUpTime:
					return true;
				case FieldNames.SNMP_sysContact:
					return true;
				case FieldNames.SNMP_sysName:
					return true;
				case FieldNames.SNMP_sysLocation:
					return true;
				case FieldNames.SNMP_sysServices:
					return true;
				case FieldNames.SNMP_ipForwarding:
					return true;
				default:
					return base.IsFieldNullable(p_Field);
			}
		} //IsFieldNullable
		
		/// <summary>
		/// Check to see whether this object has the give field.
		/// </summary>
		/// <param name="p_Field">The field to be checked.</param>
		/// <returns>Whether this object has the give field.</returns>
		public override bool HasField(string p_Field)
		{
            switch (p_Field)
			{
				case FieldNames.DeviceID:
					return true;
				case FieldNames.SNMP_snmpCommunityString:
					return true;
				case FieldNames.SNMP_sysDescr:
					return true;
				case FieldNames.SNMP_sysObjectID:
					return true;
				case FieldNames.SNMP_sysObjectIDSymbolic:
					return true;
				case FieldNames.SNMP_sysUpTime:
					return true;
				case FieldNames.SNMP_sysContact:
					return true;
				case FieldNames.SNMP_sysName:
					return true;
				case FieldNames.SNMP_sysLocation:
					return true;
				case FieldNames.SNMP_sysServices:
					return true;
				case FieldNames.SNMP_ipForwarding:
					return true;
				default:
					return base.HasField(p_Field);
			}
		} //HasField

		/// <summary>
		/// Get the .NET field type for the given field.
		/// </summary>
		/// <param name="p_Field">The field</param>
		/// <returns>The type in .NET</returns>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.DeviceID:
					return typeof(int);
				case FieldNames.SNMP_snmpCommunityString:
					return typeof(string);
				case FieldNames.SNMP_sysDescr:
					return typeof(string);
				case FieldNames.SNMP_sysObjectID:
					return typeof(string);
				case FieldNames.SNMP_sysObjectIDSymbolic:
					return typeof(string);
				case FieldNames.SNMP_sysUpTime:
					return typeof(long);
				case FieldNames.SNMP_sysContact:
					return typeof(string);
				case FieldNames.SNMP_sysName:
					return typeof(string);
				case FieldNames.SNMP_sysLocation:
					return typeof(string);
				case FieldNames.SNMP_sysServices:
					return typeof(int);
				case FieldNames.SNMP_ipForwarding:
					return typeof(int);
				default:
					return base.GetFieldType(p_Field);
			}
		} //GetFieldType

		/// <summary>
		/// Get the SQL field type for the given .NET field.
		/// </summary>
		/// <param name="p_Field">The .NET field</param>
		/// <returns>The type in SQL</returns>
		/// <remarks>
		/// Don't care that we are ignoring the size. We can find that from the string in the DB class.
		/// If we didn't then the caller would need to be aware of the DataBase class as well. In general
		/// you wouldn't know what class to call!
		/// </remarks>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.DeviceID:
					return "autoref";
				case FieldNames.SNMP_snmpCommunityString:
					return "nvarchar";
				case FieldNames.SNMP_sysDescr:
					return "nvarchar";
				case FieldNames.SNMP_sysObjectID:
					return "nvarchar";
				case FieldNames.SNMP_sysObjectIDSymbolic:
					return "nvarchar";
				case FieldNames.SNMP_sysUpTime:
					return "bigint";
				case FieldNames.SNMP_sysContact:
					return "nvarchar";
				case FieldNames.SNMP_sysName:
					return "nvarchar";
				case FieldNames.SNMP_sysLocation:
					return "nvarchar";
				case FieldNames.SNMP_sysServices:
					return "int";
				case FieldNames.SNMP_ipForwarding:
					return "int";
				default:
					return null;
			}
		} //GetSqlFieldType

		#endregion Database Governor Functions.
		
		#region Optimize functions.
		
		public override void Optimize(Hashtable p_Cache)
		{
			m_DeviceID = OptimizeField(p_Cache, m_DeviceID);
			m_SNMP_snmpCommunityString = OptimizeField(p_Cache, m_SNMP_snmpCommunityString);
			m_SNMP_sysDescr = OptimizeField(p_Cache, m_SNMP_sysDescr);
			m_SNMP_sysObjectID = OptimizeField(p_Cache, m_SNMP_sysObjectID);
			m_SNMP_sysObjectIDSymbolic = OptimizeField(p_Cache, m_SNMP_sysObjectIDSymbolic);
			m_SNMP_sysUpTime = OptimizeField(p_Cache, m_SNMP_sysUpTime);
			m_SNMP_sysContact = OptimizeField(p_Cache, m_SNMP_sysContact);
			m_SNMP_sysName = OptimizeField(p_Cache, m_SNMP_sysName);
			m_SNMP_sysLocation = OptimizeField(p_Cache, m_SNMP_sysLocation);
			m_SNMP_sysServices = OptimizeField(p_Cache, m_SNMP_sysServices);
			m_SNMP_ipForwarding = OptimizeField(p_Cache, m_SNMP_ipForwarding);
			base.Optimize(p_Cache);
		} //Optimize
		
		#endregion Optimize functions.

		#region Sub-MSDE operations.
		
		public class FieldNames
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
		} //FieldNames
		#endregion Sub-MSDE operations.
	}
}
