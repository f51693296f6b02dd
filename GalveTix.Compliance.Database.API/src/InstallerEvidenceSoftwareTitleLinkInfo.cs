using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;

using GalveTix.Database.API;
using System.Xml.Serialization;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API {

	#region class InstallerEvidenceSoftwareTitleLinkInfo
    /// <summary>
	/// <para>Table <c>InstallerEvidenceSoftwareTitleLink</c> holds the data of <c>InstallerEvidenceSoftwareTitleLinkInfo</c> objects.</para>
	/// </summary>
	[DevExpress.Xpo.Persistent("InstallerEvidenceSoftwareTitleLinkInfo")]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	public class InstallerEvidenceSoftwareTitleLinkInfo : DatabaseObject , ICloneable {

		#region Constructors
        /// <summary>
        /// Default constructor.
		/// </summary>
        public InstallerEvidenceSoftwareTitleLinkInfo() 
		{
            InstallerEvidenceID = 0;
            SoftwareTitleID = 0;
            DisplayName = string.Empty;
            Version = string.Empty;
            Publisher = string.Empty;
            InstallerEvidenceType = string.Empty;
            Ignored = false;
            IsLocalLink = true;
            IsLocalEvidence = true;
        }	// Constructor

        /// <summary>
        /// Constructor with fields.
        /// </summary>
        public InstallerEvidenceSoftwareTitleLinkInfo(
			System.Int32 p_InstallerEvidenceID, 
			System.Int32 p_SoftwareTitleID, 
			System.String p_DisplayName, 
			System.String p_Version, 
			System.String p_Publisher, 
			System.String p_InstallerEvidenceType, 
			System.Boolean p_Ignored, 
			System.Boolean p_IsLocalLink, 
			System.Boolean p_IsLocalEvidence
			): this() 
		{
			InstallerEvidenceID = p_InstallerEvidenceID;
			SoftwareTitleID = p_SoftwareTitleID;
			DisplayName = p_DisplayName;
			Version = p_Version;
			Publisher = p_Publisher;
			InstallerEvidenceType = p_InstallerEvidenceType;
			Ignored = p_Ignored;
			IsLocalLink = p_IsLocalLink;
			IsLocalEvidence = p_IsLocalEvidence;
		}	// Constructor

        /// <summary>
        /// Constructor for key fields.
        /// </summary>
		public InstallerEvidenceSoftwareTitleLinkInfo(
            System.Int32 p_SoftwareTitleID,
            System.Int32 p_InstallerEvidenceID
            ) : this() {
            SoftwareTitleID = p_SoftwareTitleID;
            InstallerEvidenceID = p_InstallerEvidenceID;
        }	// Constructor

        /// <summary>
        /// Constructor clone existing record.
        /// </summary>
        public InstallerEvidenceSoftwareTitleLinkInfo(InstallerEvidenceSoftwareTitleLinkInfo p_Object) : base(p_Object)
		{
		}	// Constructor

        /// <summary>
        /// Constructor from an existing installer evidence.
        /// </summary>
        /// <param name="p_InstallerEvidenceInfo">Installer evidence to link.</param>
        public InstallerEvidenceSoftwareTitleLinkInfo(InstallerEvidenceInfo p_InstallerEvidenceInfo)
		{
			InstallerEvidenceID = p_InstallerEvidenceInfo.InstallerEvidenceID;
			SoftwareTitleID = p_InstallerEvidenceInfo.SoftwareTitleID;
			DisplayName = p_InstallerEvidenceInfo.DisplayName;
			Version = p_InstallerEvidenceInfo.Version;
			Publisher = p_InstallerEvidenceInfo.Publisher;
			InstallerEvidenceType = p_InstallerEvidenceInfo.InstallerEvidenceType;
			Ignored = p_InstallerEvidenceInfo.Ignored;
			IsLocalLink = true;
			m_IsLocalEvidence = !p_InstallerEvidenceInfo.UpdatedByARL;
		}	// Constructor
		#endregion

		#region Properties
        /// <summary>
		/// Gets the original object.
        /// This is the object that exists in the database (if this instance has been modified). 
        /// </summary>
        [XmlElement]
        [NonPersistent()]
        public virtual InstallerEvidenceSoftwareTitleLinkInfo OriginalObject {
            get { return (InstallerEvidenceSoftwareTitleLinkInfo)GetOriginal(); }
            set { SetOriginal(value); }
        }	// OriginalObject
        #endregion

		// Interface Public Members: DatabaseObject
		#region Fields

		/// <summary>
		/// List of fields that are defined in the current derived class.
		/// No inherited fields should be included in list.
		/// </summary>
		[XmlIgnore()]
		public override System.Collections.ICollection Fields {
			get {
				ArrayList rv = new ArrayList();
				rv.Add("InstallerEvidenceID");
				rv.Add("SoftwareTitleID");
				rv.Add("DisplayName");
				rv.Add("Version");
				rv.Add("Publisher");
				rv.Add("InstallerEvidenceType");
				rv.Add("Ignored");
				rv.Add("IsLocalLink");
				rv.Add("IsLocalEvidence");
				rv.AddRange(base.Fields);
				return rv;
			}	// get
		}	// Fields

        [XmlIgnore()]
        public override ICollection<string> UserFields {
            get {
                List<string> rv = new List<string>();
                rv.Add("InstallerEvidenceID");
				rv.Add("SoftwareTitleID");
				rv.Add("DisplayName");
				rv.Add("Version");
				rv.Add("Publisher");
				rv.Add("InstallerEvidenceType");
				rv.Add("Ignored");
				rv.Add("IsLocalLink");
				rv.Add("IsLocalEvidence");
				rv.AddRange(base.UserFields);
                return rv;
            }   // get
        }   // UserFields

		/// <summary>
		/// List of values of the fields defined in the current derived class.
		/// No inherited fields should be included in list.
		/// </summary>
		[XmlIgnore()]
		public override System.Collections.ICollection Values {
			get {
				ArrayList rv = new ArrayList();
				rv.Add(m_InstallerEvidenceID);
				rv.Add(m_SoftwareTitleID);
				rv.Add(m_DisplayName);
				rv.Add(m_Version);
				rv.Add(m_Publisher);
				rv.Add(m_InstallerEvidenceType);
				rv.Add(m_Ignored);
				rv.Add(m_IsLocalLink);
				rv.Add(m_IsLocalEvidence);
				rv.AddRange(base.Values);
				return rv;
			}	// get
		}	// Values
		#endregion

		// Interface Public Indexers: DatabaseObject
		#region Indexers

		/// <summary>
		/// Gets or sets a field's value for the current object.
		/// </summary>
		/// <param name="p_Field">The name of the field. The value in field <paramref name="p_Field"/> is returned.</param>
		/// <exception cref="System.ArgumentOutOfRangeException" />
		/// <exception cref="System.ArgumentNullException" />
		public override object this[string p_Field] {
            get {
                switch (p_Field) {
                    case "InstallerEvidenceID":
                        return InstallerEvidenceID;
                    case "SoftwareTitleID":
                        return SoftwareTitleID;
                    case "DisplayName":
                        return DisplayName;
                    case "Version":
                        return Version;
                    case "Publisher":
                        return Publisher;
                    case "InstallerEvidenceType":
                        return InstallerEvidenceType;
                    case "Ignored":
                        return Ignored;
                    case "IsLocalLink":
                        return IsLocalLink;
                    case "IsLocalEvidence":
                        return IsLocalEvidence;
                    default:
                        return base[p_Field];
                }   // switch
            }   // get
            set {
                switch (p_Field) {
                    case "InstallerEvidenceID":
                        if (value == null) {
                            throw new ArgumentNullException();
                        }
                        InstallerEvidenceID = (System.Int32)value;
                        break;
                    case "SoftwareTitleID":
                        if (value == null) {
                            throw new ArgumentNullException();
                        }
                        SoftwareTitleID = (System.Int32)value;
                        break;
                    case "DisplayName":
                        if (value == null) {
                            throw new ArgumentNullException();
                        }
                        DisplayName = (System.String)value;
                        break;
                    case "Version":
                        if (value == null) {
                            throw new ArgumentNullException();
                        }
                        Version = (System.String)value;
                        break;
                    case "Publisher":
                        if (value == null) {
                            throw new ArgumentNullException();
                        }
                        Publisher = (System.String)value;
                        break;
                    case "InstallerEvidenceType":
                        if (value == null) {
                            throw new ArgumentNullException();
                        }
                        InstallerEvidenceType = (System.String)value;
                        break;
                    case "Ignored":
                        if (value == null) {
                            throw new ArgumentNullException();
                        }
                        Ignored = (System.Boolean)value;
                        break;
                    case "IsLocalLink":
                        if (value == null) {
                            throw new ArgumentNullException();
                        }
                        IsLocalLink = (System.Boolean)value;
                        break;
                    case "IsLocalEvidence":
                        if (value == null) {
                            throw new ArgumentNullException();
                        }
                        IsLocalEvidence = (System.Boolean)value;
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }   // switch
            }   // set
		}	// this[]
		#endregion

		// Private members
		#region Private attributes
        private System.Int32 m_InstallerEvidenceID;
        private System.Int32 m_SoftwareTitleID;
        private System.String m_DisplayName;
        private System.String m_Version;
        private System.String m_Publisher;
        private System.String m_InstallerEvidenceType;
        private System.Boolean m_Ignored;
        private System.Boolean m_IsLocalLink;
        private System.Boolean m_IsLocalEvidence;
		#endregion

		#region Public Properties
		/// <summary>
		/// Original match in database.
		/// </summary>
		/// <value>Original match in database.</value>
		/// <returns>Original match.</returns>
		/// <remarks>Maps to database field InstallerEvidenceSoftwareTitleLink.InstallerEvidenceID.</remarks>
        [XmlAttribute()]
		public System.Int32	InstallerEvidenceID {
            get { return m_InstallerEvidenceID; }
			set {
                if (m_InstallerEvidenceID != value) {
                    SaveOriginal();
                    m_InstallerEvidenceID = value;
                }
            }   // set
		}
		/// <summary>
		/// Supporting software title.
		/// </summary>
		/// <value>Supporting software title.</value>
		/// <returns>Software title.</returns>
		/// <remarks>Maps to database field InstallerEvidenceSoftwareTitleLink.SoftwareTitleID.</remarks>
        [XmlAttribute()]
		public System.Int32	SoftwareTitleID {
            get { return m_SoftwareTitleID; }
			set {
                if (m_SoftwareTitleID != value) {
                    SaveOriginal();
                    m_SoftwareTitleID = value;
                }
            }   // set
		}
		/// <summary>
		/// Display Name of the Installer Evidence.
		/// </summary>
		/// <value>Display Name.</value>
		/// <returns>Length not greater than <see cref="MaxLengthOfDisplayName" />. Actual length is returned by <see cref="GetFieldLength(string)" />.</returns>
		/// <exception cref="System.ArgumentNullException" />
		/// <exception cref="System.ArgumentOutOfRangeException" />
		/// <remarks>Maps to database field InstallerEvidenceSoftwareTitleLink.DisplayName.</remarks>
        [XmlAttribute()]
		public System.String DisplayName {
            get { return m_DisplayName; }
			set {
                if (m_DisplayName != value) {
                    SaveOriginal();
                    if (value == null) {
                        throw new ArgumentNullException();
                    }
                    if (value.Length > InstallerEvidenceSoftwareTitleLinkInfo.MaxLengthOfDisplayName) {
                        throw new ArgumentOutOfRangeException("DisplayName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDisplayName));
                    }
                    m_DisplayName = value;
                }
            }   // set
		}
		/// <summary>
		/// Version of the Installer Evidence.
		/// </summary>
		/// <value>Version.</value>
		/// <returns>Length not greater than <see cref="MaxLengthOfVersion" />. Actual length is returned by <see cref="GetFieldLength(string)" />.</returns>
		/// <exception cref="System.ArgumentNullException" />
		/// <exception cref="System.ArgumentOutOfRangeException" />
		/// <remarks>Maps to database field InstallerEvidenceSoftwareTitleLink.Version.</remarks>
        [XmlAttribute()]
		public System.String Version {
            get { return m_Version; }
			set {
                if (m_Version != value) {
                    SaveOriginal();
                    if (value == null) {
                        throw new ArgumentNullException();
                    }
                    if (value.Length > InstallerEvidenceSoftwareTitleLinkInfo.MaxLengthOfVersion) {
                        throw new ArgumentOutOfRangeException("Version", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfVersion));
                    }
                    m_Version = value;
                }
            }   // set
		}
		/// <summary>
		/// Publisher of the Installer Evidence.
		/// </summary>
		/// <value>Publisher.</value>
		/// <returns>Length not greater than <see cref="MaxLengthOfPublisher" />. Actual length is returned by <see cref="GetFieldLength(string)" />.</returns>
		/// <exception cref="System.ArgumentNullException" />
		/// <exception cref="System.ArgumentOutOfRangeException" />
		/// <remarks>Maps to database field InstallerEvidenceSoftwareTitleLink.Publisher.</remarks>
        [XmlAttribute()]
		public System.String Publisher {
            get { return m_Publisher; }
			set {
                if (m_Publisher != value) {
                    SaveOriginal();
                    if (value == null) {
                        throw new ArgumentNullException();
                    }
                    if (value.Length > InstallerEvidenceSoftwareTitleLinkInfo.MaxLengthOfPublisher) {
                        throw new ArgumentOutOfRangeException("Publisher", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPublisher));
                    }
                    m_Publisher = value;
                }
            }   // set
		}
		/// <summary>
		/// Type of the installer evidence (MSI, SWIDTag....).
		/// </summary>
		/// <value>Type.</value>
		/// <returns>Length not greater than <see cref="MaxLengthOfInstallerEvidenceType" />. Actual length is returned by <see cref="GetFieldLength(string)" />.</returns>
		/// <exception cref="System.ArgumentNullException" />
		/// <exception cref="System.ArgumentOutOfRangeException" />
		/// <remarks>Maps to database field InstallerEvidenceSoftwareTitleLink.InstallerEvidenceType.</remarks>
        [XmlAttribute()]
		public System.String InstallerEvidenceType {
            get { return m_InstallerEvidenceType; }
			set {
                if (m_InstallerEvidenceType != value) {
                    SaveOriginal();
                    if (value == null) {
                        throw new ArgumentNullException();
                    }
                    if (value.Length > InstallerEvidenceSoftwareTitleLinkInfo.MaxLengthOfInstallerEvidenceType) {
                        throw new ArgumentOutOfRangeException("InstallerEvidenceType", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfInstallerEvidenceType));
                    }
                    m_InstallerEvidenceType = value;
                }
            }   // set
		}
		/// <summary>
		/// Is this installer evidence ignored.
		/// </summary>
		/// <value>Ignored.</value>
		/// <returns>True if the installer evidence is ignored, otherwise False</returns>
		/// <remarks>Maps to database field InstallerEvidenceSoftwareTitleLink.Ignored.</remarks>
        [XmlAttribute()]
		public System.Boolean	Ignored {
            get { return m_Ignored; }
			set {
                if (m_Ignored != value) {
                    SaveOriginal();
                        m_Ignored = value;
                }
            }   // set
		}
		/// <summary>
		/// True if the installer evidence is using sotware title from the local database.
		/// </summary>
		/// <value>IsLocalLink.</value>
		/// <returns>True if the local installer evidence using software title from the local database, otherwise False</returns>
		/// <remarks>Maps to database field InstallerEvidenceSoftwareTitleLink.IsLocalLink.</remarks>
        [XmlAttribute()]
		public System.Boolean	IsLocalLink {
            get { return m_IsLocalLink; }
			set {
                if (m_IsLocalLink != value) {
                    SaveOriginal();
                        m_IsLocalLink = value;
                }
            }   // set
		}
		/// <summary>
		/// True if the installer evidence is from the local database, otherwise the installer evidence is from the ARL.
		/// </summary>
		/// <value>IsLocalEvidence.</value>
		/// <remarks>Maps to database field InstallerEvidenceSoftwareTitleLink.IsLocalEvidence.</remarks>
        [XmlAttribute()]
		public System.Boolean	IsLocalEvidence {
            get { return m_IsLocalEvidence; }
			set {
                if (m_IsLocalEvidence != value) {
                    SaveOriginal();
                        m_IsLocalEvidence = value;
                }
            }   // set
		}
		/// <summary>
		/// Gets or sets a value indicating whether the link is marked for removal.
		/// </summary>
		public bool Remove {
			get;
			set;
		}
		#endregion

		#region Interface Public Members: DatabaseObject
        /// <summary>
        /// Gets or sets the modified state of the current instance.
        /// </summary>
        [XmlAttribute()]
        [NonPersistent()]
		public override DatabaseObject.ModifyStates ModifyState {
            get { return base.ModifyState; }
            set { base.ModifyState = value; }
		}	// ModifyState
		#endregion

		#region Public Methods

        /// <summary>
		/// Determines whether the specified <see cref="InstallerEvidenceSoftwareTitleLinkInfo" /> has the same value as the current instance.
		/// </summary>
		/// <param name="p_Object">The object to compare with the current instance.</param>
		/// <returns>True if the specified object has the same value as the current instance, otherwise False.</returns>
		public override bool Equals(object p_Object) {
            if (p_Object != null) {
                InstallerEvidenceSoftwareTitleLinkInfo i_Object = p_Object as InstallerEvidenceSoftwareTitleLinkInfo;
                return ((i_Object != null) &&
					this.ModifyState == i_Object.ModifyState &&
					this.SoftwareTitleID == i_Object.SoftwareTitleID &&
					this.InstallerEvidenceID == i_Object.InstallerEvidenceID
					);
            }
            return false;
        }

	    /// <summary>
        /// Compares the current instance with another <see cref="GalveTix.Compliance.Database.API.InstallerEvidenceSoftwareTitleLinkInfo" /> object. 
		/// </summary>
		/// <param name="p_Object">The object to compare with the current instance.</param>
		/// <returns>An <see cref="System.Int32" /> value.</returns>
		public virtual int CompareTo(object p_Object) {
			int rv = 0;
			InstallerEvidenceSoftwareTitleLinkInfo cp_Compare = p_Object as InstallerEvidenceSoftwareTitleLinkInfo;
			if (cp_Compare != null) {
				if (rv == 0) {
					rv = this.SoftwareTitleID.CompareTo(cp_Compare.SoftwareTitleID);
				}
				if (rv == 0) {
					rv = this.InstallerEvidenceID.CompareTo(cp_Compare.InstallerEvidenceID);
				}
			}
    		return rv;
		}	// CompareTo

		/// <summary>
		/// Gets a hash code for the current instance.
		/// </summary>
		/// <returns>A hash code for the current instance.</returns>
        public override int GetHashCode() {
			StringBuilder i_StringBuilder = new StringBuilder("InstallerEvidenceSoftwareTitleLinkInfo;");
			i_StringBuilder.Append(DatabaseObjectCollection.CreateLookupKey(SoftwareTitleID, InstallerEvidenceID));
			return i_StringBuilder.ToString().GetHashCode();
		}
		#endregion

		#region Interface Public Members: DatabaseTable
		/// <summary>
		/// Gets a value indicating whether a field's value may be null.
		/// </summary>
		/// <param name="p_Field">The name of the field to check.</param>
		/// <returns>True if field <paramref name="p_Field"/> is nullable, otherwise False</returns>
		/// <exception cref="System.ArgumentOutOfRangeException" />
        /// <exception cref="System.ArgumentNullException" />
		public override bool IsFieldNullable(string p_Field) {
			switch (p_Field) {
				case "InstallerEvidenceID":
					return false;
				case "SoftwareTitleID":
					return false;
				case "DisplayName":
					return false;
				case "Version":
					return false;
				case "Publisher":
					return false;
				case "InstallerEvidenceType":
					return false;
				case "Ignored":
					return false;
				case "IsLocalLink":
					return false;
				case "IsLocalEvidence":
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}	// IsFieldNullable

		/// <summary>
		/// Determines if the object contains a field.
		/// </summary>
		/// <param name="p_Field">Name of the field.</param>
		/// <returns>True if <paramref name="p_Field"/> is a field of the object, otherwise False</returns>
		/// <exception cref="System.ArgumentNullException" />
		public override bool HasField(string p_Field) {
			switch (p_Field) {
				case "InstallerEvidenceID":
					return true;
				case "SoftwareTitleID":
					return true;
				case "DisplayName":
					return true;
				case "Version":
					return true;
				case "Publisher":
					return true;
				case "InstallerEvidenceType":
					return true;
				case "Ignored":
					return true;
				case "IsLocalLink":
					return true;
				case "IsLocalEvidence":
					return true;
				default:
					return base.HasField(p_Field);
			}
		}	// HasField

		/// <summary>
		/// Gets the field type.
		/// </summary>
		/// <param name="p_Field">The name of the field to check.</param>
		/// <returns>Field type.</returns>
		/// <exception cref="System.ArgumentOutOfRangeException" />
        /// <exception cref="System.ArgumentNullException" />
		public override Type GetFieldType(string p_Field) {
			switch (p_Field) {
				case "InstallerEvidenceID":
					return typeof(System.Int32);
				case "SoftwareTitleID":
					return typeof(System.Int32);
				case "DisplayName":
					return typeof(System.String);
				case "Version":
					return typeof(System.String);
				case "Publisher":
					return typeof(System.String);
				case "InstallerEvidenceType":
					return typeof(System.String);
				case "Ignored":
					return typeof(System.Boolean);
				case "IsLocalLink":
					return typeof(System.Boolean);
				case "IsLocalEvidence":
					return typeof(System.Boolean);
				default:
					return base.GetFieldType(p_Field);
			}
		}	// GetFieldType

		/// <summary>
        /// Gets the Sql type name for the field.
		/// </summary>
		/// <param name="p_Field">The name of the field to check.</param>
        /// <returns>Sql type.</returns>
        /// <exception cref="System.ArgumentNullException" />
        /// <exception cref="System.ArgumentOutOfRangeException" />
		public override string GetSqlFieldType(string p_Field) {
			switch (p_Field) {
				case "InstallerEvidenceID":
					return "autoref";
				case "SoftwareTitleID":
					return "autoref";
				case "DisplayName":
					return "nvarchar";
				case "Version":
					return "nvarchar";
				case "Publisher":
					return "nvarchar";
				case "InstallerEvidenceType":
					return "nvarchar";
				case "Ignored":
					return "bit";
				case "IsLocalLink":
					return "bit";
				case "IsLocalEvidence":
					return "bit";
				default:
					return null;
			}
		}	// GetSqlFieldType

		/// <summary>
        /// Optimizes memory usage by looking up existing instances of fields in cache. 
		/// </summary>
		/// <param name="p_Cache">cache</param>
		public override void Optimize(Hashtable p_Cache) {
			this.m_InstallerEvidenceID = OptimizeField(p_Cache, this.m_InstallerEvidenceID); 
			this.m_SoftwareTitleID = OptimizeField(p_Cache, this.m_SoftwareTitleID); 
			this.m_DisplayName = OptimizeField(p_Cache, this.m_DisplayName); 
			this.m_Version = OptimizeField(p_Cache, this.m_Version); 
			this.m_Publisher = OptimizeField(p_Cache, this.m_Publisher); 
			this.m_InstallerEvidenceType = OptimizeField(p_Cache, this.m_InstallerEvidenceType); 
			this.m_Ignored = OptimizeField(p_Cache, this.m_Ignored); 
			this.m_IsLocalLink = OptimizeField(p_Cache, this.m_IsLocalLink); 
			this.m_IsLocalEvidence = OptimizeField(p_Cache, this.m_IsLocalEvidence); 
			base.Optimize(p_Cache);
		}	// Optimize
		#endregion

		#region Public Static Methods: DatabaseTable
		/// <summary>
		/// Gets field length for the field.
		/// </summary>
		/// <param name="p_Field">The name of the field to check.</param>
		/// <returns>Field length.</returns>
		/// <exception cref="System.ArgumentOutOfRangeException" />
		/// <exception cref="System.ArgumentNullException" />
		public override int GetFieldLength(string p_Field) {
			switch (p_Field) {
				case "InstallerEvidenceID":
					return 4;
				case "SoftwareTitleID":
					return 4;
				case "DisplayName":
					return InstallerEvidenceSoftwareTitleLinkInfo.MaxLengthOfDisplayName;
				case "Version":
					return InstallerEvidenceSoftwareTitleLinkInfo.MaxLengthOfVersion;
				case "Publisher":
					return InstallerEvidenceSoftwareTitleLinkInfo.MaxLengthOfPublisher;
				case "InstallerEvidenceType":
					return InstallerEvidenceSoftwareTitleLinkInfo.MaxLengthOfInstallerEvidenceType;
				case "Ignored":
					return 1;
				case "IsLocalLink":
					return 1;
				case "IsLocalEvidence":
					return 1;
				default:
					return base.GetFieldLength(p_Field);
			}
		}	// GetFieldLength
        #endregion
		
        #region Public Constants
        /// <summary>Maximum length of field. See <see cref="GetFieldLength(string)"/>.</summary>
        public const int MaxLengthOfDisplayName = 256;
        /// <summary>Maximum length of field. See <see cref="GetFieldLength(string)"/>.</summary>
        public const int MaxLengthOfVersion = 72;
        /// <summary>Maximum length of field. See <see cref="GetFieldLength(string)"/>.</summary>
        public const int MaxLengthOfPublisher = 200;
        /// <summary>Maximum length of field. See <see cref="GetFieldLength(string)"/>.</summary>
        public const int MaxLengthOfInstallerEvidenceType = 100;
        #endregion

		#region Public Static Methods
		/// <summary>
		/// Field names.
		/// </summary>
		public class FieldNames {
			public const string InstallerEvidenceID = "InstallerEvidenceID";
			public const string SoftwareTitleID = "SoftwareTitleID";
			public const string DisplayName = "DisplayName";
			public const string Version = "Version";
			public const string Publisher = "Publisher";
			public const string InstallerEvidenceType = "InstallerEvidenceType";
			public const string Ignored = "Ignored";
			public const string IsLocalLink = "IsLocalLink";
			public const string IsLocalEvidence = "IsLocalEvidence";
		}	// FieldNames
		#endregion
        /// <summary>
        /// Primary key.
        /// </summary>
        [XmlType("XpoInstallerEvidenceSoftwareTitleLinkInfoKey")]
        [Serializable()]
        [PersistentReadOnly]
        public struct InstallerEvidenceSoftwareTitleLinkInfoKey
        {
            /// <summary>
			/// Property documentation can be seen in <see cref="InstallerEvidenceSoftwareTitleLinkInfo.SoftwareTitleID" />.
            /// </summary>
            [Persistent("SoftwareTitleID"), XmlAttribute()]
            [PersistentReadOnly]
            public System.Int32 SoftwareTitleID;
            /// <summary>
			/// Property documentation can be seen in <see cref="InstallerEvidenceSoftwareTitleLinkInfo.InstallerEvidenceID" />.
            /// </summary>
            [Persistent("InstallerEvidenceID"), XmlAttribute()]
            [PersistentReadOnly]
            public System.Int32 InstallerEvidenceID;
        }
        /// <summary>
        /// Primary key.
        /// </summary>
        [Persistent()]
        [Key()]
        public InstallerEvidenceSoftwareTitleLinkInfoKey Key;
		
	}   // InstallerEvidenceSoftwareTitleLink
	#endregion
}
