namespace GalveTix.Database.API {
    using System;
    using System.ComponentModel;
    using System.Collections;
    using GalveTix.Database.API;
    using System.Runtime.Serialization.Formatters;
    using System.Collections.Generic;
    using System.Data;
    using System.Xml.Serialization;
    using DevExpress.Xpo;
    /// <summary>
    /// Class to represent a persistent TempADUSer.
    /// </summary>	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[System.SerializableAttribute()]
    [PersistentAttribute("TempADUser")]
    public class TempADUser : DatabaseObject, ICloneable {
        
		public const int MaxLengthOfUserCN = 64;
		public const int MaxLengthOfUserOURDN = 400;
		public const int MaxLengthOfSAMAccountName = 20;
		public const int MaxLengthOfSid = 256;
        
		private int m_DomainID;
		private string m_UserCN;
		private string m_UserOURDN;
		private System.Guid m_GUID;
		private string m_SAMAccountName;
		private string m_Sid;
		private bool m_IsSidNull;
        /// <summary>
        /// Default constructor for a TempADUser.
        /// </summary>
        public TempADUser()
            : base() {
			DomainID = ((int)(0));
			UserCN = string.Empty;
			UserOURDN = string.Empty;
			GUID = System.Guid.Empty;
			SAMAccountName = string.Empty;
			IsSidNull = true;
        }

        /// <summary>
        /// Constructor that initialises a TempADUser with the given values.
        /// </summary>
        public TempADUser(int p_DomainID, string p_UserCN, string p_UserOURDN, System.Guid p_GUID, string p_SAMAccountName, object p_Sid)
            : this() {
			DomainID = p_DomainID;
			UserCN = p_UserCN;
			UserOURDN = p_UserOURDN;
			GUID = p_GUID;
			SAMAccountName = p_SAMAccountName;
            if (p_Sid == null) {
                IsSidNull = true;
            }
            else {
                Sid = ((string)(p_Sid));
            }
        }

