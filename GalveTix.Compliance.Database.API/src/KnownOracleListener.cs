using System;
using System.Collections;
using System.Collections.Generic;
using DevExpress.Xpo;
using System.Text;

using GalveTix.Database.API;
using System.Data;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace GalveTix.Compliance.Database.API
{
	#region KnownOracleListener Datatype
	[Serializable()]
	[PersistentAttribute("KnownOracleListener")]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class KnownOracleListener : DatabaseObject, ICloneable
	{
        #region Individual field maximum lengths
        public const int MaxLengthOfName = 128;
        public const int MaxLengthOfVersion = 32;
        #endregion

		#region Persistant Class Members
		private int m_KnownOracleListenerID;
		private int m_DeviceID;
		private int m_Port;
		private string m_Name;
		private string m_Version;
		private bool m_ManuallyAdded;
		private bool m_DiscoveredRemotely;
		private bool m_DiscoveredLocally;
		private bool m_DiscoveredViaTNSNames;
		#endregion
		#region Construction
		public KnownOracleListener() : base()
		{
			KnownOracleListenerID = 0;
			DeviceID = 0;
			Port = 1521;
			Name = string.Empty;
			Version = string.Empty;
			ManuallyAdded = true;
			DiscoveredRemotely = false;
			DiscoveredLocally = false;
			DiscoveredViaTNSNames = false;
		}
		public KnownOracleListener(int p_DeviceID, int p_Port, string p_Name, string p_Version, bool p_ManuallyAdded, bool p_DiscoveredRemotely, bool p_DiscoveredLocally, bool p_DiscoveredViaTNSNames)
			: this()
		{
			DeviceID = p_DeviceID;
			Port = p_Port;
			Name = p_Name;
			Version = p_Version;
			ManuallyAdded = p_ManuallyAdded;
			DiscoveredRemotely = p_DiscoveredRemotely;
			DiscoveredLocally = p_DiscoveredLocally;
			DiscoveredViaTNSNames = p_DiscoveredViaTNSNames;
		}
		public KnownOracleListener(int p_DeviceID, int p_Port) : this()
		{
			DeviceID = p_DeviceID;
			Port = p_Port;
		}
		public KnownOracleListener(int p_KnownOracleListenerID)
			: this()
		{
			KnownOracleListenerID = p_KnownOracleListenerID;
		}
		public KnownOracleListener(KnownOracleListener p_Object)
			: base(p_Object)
		{
		}
		#endregion
		#region Original object
		//--------------------------------------------------------------------------------
        [NonPersistent]
        [XmlElement()]
		public virtual KnownOracleListener OriginalObject
		{
			get { return (KnownOracleListener)GetOriginal(); }
			set { SetOriginal(value); }
		}
		#endregion

		#region XPO Driven Members
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList m_Fields = new ArrayList();
				m_Fields.Add("KnownOracleListenerID");
				m_Fields.Add("DeviceID");
				m_Fields.Add("Port");
				m_Fields.Add("Name");
				m_Fields.Add("Version");
				m_Fields.Add("ManuallyAdded");
				m_Fields.Add("DiscoveredRemotely");
				m_Fields.Add("DiscoveredLocally");
				m_Fields.Add("DiscoveredViaTNSNames");
				m_Fields.AddRange(base.Fields);
				return m_Fields;
			}
		}

		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> results = new List<string>();
				results.Add("DeviceID");
				results.Add("Port");
				results.Add("Name");
				results.Add("Version");
				results.Add("ManuallyAdded");
				results.Add("DiscoveredRemotely");
				results.Add("DiscoveredLocally");
				results.Add("DiscoveredViaTNSNames");
				results.AddRange(base.UserFields);
				return results;
			}
		}
		//--------------------------------------------------------------------------------
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList m_Values = new ArrayList();
				m_Values.Add(m_KnownOracleListenerID);
				m_Values.Add(m_DeviceID);
				m_Values.Add(m_Port);
				m_Values.Add(m_Name);
				m_Values.Add(m_Version);
				m_Values.Add(m_ManuallyAdded);
				m_Values.Add(m_DiscoveredRemotely);
				m_Values.Add(m_DiscoveredLocally);
				m_Values.Add(m_DiscoveredViaTNSNames);
				m_Values.AddRange(base.Values);
				return m_Values;
			}
		}
		//--------------------------------------------------------------------------------
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "KnownOracleListenerID":
						return KnownOracleListenerID;
					case "DeviceID":
						return DeviceID;
					case "Port":
						return Port;
					case "Name":
						return Name;
					case "Version":
						return Version;
					case "ManuallyAdded":
						return ManuallyAdded;
					case "DiscoveredRemotely":
						return DiscoveredRemotely;
					case "DiscoveredLocally":
						return DiscoveredLocally;
					case "DiscoveredViaTNSNames":
						return DiscoveredViaTNSNames;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case "KnownOracleListenerID":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						KnownOracleListenerID = (int)value;
						break;
					case "DeviceID":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						DeviceID = (int)value;
						break;
					case "Port":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						Port = (int)value;
						break;
					case "Name":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						Name = (string)value;
						break;
					case "Version":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						Version = (string)value;
						break;
					case "ManuallyAdded":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						ManuallyAdded = (bool)value;
						break;
					case "DiscoveredRemotely":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						DiscoveredRemotely = (bool)value;
						break;
					case "DiscoveredLocally":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						DiscoveredLocally = (bool)value;
						break;
					case "DiscoveredViaTNSNames":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						DiscoveredViaTNSNames = (bool)value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}
		#endregion
		#region Class Property Declarations
		[XmlAttribute()]
		[KeyAttribute(true)]
		public int KnownOracleListenerID
		{
			get { return m_KnownOracleListenerID; }
			set
			{
				if (m_KnownOracleListenerID != value)
				{
					SaveOriginal();
					m_KnownOracleListenerID = value;
				}
			}
		}
		//--------------------------------------------------------------------------------
		[XmlAttribute()]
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
		//--------------------------------------------------------------------------------
		[XmlAttribute()]
		public int Port
		{
			get { return m_Port; }
			set
			{
				if (m_Port != value)
				{
					SaveOriginal();
					m_Port = value;
				}
			}
		}
		//--------------------------------------------------------------------------------
		[XmlAttribute()]
		public string Name
		{
			get { return m_Name; }
			set
			{
				if (m_Name != value)
				{
					SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					if (value.Length > MaxLengthOfName)
					{
						throw new ArgumentOutOfRangeException("Name", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfName));
					}
					m_Name = value;
				}
			}
		}
		//--------------------------------------------------------------------------------
		[XmlAttribute()]
		public string Version
		{
			get { return m_Version; }
			set
			{
				if (m_Version != value)
				{
					SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					if (value.Length > MaxLengthOfVersion)
					{
						throw new ArgumentOutOfRangeException("Version", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfVersion));
					}
					m_Version = value;
				}
			}
		}
		//--------------------------------------------------------------------------------
		[XmlAttribute()]
		public bool ManuallyAdded
		{
			get { return m_ManuallyAdded; }
			set
			{
				if (m_ManuallyAdded != value)
				{
					SaveOriginal();
					m_ManuallyAdded = value;
				}
			}
		}
		//--------------------------------------------------------------------------------
		[XmlAttribute()]
		public bool DiscoveredRemotely
		{
			get { return m_DiscoveredRemotely; }
			set
			{
				if (m_DiscoveredRemotely != value)
				{
					SaveOriginal();
					m_DiscoveredRemotely = value;
				}
			}
		}
		//--------------------------------------------------------------------------------
		[XmlAttribute()]
		public bool DiscoveredLocally
		{
			get { return m_DiscoveredLocally; }
			set
			{
				if (m_DiscoveredLocally != value)
				{
					SaveOriginal();
					m_DiscoveredLocally = value;
				}
			}
		}
		//--------------------------------------------------------------------------------
		[XmlAttribute()]
		public bool DiscoveredViaTNSNames
		{
			get { return m_DiscoveredViaTNSNames; }
			set
			{
				if (m_DiscoveredViaTNSNames != value)
				{
					SaveOriginal();
					m_DiscoveredViaTNSNames = value;
				}
			}
		}
		//--------------------------------------------------------------------------------
        [XmlAttribute()]
        [NonPersistent]
        public override ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}
		#endregion
		#region Public Members

		//--------------------------------------------------------------------------------

		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
				KnownOracleListener other = p_Object as KnownOracleListener;
				if ((object)other != null)
				{
					// Check class member equailty 
					if ((ModifyState == other.ModifyState) &&

						#region check non Auto fields 

						(DeviceID == other.DeviceID) 
						&&
						(Port == other.Port) 
					#endregion
					)
					{
						// Equal
						return true;
					}
				}
			}
			return false;
		}
		//--------------------------------------------------------------------------------
		public virtual int CompareTo(object p_Object)
		{
			int result = 0;
			KnownOracleListener other = p_Object as KnownOracleListener;
			if ((object)other != null)
			{
				#region normal fields
				if (result == 0) 
				{
					result = DeviceID.CompareTo(other.DeviceID);
				}
				if (result == 0) 
				{
					result = Port.CompareTo(other.Port);
				}
				#endregion
			}
			return result;
		}
		//--------------------------------------------------------------------------------
		public override int GetHashCode()
		{
			StringBuilder hashKey = new StringBuilder("KnownOracleListener;");

			hashKey.Append(DatabaseObjectCollection.CreateLookupKey(new object[]{
					DeviceID, 
					Port}));
			// Return the hashtable key
			return hashKey.ToString().GetHashCode();
		}
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "KnownOracleListenerID":
					return false;
				case "DeviceID":
					return false;
				case "Port":
					return false;
				case "Name":
					return false;
				case "Version":
					return false;
				case "ManuallyAdded":
					return false;
				case "DiscoveredRemotely":
					return false;
				case "DiscoveredLocally":
					return false;
				case "DiscoveredViaTNSNames":
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "KnownOracleListenerID":
					return true;
				case "DeviceID":
					return true;
				case "Port":
					return true;
				case "Name":
					return true;
				case "Version":
					return true;
				case "ManuallyAdded":
					return true;
				case "DiscoveredRemotely":
					return true;
				case "DiscoveredLocally":
					return true;
				case "DiscoveredViaTNSNames":
					return true;
				default:
					return base.HasField(p_Field);
			}
		}
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "KnownOracleListenerID":
					return typeof(int);
				case "DeviceID":
					return typeof(int);
				case "Port":
					return typeof(int);
				case "Name":
					return typeof(string);
				case "Version":
					return typeof(string);
				case "ManuallyAdded":
					return typeof(bool);
				case "DiscoveredRemotely":
					return typeof(bool);
				case "DiscoveredLocally":
					return typeof(bool);
				case "DiscoveredViaTNSNames":
					return typeof(bool);
				default:
					return base.GetFieldType(p_Field);
			}
		}
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "KnownOracleListenerID":
					return "autoinc";
				case "DeviceID":
					return "autoref";
				case "Port":
					return "int";
				case "Name":
					return "nvarchar";
				case "Version":
					return "nvarchar";
				case "ManuallyAdded":
					return "bit";
				case "DiscoveredRemotely":
					return "bit";
				case "DiscoveredLocally":
					return "bit";
				case "DiscoveredViaTNSNames":
					return "bit";
				default:
					return null;
			}
		}
		public override void Optimize(Hashtable p_Cache)
		{
			m_KnownOracleListenerID = OptimizeField(p_Cache, m_KnownOracleListenerID);
			m_DeviceID = OptimizeField(p_Cache, m_DeviceID);
			m_Port = OptimizeField(p_Cache, m_Port);
			m_Name = OptimizeField(p_Cache, m_Name);
			m_Version = OptimizeField(p_Cache, m_Version);
			m_ManuallyAdded = OptimizeField(p_Cache, m_ManuallyAdded);
			m_DiscoveredRemotely = OptimizeField(p_Cache, m_DiscoveredRemotely);
			m_DiscoveredLocally = OptimizeField(p_Cache, m_DiscoveredLocally);
			m_DiscoveredViaTNSNames = OptimizeField(p_Cache, m_DiscoveredViaTNSNames);
			base.Optimize(p_Cache);
		}
		#endregion
        #region Fixed field length
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "KnownOracleListenerID":
                    return 4;
                case "DeviceID":
                    return 4;
                case "Port":
                    return 4;
                case "Name":
                    return KnownOracleListener.MaxLengthOfName;
                case "Version":
                    return KnownOracleListener.MaxLengthOfVersion;
                case "ManuallyAdded":
                    return 1;
                case "DiscoveredRemotely":
                    return 1;
                case "DiscoveredLocally":
                    return 1;
                case "DiscoveredViaTNSNames":
                    return 1;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }
 
        #endregion
		#region FieldNames
		public class FieldNames
		{
			public const string KnownOracleListenerID = "KnownOracleListenerID";
			public const string DeviceID = "DeviceID";
			public const string Port = "Port";
			public const string Name = "Name";
			public const string Version = "Version";
			public const string ManuallyAdded = "ManuallyAdded";
			public const string DiscoveredRemotely = "DiscoveredRemotely";
			public const string DiscoveredLocally = "DiscoveredLocally";
			public const string DiscoveredViaTNSNames = "DiscoveredViaTNSNames";
		} 
		#endregion
	}
	#endregion
}
