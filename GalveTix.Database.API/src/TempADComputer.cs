namespace GalveTix.Database.API {
	using System;
	using System.ComponentModel;
	using System.Collections;
	using System.Collections.Generic;
	using GalveTix.Database.API;
	using System.Runtime.Serialization.Formatters;
	using System.Xml.Serialization;
	using System.Data;
	using DevExpress.Xpo;

    /// <summary>
    /// Class to represent a persistent TempADComputer.
    /// </summary>	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[System.SerializableAttribute()]
    [PersistentAttribute("TempADComputer")]
    public class TempADComputer : DatabaseObject, ICloneable {
        
		public const int MaxLengthOfComputerCN = 64;
		public const int MaxLengthOfComputerOURDN = 400;
		public const int MaxLengthOfSid = 256;
        
		private int m_DomainID;
		private string m_ComputerCN;
		private string m_ComputerOURDN;
		private System.Guid m_GUID;
		private string m_Sid;
		private bool m_IsSidNull;
        /// <summary>
        /// Default constructor for a TempADComputer.
        /// </summary>
        public TempADComputer()
            : base() {
			DomainID = ((int)(0));
			ComputerCN = string.Empty;
			ComputerOURDN = string.Empty;
			GUID = System.Guid.Empty;
			IsSidNull = true;
        }

        /// <summary>
        /// Constructor that initialises a TempADComputer with the given values.
        /// </summary>
        public TempADComputer(int p_DomainID, string p_ComputerCN, string p_ComputerOURDN, System.Guid p_GUID, object p_Sid)
            : this() {
			DomainID = p_DomainID;
			ComputerCN = p_ComputerCN;
			ComputerOURDN = p_ComputerOURDN;
			GUID = p_GUID;
            if (p_Sid == null) {
                IsSidNull = true;
            }
            else {
                Sid = ((string)(p_Sid));
            }
        }

        /// <summary>
        /// Constructor initialised from another TempADComputer.
        /// </summary>
        public TempADComputer(TempADComputer p_Object) : base(p_Object) {
        }
        #region Persistent Properties
        /// <summary>
        /// Original Object.
        /// </summary>
		[NonPersistent]
		[XmlElement]
        public virtual TempADComputer OriginalObject {
            get { 
				return (TempADComputer)(GetOriginal()); 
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
				al.Add("ComputerCN");
				al.Add("ComputerOURDN");
				al.Add("GUID");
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
				l.Add("ComputerCN");
				l.Add("ComputerOURDN");
				l.Add("GUID");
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
				al.Add(m_ComputerCN);
				al.Add(m_ComputerOURDN);
				al.Add(m_GUID);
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
					case "ComputerCN": 
						return ComputerCN;
					case "ComputerOURDN": 
						return ComputerOURDN;
					case "GUID": 
						return GUID;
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
					case "ComputerCN": 
                        if (value == null)
                            throw new ArgumentNullException();
                        ComputerCN = ((string)(value));
                        break;
					case "ComputerOURDN": 
                        if (value == null)
                            throw new ArgumentNullException();
                        ComputerOURDN = ((string)(value));
                        break;
					case "GUID": 
                        if (value == null)
                            throw new ArgumentNullException();
                        GUID = ((System.Guid)(value));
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
		/// DomainID of the TempADComputer.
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
		/// ComputerCN of the TempADComputer.
		/// </summary>
		[XmlAttribute]
		public string ComputerCN {
			get {
				return m_ComputerCN;
			}
			set {
				if ((m_ComputerCN != value)) {
					SaveOriginal();
					if ((value == null)) {
						throw new ArgumentNullException();
					}
					else {
						if ((value.Length > MaxLengthOfComputerCN)) {
							throw new System.ArgumentOutOfRangeException("ComputerCN", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfComputerCN));
						}
					}
					m_ComputerCN = value;
				}
			}
		}
		/// <summary>
		/// ComputerOURDN of the TempADComputer.
		/// </summary>
		[XmlAttribute]
		public string ComputerOURDN {
			get {
				return m_ComputerOURDN;
			}
			set {
				if ((m_ComputerOURDN != value)) {
					SaveOriginal();
					if ((value == null)) {
						throw new ArgumentNullException();
					}
					else {
						if ((value.Length > MaxLengthOfComputerOURDN)) {
							throw new System.ArgumentOutOfRangeException("ComputerOURDN", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfComputerOURDN));
						}
					}
					m_ComputerOURDN = value;
				}
			}
		}
		/// <summary>
		/// GUID of the TempADComputer.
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
		/// Sid of the TempADComputer.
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
		/// Persistent SidNullable of the TempADComputer.
		/// </summary>
		[XmlIgnore]
		[PersistentAttribute("Sid")]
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
		/// IsSidNull of the TempADComputer.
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
		/// SidSpecified of the TempADComputer.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent]
		public bool SidSpecified {
			get {
				return !IsSidNull;
			}
			set {
				IsSidNull = !value;
			}
		}
        /// <summary>
        /// ModifyState of the TempADComputer.
        /// </summary>
		[XmlAttribute]
		[NonPersistent]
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
				case "ComputerCN": 
					return false;
				case "ComputerOURDN": 
					return false;
				case "GUID": 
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
        /// Whether the TempADComputer object has a particular field.
        /// </returns>
        public override bool HasField(string p_Field) {
            switch (p_Field) {
				case "DomainID": 
					return true;
				case "ComputerCN": 
					return true;
				case "ComputerOURDN": 
					return true;
				case "GUID": 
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
				case "ComputerCN": 
					return typeof(string);
				case "ComputerOURDN": 
					return typeof(string);
				case "GUID": 
					return typeof(System.Guid);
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
				case "ComputerCN": 
					return "nvarchar";
				case "ComputerOURDN": 
					return "nvarchar";
				case "GUID": 
					return "binary";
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
			public const string ComputerCN = "ComputerCN";
			public const string ComputerOURDN = "ComputerOURDN";
			public const string GUID = "GUID";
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
			m_ComputerCN = OptimizeField(p_Cache, m_ComputerCN);
			m_ComputerOURDN = OptimizeField(p_Cache, m_ComputerOURDN);
			m_GUID = OptimizeField(p_Cache, m_GUID);
			m_Sid = OptimizeField(p_Cache, m_Sid);
            base.Optimize(p_Cache);
        }

        /// <summary>
        /// Gets stored field length for each field.
        /// </summary>
        public override int GetFieldLength(string p_Field) {
            switch (p_Field) {
				case "DomainID": return 4;
				case "ComputerCN": return 64;
				case "ComputerOURDN": return 400;
				case "GUID": return 16;
				case "Sid": return 256;
                default: return base.GetFieldLength(p_Field);
            }
        }
    }
}