        /// <summary>
        /// Constructor initialised from another TempADUser.
        /// </summary>
        public TempADUser(TempADUser p_Object) : base(p_Object) {
        }
        #region Persistent Properties
        /// <summary>
        /// Original Object.
        /// </summary>
		[NonPersistent]
		[XmlElement]
        public virtual TempADUser OriginalObject {
            get { 
				return (TempADUser)(GetOriginal()); 
			}
            set { 
				SetOriginal(value); 
			}
        }
        #endregion
        #region Field related properties
        /// <summary>
        /// Representation of object as a list of fields.
        /// </summary>
		[XmlIgnore]
        public override ICollection Fields {
            get {
                ArrayList al = new ArrayList();
				al.Add("DomainID");
				al.Add("UserCN");
				al.Add("UserOURDN");
				al.Add("GUID");
				al.Add("SAMAccountName");
				al.Add("Sid");
                al.AddRange(base.Fields);
                return al;
            }
        }
        /// <summary>
        /// Representation of object as a list of user fields.
        /// </summary>
		[XmlIgnore]
        public override ICollection<string> UserFields {
            get {
                List<string> l = new List<string>();
				l.Add("DomainID");
				l.Add("UserCN");
				l.Add("UserOURDN");
				l.Add("GUID");
				l.Add("SAMAccountName");
				l.Add("Sid");
                l.AddRange(base.UserFields);
                return l;
            }
        }
        /// <summary>
        /// Representation of object as a list of values.
        /// </summary>
		[XmlIgnore]
        public override ICollection Values {
            get {
                ArrayList al = new ArrayList();
                al.Add(m_DomainID);
				al.Add(m_UserCN);
				al.Add(m_UserOURDN);
				al.Add(m_GUID);
				al.Add(m_SAMAccountName);
				al.Add(m_IsSidNull ? null : (object)m_Sid);
                al.AddRange(base.Values);
                return al;
            }
        }
        /// <summary>
        /// Gets or sets values for each field.
        /// </summary>
        public override object this[string p_Field] {
            get {
                switch (p_Field) {
					case "DomainID": 
						return DomainID;
					case "UserCN": 
						return UserCN;
					case "UserOURDN": 
						return UserOURDN;
					case "GUID": 
						return GUID;
					case "SAMAccountName": 
						return SAMAccountName;
					case "Sid": 
						if (IsSidNull) {
							return null;
						}
						else {
							return Sid;
						}
                    default: 
                        return base[p_Field];
                }
            }
            set {
                switch (p_Field) {
					case "DomainID": 
                        if (value == null)
                            throw new ArgumentNullException();
                        DomainID = ((int)(value));
                        break;
					case "UserCN": 
                        if (value == null)
                            throw new ArgumentNullException();
                        UserCN = ((string)(value));
                        break;
					case "UserOURDN": 
                        if (value == null)
                            throw new ArgumentNullException();
                        UserOURDN = ((string)(value));
                        break;
					case "GUID": 
                        if (value == null)
                            throw new ArgumentNullException();
                        GUID = ((System.Guid)(value));
                        break;
					case "SAMAccountName": 
                        if (value == null)
                            throw new ArgumentNullException();
                        SAMAccountName = ((string)(value));
                        break;
					case "Sid": 
                        if (value == null) {
                            IsSidNull = true;
                        }
                        else {
                            Sid = ((string)(value));
                        }
                        break;
					default:
                        base[p_Field] = value;
                        break;
                }
            }
        }
		/// <summary>
		/// DomainID of the TempADUser.
		/// </summary>
		[XmlAttribute]
		public int DomainID {
			get {
				return m_DomainID;
			}
			set {
				if ((m_DomainID != value)) {
					SaveOriginal();
					m_DomainID = value;
				}
			}
		}
		/// <summary>
		/// UserCN of the TempADUser.
		/// </summary>
		[XmlAttribute]
		public string UserCN {
			get {
				return m_UserCN;
			}
			set {
				if ((m_UserCN != value)) {
					SaveOriginal();
					if ((value == null)) {
						throw new ArgumentNullException();
					}
					else {
						if ((value.Length > MaxLengthOfUserCN)) {
							throw new System.ArgumentOutOfRangeException("UserCN", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfUserCN));
						}
					}
					m_UserCN = value;
				}
			}
		}
		/// <summary>
		/// UserOURDN of the TempADUser.
		/// </summary>
		[XmlAttribute]
		public string UserOURDN {
			get {
				return m_UserOURDN;
			}
			set {
				if ((m_UserOURDN != value)) {
					SaveOriginal();
					if ((value == null)) {
						throw new ArgumentNullException();
					}
					else {
						if ((value.Length > MaxLengthOfUserOURDN)) {
							throw new System.ArgumentOutOfRangeException("UserOURDN", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfUserOURDN));
						}
					}
					m_UserOURDN = value;
				}
			}
		}
		/// <summary>
		/// GUID of the TempADUser.
		/// </summary>
		[XmlAttribute]
		public System.Guid GUID {
			get {
				return m_GUID;
			}
			set {
				if ((m_GUID != value)) {
					SaveOriginal();
					m_GUID = value;
				}
			}
		}
		/// <summary>
		/// SAMAccountName of the TempADUser.
		/// </summary>
		[XmlAttribute]
		public string SAMAccountName {
			get {
				return m_SAMAccountName;
			}
			set {
				if ((m_SAMAccountName != value)) {
					SaveOriginal();
					if ((value == null)) {
						throw new ArgumentNullException();
					}
					else {
						if ((value.Length > MaxLengthOfSAMAccountName)) {
							throw new System.ArgumentOutOfRangeException("SAMAccountName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSAMAccountName));
						}
					}
					m_SAMAccountName = value;
				}
			}
		}
		/// <summary>
		/// Sid of the TempADUser.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("SidNullable")]
		public string Sid {
			get {
				return m_Sid;
			}
			set {
				if ((m_Sid != value)) {
					SaveOriginal();
					if (((value != null) 
								&& (value.Length > MaxLengthOfSid))) {
						throw new System.ArgumentOutOfRangeException("Sid", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSid));
					}
					m_IsSidNull = (value == null);
					m_Sid = value;
				}
			}
		}
		/// <summary>
		/// Persistent SidNullable of the TempADUser.
		/// </summary>
		[XmlIgnore]
		[DevExpress.Xpo.PersistentAttribute("Sid")]
		public string SidNullable {
			get {
				if (!m_IsSidNull) {
					return m_Sid;
				}
				else {
					return null;
				}
			}
			set{
				if ((SidNullable != value)) {
					SaveOriginal();
					m_IsSidNull = (value == null);
					m_Sid = value;
				}
			}
		}
		/// <summary>
		/// IsSidNull of the TempADUser.
		/// </summary>
		[NonPersistent]
		[XmlIgnore]
		public bool IsSidNull {
			get {
				return m_IsSidNull;
			}
			set {
				if ((m_IsSidNull != value)) {
					SaveOriginal();
					if (value) {
						m_Sid = null;
					}
					m_IsSidNull = value;
				}
			}
		}
		/// <summary>
		/// SidSpecified of the TempADUser.
		/// </summary>
		[NonPersistent]
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool SidSpecified {
			get {
				return !IsSidNull;
			}
			set {
				IsSidNull = !value;
			}
		}
        /// <summary>
        /// ModifyState of the TempADUser.
        /// </summary>
		[NonPersistent]
		[XmlAttribute]
		public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState {
			get {
				return base.ModifyState;
			}
			set {
				base.ModifyState = value;
			}
		}
        #endregion
        #region Field meta-data
        /// <summary>
        /// Determines whether the given value can be null for given field.
        /// </summary>
        /// <param name="p_Field">Field to check.</param>
        /// <returns>Whether the field can be null.</returns>
        public override bool IsFieldNullable(string p_Field) {
            switch (p_Field) {
				case "DomainID": 
					return false;
				case "UserCN": 
					return false;
				case "UserOURDN": 
					return false;
				case "GUID": 
					return false;
				case "SAMAccountName": 
					return false;
				case "Sid": 
					return true;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }
        /// <summary>
        /// Determines whether an object of this type has a particular field.
        /// </summary>
        /// <param name="p_Field">
        /// Field to check.
        /// </param>
        /// <returns>
        /// Whether the TempADUser object has a particular field.
        /// </returns>
        public override bool HasField(string p_Field) {
            switch (p_Field) {
				case "DomainID": 
					return true;
				case "UserCN": 
					return true;
				case "UserOURDN": 
					return true;
				case "GUID": 
					return true;
				case "SAMAccountName": 
					return true;
				case "Sid": 
					return true;
                default:
                    return base.HasField(p_Field);
            }
        }
        /// <summary>
        /// Gets stored field type for each field.
        /// </summary>
        public override Type GetFieldType(string p_Field) {
            switch (p_Field) {
				case "DomainID": 
					return typeof(int);
				case "UserCN": 
					return typeof(string);
				case "UserOURDN": 
					return typeof(string);
				case "GUID": 
					return typeof(System.Guid);
				case "SAMAccountName": 
					return typeof(string);
				case "Sid": 
					return typeof(string);
                default:
                    return base.GetFieldType(p_Field);
            }
        }
        /// <summary>
        /// Gets SQL data type used to store each field (value 
        /// returned is implementation specific).
        /// </summary>
        public override string GetSqlFieldType(string p_Field) {
            switch (p_Field) {
				case "DomainID": 
					return "int";
				case "UserCN": 
					return "nvarchar";
				case "UserOURDN": 
					return "nvarchar";
				case "GUID": 
					return "binary";
				case "SAMAccountName": 
					return "nvarchar";
				case "Sid": 
					return "nvarchar";
                default:
                    return null;
            }
        }
        /// <summary>
        /// Identifies the enum values used to identifiy each field.
        /// </summary>
        public class FieldNames {
			public const string DomainID = "DomainID";
			public const string UserCN = "UserCN";
			public const string UserOURDN = "UserOURDN";
			public const string GUID = "GUID";
			public const string SAMAccountName = "SAMAccountName";
			public const string Sid = "Sid";
        }
        #endregion

        /// <summary>
        /// Optimizes memory used by this object.
        /// </summary>
        /// <param name="p_Cache">
        /// Hashtable used to record strings and boxed values
        /// to increse object sharing.
        /// </param>
        public override void Optimize(Hashtable p_Cache) {
			m_DomainID = OptimizeField(p_Cache, m_DomainID);
			m_UserCN = OptimizeField(p_Cache, m_UserCN);
			m_UserOURDN = OptimizeField(p_Cache, m_UserOURDN);
			m_GUID = OptimizeField(p_Cache, m_GUID);
			m_SAMAccountName = OptimizeField(p_Cache, m_SAMAccountName);
			m_Sid = OptimizeField(p_Cache, m_Sid);
            base.Optimize(p_Cache);
        }

        /// <summary>
        /// Gets stored field length for each field.
        /// </summary>
        public override int GetFieldLength(string p_Field) {
            switch (p_Field) {
				case "DomainID": return 4;
				case "UserCN": return 64;
				case "UserOURDN": return 400;
				case "GUID": return 16;
				case "SAMAccountName": return 20;
				case "Sid": return 256;
                default: return base.GetFieldLength(p_Field);
            }
        }
    }
}
