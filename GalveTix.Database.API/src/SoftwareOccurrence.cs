using System;
using System.Collections;
using System.Xml;
using System.ComponentModel;
using System.Xml.Serialization;
using DevExpress.Xpo;
namespace GalveTix.Database.API
{
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Persistent("SoftwareOccurrence")]
	public class SoftwareOccurrence : DatabaseObject, ICloneable
	{
		private int m_SoftwareOccurrenceID;
		private int m_ComputerID;
		private int m_UserID;
		private int m_SoftwareID;
		private int m_SoftwareDetailsID;
		private string m_Evidence;
		private int m_PackagePathID;
		private Guid m_PolicyGUID;
		private System.DateTime m_InstallationDate;
		private bool m_IsEvidenceNull;
		private bool m_IsPackagePathIDNull;
		private bool m_IsPolicyGUIDNull;
		private bool m_IsInstallationDateNull;
		public SoftwareOccurrence() 
		{
			SoftwareOccurrenceID = 0;
			ComputerID = 0;
			UserID = 0;
			SoftwareID = 0;
			SoftwareDetailsID = 0;
			IsEvidenceNull = true;
		    IsPackagePathIDNull = true;
			IsPolicyGUIDNull = true;
			IsInstallationDateNull = true;
		}
		public SoftwareOccurrence(
			int p_ComputerID
			, int p_UserID
			, int p_SoftwareID
			, int p_SoftwareDetailsID
			, object p_Evidence
			, object p_PackagePathID
			, object p_PolicyGUID
			, object p_InstallationDate) 
			: this()
		{
			ComputerID = p_ComputerID;
			UserID = p_UserID;
			SoftwareID = p_SoftwareID;
			SoftwareDetailsID = p_SoftwareDetailsID;
			if (p_Evidence == null) 
			{
				IsEvidenceNull = true;
			} 
			else 
			{
				Evidence = (string)p_Evidence;
			}
			if (p_PackagePathID == null) 
			{
				IsPackagePathIDNull = true;
			} 
			else 
			{
				PackagePathID = (int)p_PackagePathID;
			}
			if (p_PolicyGUID == null) 
			{
				IsPolicyGUIDNull = true;
			} 
			else 
			{
				PolicyGUID = (Guid)p_PolicyGUID;
			}
			if (p_InstallationDate == null) 
			{
				IsInstallationDateNull = true;
			} 
			else 
			{
				InstallationDate = (System.DateTime)p_InstallationDate;
			}
		}
		public SoftwareOccurrence(int p_ComputerID, int p_UserID, int p_SoftwareID, int p_SoftwareDetailsID) 
			: this() 
		{
			ComputerID = p_ComputerID;
			UserID = p_UserID;
			SoftwareID = p_SoftwareID;
			SoftwareDetailsID = p_SoftwareDetailsID;
		}
		public SoftwareOccurrence(int p_SoftwareOccurrenceID)
			: this()
		{
			SoftwareOccurrenceID = p_SoftwareOccurrenceID;
		}

		public SoftwareOccurrence(SoftwareOccurrence p_Object)
			: base(p_Object)
		{
		}

		[XmlElement()]
		[NonPersistent()]
		public virtual new SoftwareOccurrence OriginalObject
		{
			get
			{
				return(SoftwareOccurrence)GetOriginal();
			}
			set
			{
				SetOriginal(value);
			}
		}

		[XmlIgnore()]
		public override ICollection Fields
		{
			get 
			{
				ArrayList _fields = new ArrayList();
				_fields.Add(
					FieldNames.SoftwareOccurrenceID);
				_fields.Add(
					FieldNames.ComputerID);
				_fields.Add(
					FieldNames.UserID);
				_fields.Add(
					FieldNames.SoftwareID);
				_fields.Add(
					FieldNames.SoftwareDetailsID);
				_fields.Add(
					FieldNames.Evidence);
				_fields.Add(
					FieldNames.PackagePathID);
				_fields.Add(
					FieldNames.PolicyGUID);
				_fields.Add(
					FieldNames.InstallationDate);
				_fields.AddRange(base.Fields);
				return _fields;
			}
		}

		[XmlIgnore()]
		public override ICollection Values
		{
			get 
			{
				ArrayList _values = new ArrayList();
				_values.Add(
					m_SoftwareOccurrenceID);
				_values.Add(
					m_ComputerID);
				_values.Add(
					m_UserID);
				_values.Add(
					m_SoftwareID);
				_values.Add(
					m_SoftwareDetailsID);
				_values.Add(
					m_IsEvidenceNull ? null : (object)m_Evidence);
				_values.Add(
					m_IsPackagePathIDNull ? null : (object)m_PackagePathID);
				_values.Add(
					m_IsPolicyGUIDNull ? null : (object)m_PolicyGUID);
				_values.Add(
					m_IsInstallationDateNull ? null : (object)m_InstallationDate);
				_values.AddRange(base.Values);
				return _values;
			}
		}

		public override object this[string p_Field]
		{
			get 
			{
				switch (p_Field) 
				{
	                case FieldNames.SoftwareOccurrenceID:
						return SoftwareOccurrenceID;
	                case FieldNames.ComputerID:
						return ComputerID;
	                case FieldNames.UserID:
						return UserID;
	                case FieldNames.SoftwareID:
						return SoftwareID;
	                case FieldNames.SoftwareDetailsID:
						return SoftwareDetailsID;
	                case FieldNames.Evidence:
						if (IsEvidenceNull) 
						{
							return null;
						} 
						else 
						{
							return Evidence;
						}
	                case FieldNames.PackagePathID:
						if (IsPackagePathIDNull) 
						{
							return null;
						} 
						else 
						{
							return PackagePathID;
						}
	                case FieldNames.PolicyGUID:
						if (IsPolicyGUIDNull) 
						{
							return null;
						} 
						else 
						{
							return PolicyGUID;
						}
	                case FieldNames.InstallationDate:
						if (IsInstallationDateNull) 
						{
							return null;
						} 
						else 
						{
							return InstallationDate;
						}
					default:
						return base[p_Field];
				}
			}
			set 
			{
				switch (p_Field) 
				{
	                case FieldNames.SoftwareOccurrenceID:
						if (value == null) 
						{
							throw new ArgumentNullException();
						} 
						else 
						{
							SoftwareOccurrenceID = (int)value;
						}
						break;
	                case FieldNames.ComputerID:
						if (value == null) 
						{
							throw new ArgumentNullException();
						} 
						else 
						{
							ComputerID = (int)value;
						}
						break;
	                case FieldNames.UserID:
						if (value == null) 
						{
							throw new ArgumentNullException();
						} 
						else 
						{
							UserID = (int)value;
						}
						break;
	                case FieldNames.SoftwareID:
						if (value == null) 
						{
							throw new ArgumentNullException();
						} 
						else 
						{
							SoftwareID = (int)value;
						}
						break;
	                case FieldNames.SoftwareDetailsID:
						if (value == null) 
						{
							throw new ArgumentNullException();
						} 
						else 
						{
							SoftwareDetailsID = (int)value;
						}
						break;
	                case FieldNames.Evidence:
						if (value == null) 
						{
							IsEvidenceNull = true;
						} 
						else 
						{
							Evidence = (string)value;
						}
						break;
	                case FieldNames.PackagePathID:
						if (value == null) 
						{
							IsPackagePathIDNull = true;
						} 
						else 
						{
							PackagePathID = (int)value;
						}
						break;
	                case FieldNames.PolicyGUID:
						if (value == null) 
						{
							IsPolicyGUIDNull = true;
						} 
						else 
						{
							PolicyGUID = (Guid)value;
						}
						break;
	                case FieldNames.InstallationDate:
						if (value == null) 
						{
							IsInstallationDateNull = true;
						} 
						else 
						{
							InstallationDate = (System.DateTime)value;
						}
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}

		[Key(true)]
		[XmlAttribute()]
		public int SoftwareOccurrenceID
		{
			get
			{
				return m_SoftwareOccurrenceID;
			}
			set
			{
				if (m_SoftwareOccurrenceID != value) 
				{
					SaveOriginal();
					m_SoftwareOccurrenceID = value;
				}
			}
		}

		[XmlAttribute()]
		public int ComputerID
		{
			get
			{
				return m_ComputerID;
			}
			set
			{
				if (m_ComputerID != value) 
				{
					SaveOriginal();
					m_ComputerID = value;
				}
			}
		}

		[XmlAttribute()]
		public int UserID
		{
			get
			{
				return m_UserID;
			}
			set
			{
				if (m_UserID != value) 
				{
					SaveOriginal();
					m_UserID = value;
				}
			}
		}

		[XmlAttribute()]
		public int SoftwareID
		{
			get
			{
				return m_SoftwareID;
			}
			set
			{
				if (m_SoftwareID != value) 
				{
					SaveOriginal();
					m_SoftwareID = value;
				}
			}
		}

		[XmlAttribute()]
		public int SoftwareDetailsID
		{
			get
			{
				return m_SoftwareDetailsID;
			}
			set
			{
				if (m_SoftwareDetailsID != value) 
				{
					SaveOriginal();
					m_SoftwareDetailsID = value;
				}
			}
		}

		[PersistentAlias("EvidenceNullable")]
		[XmlAttribute()]
		public string Evidence
		{
			get
			{
				return m_Evidence;
			}
			set
			{
				if (m_Evidence != value) 
				{
					SaveOriginal();
					if (value != null && value.Length > 32)
					{
						throw new ArgumentOutOfRangeException();
					}
					m_IsEvidenceNull = (value == null);
					m_Evidence = value;
				}
			}
		}

		[Persistent("Evidence")]
		[XmlIgnore()]
		public string EvidenceNullable
		{
			get
			{
				if (m_IsEvidenceNull) 
				{
					return null;
				} 
				else 
				{
					return m_Evidence;
				}
			}
			set
			{
				if (EvidenceNullable != value) 
				{
					SaveOriginal();
					m_IsEvidenceNull = (value == null);
					m_Evidence = value;
				}
			}
		}

		[PersistentAlias("PackagePathIDNullable")]
		[XmlAttribute()]
		public int PackagePathID
		{
			get
			{
				if (m_IsPackagePathIDNull) 
				{
					return (int)0;
				} 
				else 
				{
					return m_PackagePathID;
				}
			}
			set
			{
				if (m_PackagePathID != value || m_IsPackagePathIDNull) 
				{
					SaveOriginal();
            		m_IsPackagePathIDNull = false;
					m_PackagePathID = value;
				}
			}
		}

		[Persistent("PackagePathID")]
		[XmlIgnore()]
		public int? PackagePathIDNullable
		{
			get
			{
				if (m_IsPackagePathIDNull) 
				{
					return null;
				} 
				else 
				{
					return m_PackagePathID;
				}
			}
			set
			{
				if (PackagePathIDNullable != value) 
				{
					SaveOriginal();
					m_IsPackagePathIDNull = (value == null);
					if (value != null) 
					{
						m_PackagePathID = value.Value;
					}
				}
			}
		}

		[PersistentAlias("PolicyGUIDNullable")]
		[XmlAttribute()]
		public Guid PolicyGUID
		{
			get
			{
				if (m_IsPolicyGUIDNull) 
				{
					return Guid.Empty;
				} 
				else 
				{
					return m_PolicyGUID;
				}
			}
			set
			{
				if (m_PolicyGUID != value || m_IsPolicyGUIDNull) 
				{
					SaveOriginal();
            		m_IsPolicyGUIDNull = false;
					m_PolicyGUID = value;
				}
			}
		}

		[Persistent("PolicyGUID")]
		[XmlIgnore()]
		public Guid? PolicyGUIDNullable
		{
			get
			{
				if (m_IsPolicyGUIDNull) 
				{
					return null;
				} 
				else 
				{
					return m_PolicyGUID;
				}
			}
			set
			{
				if (PolicyGUIDNullable != value) 
				{
					SaveOriginal();
					m_IsPolicyGUIDNull = (value == null);
					if (value != null) 
					{
						m_PolicyGUID = value.Value;
					}
				}
			}
		}

		[PersistentAlias("InstallationDateNullable")]
		[XmlAttribute()]
		public System.DateTime InstallationDate
		{
			get
			{
				if (m_IsInstallationDateNull) 
				{
					return System.DateTime.Now;
				} 
				else 
				{
					return m_InstallationDate;
				}
			}
			set
			{
				if (m_InstallationDate != value || m_IsInstallationDateNull) 
				{
					SaveOriginal();
            		m_IsInstallationDateNull = false;
					m_InstallationDate = value;
				}
			}
		}

		[Persistent("InstallationDate")]
		[XmlIgnore()]
		public System.DateTime? InstallationDateNullable
		{
			get
			{
				if (m_IsInstallationDateNull) 
				{
					return null;
				} 
				else 
				{
					return m_InstallationDate;
				}
			}
			set
			{
				if (InstallationDateNullable != value) 
				{
					SaveOriginal();
					m_IsInstallationDateNull = (value == null);
					if (value != null) 
					{
						m_InstallationDate = value.Value;
					}
				}
			}
		}

		[XmlIgnore()]
		[NonPersistent()]
		public bool IsEvidenceNull
		{
			get
			{
				return m_IsEvidenceNull;
			}
			set
			{
				if (m_IsEvidenceNull != value) 
				{
					SaveOriginal();
					if (value) 
					{
						m_Evidence = null;
					}
					m_IsEvidenceNull = value;
				}
			}
		}

		[XmlIgnore()]
		[NonPersistent()]
		public bool IsPackagePathIDNull
		{
			get
			{
				return m_IsPackagePathIDNull;
			}
			set
			{
				if (m_IsPackagePathIDNull != value) 
				{
					SaveOriginal();
					m_IsPackagePathIDNull = value;
				}
			}
		}

		[XmlIgnore()]
		[NonPersistent()]
		public bool IsPolicyGUIDNull
		{
			get
			{
				return m_IsPolicyGUIDNull;
			}
			set
			{
				if (m_IsPolicyGUIDNull != value) 
				{
					SaveOriginal();
					m_IsPolicyGUIDNull = value;
				}
			}
		}

		[XmlIgnore()]
		[NonPersistent()]
		public bool IsInstallationDateNull
		{
			get
			{
				return m_IsInstallationDateNull;
			}
			set
			{
				if (m_IsInstallationDateNull != value) 
				{
					SaveOriginal();
					m_IsInstallationDateNull = value;
				}
			}
		}

		[XmlIgnore()]
		[NonPersistent()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool EvidenceSpecified
		{
			get
			{
				return !IsEvidenceNull;
			}
			set
			{
				IsEvidenceNull = !value;
			}
		}

		[XmlIgnore()]
		[NonPersistent()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool PackagePathIDSpecified
		{
			get
			{
				return !IsPackagePathIDNull;
			}
			set
			{
				IsPackagePathIDNull = !value;
			}
		}

		[XmlIgnore()]
		[NonPersistent()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool PolicyGUIDSpecified
		{
			get
			{
				return !IsPolicyGUIDNull;
			}
			set
			{
				IsPolicyGUIDNull = !value;
			}
		}

		[XmlIgnore()]
		[NonPersistent()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool InstallationDateSpecified
		{
			get
			{
				return !IsInstallationDateNull;
			}
			set
			{
				IsInstallationDateNull = !value;
			}
		}

		[XmlAttribute()]
		[NonPersistent()]
		public override DatabaseObject.ModifyStates ModifyState 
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
		
		public static int MaxLengthOfEvidence
		{
			get
			{
				return 32;
			}
		}
		
		public override bool Equals(object p_Object)
		{
			if (p_Object != null) 
			{
				SoftwareOccurrence _other = p_Object as SoftwareOccurrence;
				if ((object)_other != null) 
				{
					return(
						ModifyState == _other.ModifyState
						&& ComputerID == _other.ComputerID
						&& UserID == _other.UserID
						&& SoftwareID == _other.SoftwareID
						&& SoftwareDetailsID == _other.SoftwareDetailsID
						);
				} 
				else 
				{
					return false;
				}
			} 
			else 
			{
				return false;
			}
		}

		public virtual int CompareTo(object p_Object)
		{
			int _ret = 0;
			SoftwareOccurrence _other = p_Object as SoftwareOccurrence;
			if ((object)_other != null) 
			{
				if (_ret == 0) _ret = ComputerID.CompareTo(_other.ComputerID);
				if (_ret == 0) _ret = UserID.CompareTo(_other.UserID);
				if (_ret == 0) _ret = SoftwareID.CompareTo(_other.SoftwareID);
				if (_ret == 0) _ret = SoftwareDetailsID.CompareTo(_other.SoftwareDetailsID);
				return(_ret);
			} 
			else 
			{
				return 0;
			}
		}

        public override int GetHashCode()
        {
            System.Text.StringBuilder _lookupKey = new System.Text.StringBuilder("SoftwareOccurrence;");
			_lookupKey.Append(DatabaseObjectCollection.CreateLookupKey(ComputerID, UserID, SoftwareID, SoftwareDetailsID));
            return _lookupKey.ToString().GetHashCode();
        }
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SoftwareOccurrenceID:
					return false;
				case FieldNames.ComputerID:
					return false;
				case FieldNames.UserID:
					return false;
				case FieldNames.SoftwareID:
					return false;
				case FieldNames.SoftwareDetailsID:
					return false;
				case FieldNames.Evidence:
					return true;
				case FieldNames.PackagePathID:
					return true;
				case FieldNames.PolicyGUID:
					return true;
				case FieldNames.InstallationDate:
					return true;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}
		
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SoftwareOccurrenceID:
					return true;
				case FieldNames.ComputerID:
					return true;
				case FieldNames.UserID:
					return true;
				case FieldNames.SoftwareID:
					return true;
				case FieldNames.SoftwareDetailsID:
					return true;
				case FieldNames.Evidence:
					return true;
				case FieldNames.PackagePathID:
					return true;
				case FieldNames.PolicyGUID:
					return true;
				case FieldNames.InstallationDate:
					return true;
				default:
					return base.HasField(p_Field);
			}
		}
		
		public override Type GetFieldType(string p_Field) 
		{
			switch (p_Field)
			{
				case FieldNames.SoftwareOccurrenceID:
					return typeof(int);
				case FieldNames.ComputerID:
					return typeof(int);
				case FieldNames.UserID:
					return typeof(int);
				case FieldNames.SoftwareID:
					return typeof(int);
				case FieldNames.SoftwareDetailsID:
					return typeof(int);
				case FieldNames.Evidence:
					return typeof(string);
				case FieldNames.PackagePathID:
					return typeof(int);
				case FieldNames.PolicyGUID:
					return typeof(Guid);
				case FieldNames.InstallationDate:
					return typeof(System.DateTime);
				default:
					return base.GetFieldType(p_Field);
			}
		}
		public override string GetSqlFieldType(string p_Field) 
		{
			switch (p_Field)
			{
				case FieldNames.SoftwareOccurrenceID:
					return "autoinc";
				case FieldNames.ComputerID:
					return "autoref";
				case FieldNames.UserID:
					return "autoref";
				case FieldNames.SoftwareID:
					return "autoref";
				case FieldNames.SoftwareDetailsID:
					return "autoref";
				case FieldNames.Evidence:
					return "varchar";
				case FieldNames.PackagePathID:
					return "autoref";
				case FieldNames.PolicyGUID:
					return "binary";
				case FieldNames.InstallationDate:
					return "datetime";
				default:
					return null;
			}
		}

        public override void Optimize(Hashtable p_Cache)
        {
			m_SoftwareOccurrenceID = this.OptimizeField<int>(p_Cache, m_SoftwareOccurrenceID);
			m_ComputerID = this.OptimizeField<int>(p_Cache, m_ComputerID);
			m_UserID = this.OptimizeField<int>(p_Cache, m_UserID);
			m_SoftwareID = this.OptimizeField<int>(p_Cache, m_SoftwareID);
			m_SoftwareDetailsID = this.OptimizeField<int>(p_Cache, m_SoftwareDetailsID);
			m_Evidence = this.OptimizeField<string>(p_Cache, m_Evidence);
			m_PackagePathID = this.OptimizeField<int>(p_Cache, m_PackagePathID);
			m_PolicyGUID = this.OptimizeField<Guid>(p_Cache, m_PolicyGUID);
			m_InstallationDate = this.OptimizeField<System.DateTime>(p_Cache, m_InstallationDate);
            base.Optimize(p_Cache);
        }

        public class FieldNames
        {
            public const string SoftwareOccurrenceID = "SoftwareOccurrenceID";
            public const string ComputerID = "ComputerID";
            public const string UserID = "UserID";
            public const string SoftwareID = "SoftwareID";
            public const string SoftwareDetailsID = "SoftwareDetailsID";
            public const string Evidence = "Evidence";
            public const string PackagePathID = "PackagePathID";
            public const string PolicyGUID = "PolicyGUID";
            public const string InstallationDate = "InstallationDate";
        }
	}
}
