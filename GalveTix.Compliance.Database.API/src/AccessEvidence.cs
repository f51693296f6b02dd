/*
 * Holds one AccessEvidence row as eight typed fields, with setters that call SaveOriginal() before
 * a changed value is stored and that reject null or over-long strings. A second, name-based path
 * exposes the same eight fields by string name: the indexer, Fields, Values, UserFields,
 * IsFieldNullable, HasField, GetFieldType, GetSqlFieldType and GetFieldLength. Each of these
 * answers for its own names and passes any other name to the base class, except GetSqlFieldType,
 * which returns null. Equality, ordering and hashing are built from DisplayName, Version, Edition,
 * Publisher and OperatorManageStateID, never from AccessEvidenceID. MakeNewIfShared turns a
 * modified row with a negative key back into a new one.
 */
namespace GalveTix.Compliance.Database.API {
    using System;
    using System.Collections;
	using System.Collections.Generic;
    using System.Text;
    using System.ComponentModel;
    using System.Data;
    using GalveTix.Database.API;
	using System.Xml;
	using System.Xml.Serialization;
    
    /// <summary>
    /// Strongly typed class for the 'AccessEvidence' business object. 
    /// </summary>
    [Serializable()]
    [DevExpress.Xpo.Persistent("AccessEvidence")]
    [DevExpress.Xpo.PersistentUpdatable("AccessEvidence_T")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class AccessEvidence : DatabaseObject, System.ICloneable {
        /// <summary>
        /// Field name constants.
        /// </summary>
        public class FieldNames {
            /// <summary>
            /// These strings match the literals used in every switch below and in Fields and
            /// UserFields, so a renamed field must be changed in all of those places together.
            /// </summary>
            public const string AccessEvidenceID = "AccessEvidenceID";
            public const string DisplayName = "DisplayName";
            public const string Version = "Version";
            public const string Edition = "Edition";
            public const string Publisher = "Publisher";
            public const string OperatorManageStateID = "OperatorManageStateID";
            public const string Ignored = "Ignored";
            public const string IsShared = "IsShared";
 
        } 
        /// <summary>
        /// The property setters and GetFieldLength both read these limits, and a string of exactly
        /// this many characters is still accepted.
        /// </summary>
        public const int MaxLengthOfDisplayName = 256;
        public const int MaxLengthOfVersion = 72;
        public const int MaxLengthOfEdition = 50;
        public const int MaxLengthOfPublisher = 200;

        /// <summary>
        /// Only the property setters, the constructors that go through them, and Optimize write
        /// these backing fields; Values reads them directly.
        /// </summary>
        private int m_AccessEvidenceID;
        private string m_DisplayName;
        private string m_Version;
        private string m_Edition;
        private string m_Publisher;
        private int m_OperatorManageStateID;
        private bool m_Ignored;
        private bool m_IsShared;

        /// <summary>
        /// Constructs a new object
        /// </summary>
        public AccessEvidence() {
			// Each assignment goes through a property setter, so SaveOriginal() runs only where
			// the new value differs from the field's default. For example, the null strings change
			// to empty and trigger it, while 0 for the key does not.
			AccessEvidenceID = 0;
			DisplayName = string.Empty;
			Version = string.Empty;
			Edition = string.Empty;
			Publisher = string.Empty;
			// The default constructor sets OperatorManageStateID to 1, not 0, so a default object
			// carries a state of 1 unless a caller overrides it.
			OperatorManageStateID = 1;
			Ignored = false;
			IsShared = false;
        }

        /// <summary>
        /// This constructor runs this() first, so AccessEvidenceID stays 0 and IsShared stays
        /// false. Because the strings go through their setters, a null or over-long argument throws
        /// here.
        /// </summary>
        public AccessEvidence(string p_DisplayName, string p_Version, string p_Edition, string p_Publisher, int p_OperatorManageStateID, bool p_Ignored) 
			: this() {
			DisplayName = p_DisplayName;
			Version = p_Version;
			Edition = p_Edition;
			Publisher = p_Publisher;
			OperatorManageStateID = p_OperatorManageStateID;
			Ignored = p_Ignored;
        }
        /// <summary>
        /// This overload is the same as the six-argument one except that Ignored keeps its default
        /// of false.
        /// </summary>
        public AccessEvidence(string p_DisplayName, string p_Version, string p_Edition, string p_Publisher, int p_OperatorManageStateID) 
			: this() {
			DisplayName = p_DisplayName;
			Version = p_Version;
			Edition = p_Edition;
			Publisher = p_Publisher;
			OperatorManageStateID = p_OperatorManageStateID;
        }
		/// <summary>
		/// Only the key is set; every other field keeps the value given by the default constructor.
		/// </summary>
		public AccessEvidence(int p_AccessEvidenceID) 
			: this() {
			AccessEvidenceID = p_AccessEvidenceID;
		}

        /// <summary>
        /// Constructs a new object from an existing object as a copy
        /// </summary>
        public AccessEvidence(AccessEvidence p_Object) : base(p_Object) { }

        /// <summary>
        /// This typed wrapper hides the base member. The cast throws InvalidCastException if
        /// GetOriginal() returns a different object type, and a null original comes back as null.
        /// </summary>
        [XmlElement()]
        [DevExpress.Xpo.NonPersistent()]
        public virtual new AccessEvidence OriginalObject {
			get {
				return (AccessEvidence)GetOriginal();
			}
			set {
				SetOriginal(value);
			}
		}

		/// <summary>
		/// Retrieve a collection of fields in this object.
		/// </summary>
		[XmlIgnore()]
		public override ICollection Fields {
			get {
				// A new list is built on each call, and its names appear in the same order as
				// Values, so position i in both refers to the same field. The base class's entries
				// follow after the eighth.
				ArrayList alFields = new ArrayList();
				alFields.Add("AccessEvidenceID");
				alFields.Add("DisplayName");
				alFields.Add("Version");
				alFields.Add("Edition");
				alFields.Add("Publisher");
				alFields.Add("OperatorManageStateID");
				alFields.Add("Ignored");
				alFields.Add("IsShared");
				alFields.AddRange(base.Fields);
				return alFields;
			}
		}

		[XmlIgnore()]
		public override System.Collections.Generic.ICollection<string> UserFields {
			get {
				// The key AccessEvidenceID and the read-only IsShared are left out here, though
				// both appear in Fields.
				List<string> alFields = new List<string>();
				alFields.Add("DisplayName");
				alFields.Add("Version");
				alFields.Add("Edition");
				alFields.Add("Publisher");
				alFields.Add("OperatorManageStateID");
				alFields.Add("Ignored");
				alFields.AddRange(base.UserFields);
				return alFields;
			}
		}

        /// <summary>
        /// Retrieve a collection of values in this object.
        /// </summary>
        [XmlIgnore()]
        public override ICollection Values {
            get {
                ArrayList alValues = new ArrayList();
				// The backing fields are read directly, in the same order as the names in Fields.
				alValues.Add(m_AccessEvidenceID);
				alValues.Add(m_DisplayName);
				alValues.Add(m_Version);
				alValues.Add(m_Edition);
				alValues.Add(m_Publisher);
				alValues.Add(m_OperatorManageStateID);
				alValues.Add(m_Ignored);
				alValues.Add(m_IsShared);
                alValues.AddRange(base.Values);
                return alValues;
            }
        }

        /// <summary>
        /// Get a property by field name.
        /// </summary>
        /// <param name="p_Field">Field that which we want the value for.</param>
        public override object this[string p_Field] {
            get {
				switch (p_Field) {
					case "AccessEvidenceID":
						return AccessEvidenceID;
					case "DisplayName":
						return DisplayName;
					case "Version":
						return Version;
					case "Edition":
						return Edition;
					case "Publisher":
						return Publisher;
					case "OperatorManageStateID":
						return OperatorManageStateID;
					case "Ignored":
						return Ignored;
					case "IsShared":
						return IsShared;
					default:
						return base[p_Field];
				}
			}
            set {
				switch (p_Field) {
					case "AccessEvidenceID":
						// Null is rejected for all eight names, including the value types, before
						// the cast. Each cast is a direct unbox, so a boxed long passed for
						// AccessEvidenceID throws InvalidCastException instead of being converted.
						if (value == null) {
							throw new System.ArgumentNullException();
						}
						AccessEvidenceID = (int) value;
						break;
					case "DisplayName":
						if (value == null) {
							throw new System.ArgumentNullException();
						}
						// Assigning through the property keeps the SaveOriginal() call and the
						// length check, so this path enforces the same limits as direct
						// assignment.
						DisplayName = (string) value;
						break;
					case "Version":
						if (value == null) {
							throw new System.ArgumentNullException();
						}
						Version = (string) value;
						break;
					case "Edition":
						if (value == null) {
							throw new System.ArgumentNullException();
						}
						Edition = (string) value;
						break;
					case "Publisher":
						if (value == null) {
							throw new System.ArgumentNullException();
						}
						Publisher = (string) value;
						break;
					case "OperatorManageStateID":
						if (value == null) {
							throw new System.ArgumentNullException();
						}
						OperatorManageStateID = (int) value;
						break;
					case "Ignored":
						if (value == null) {
							throw new System.ArgumentNullException();
						}
						Ignored = (bool) value;
						break;
					case "IsShared":
						if (value == null) {
							throw new System.ArgumentNullException();
						}
						IsShared = (bool) value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
        }

    #region Properties 

		[XmlAttribute()]
        [DevExpress.Xpo.Key(true)]
		public int AccessEvidenceID {
			get {
				return m_AccessEvidenceID;
			}
			set {
				// Only save old value if value has changed.
				if (m_AccessEvidenceID != value) {
					SaveOriginal();
					m_AccessEvidenceID = value;
				}
			}
		}

		[XmlAttribute()]
		public string DisplayName {
			get {
				return m_DisplayName;
			}
			set {
				// Only save old value if value has changed.
				if (m_DisplayName != value) {
					// SaveOriginal() is called as soon as the value differs, before the null and
					// length checks. A null value always differs from a stored string, so null
					// reaches the ArgumentNullException.
					SaveOriginal();
                    if (value == null) {
                       throw new System.ArgumentNullException();
                    }
                    // The check uses a strict greater-than: a 256-character name is stored, and a
                    // 257-character name throws ArgumentOutOfRangeException.
                    if (value.Length > AccessEvidence.MaxLengthOfDisplayName) {
						throw new System.ArgumentOutOfRangeException("DisplayName", value, string.Format("Length of value {0} must be less than {1}", value.Length, AccessEvidence.MaxLengthOfDisplayName));
                    }
					m_DisplayName = value;
				}
			}
		}

		[XmlAttribute()]
		public string Version {
			get {
				return m_Version;
			}
			set {
				// Only save old value if value has changed.
				if (m_Version != value) {
					SaveOriginal();
                    if (value == null) {
                       throw new System.ArgumentNullException();
                    }
                    // The same check is used with a limit of 72, so a 73-character version throws.
                    if (value.Length > AccessEvidence.MaxLengthOfVersion) {
						throw new System.ArgumentOutOfRangeException("Version", value, string.Format("Length of value {0} must be less than {1}", value.Length, AccessEvidence.MaxLengthOfVersion));
                    }
					m_Version = value;
				}
			}
		}

		[XmlAttribute()]
		public string Edition {
			get {
				return m_Edition;
			}
			set {
				// Only save old value if value has changed.
				if (m_Edition != value) {
					SaveOriginal();
                    if (value == null) {
                       throw new System.ArgumentNullException();
                    }
                    // The limit is 50: a 50-character edition is accepted and a 51-character one
                    // throws.
                    if (value.Length > AccessEvidence.MaxLengthOfEdition) {
						throw new System.ArgumentOutOfRangeException("Edition", value, string.Format("Length of value {0} must be less than {1}", value.Length, AccessEvidence.MaxLengthOfEdition));
                    }
					m_Edition = value;
				}
			}
		}

		[XmlAttribute()]
		public string Publisher {
			get {
				return m_Publisher;
			}
			set {
				// Only save old value if value has changed.
				if (m_Publisher != value) {
					SaveOriginal();
                    if (value == null) {
                       throw new System.ArgumentNullException();
                    }
                    // The limit is 200 characters, enforced in the same way as the other string
                    // setters.
                    if (value.Length > AccessEvidence.MaxLengthOfPublisher) {
						throw new System.ArgumentOutOfRangeException("Publisher", value, string.Format("Length of value {0} must be less than {1}", value.Length, AccessEvidence.MaxLengthOfPublisher));
                    }
					m_Publisher = value;
				}
			}
		}

		[XmlAttribute()]
		public int OperatorManageStateID {
			get {
				return m_OperatorManageStateID;
			}
			set {
				// Only save old value if value has changed.
				if (m_OperatorManageStateID != value) {
					SaveOriginal();
					m_OperatorManageStateID = value;
				}
			}
		}

		[XmlAttribute()]
		public bool Ignored {
			get {
				return m_Ignored;
			}
			set {
				// Only save old value if value has changed.
				if (m_Ignored != value) {
					SaveOriginal();
					m_Ignored = value;
				}
			}
		}

		/// <remarks>
		/// This property is a calculated property.
		/// </remarks>
		[XmlAttribute()]
        [DevExpress.Xpo.PersistentReadOnly()]
		public bool IsShared {
			get {
				return m_IsShared;
			}
			// The setter still records the original value on change, even though the attribute on
			// this property marks it read-only for persistence.
			set {
				// Only save old value if value has changed.
				if (m_IsShared != value) {
					SaveOriginal();
					m_IsShared = value;
				}
			}
		}

		/// <summary>
		/// ModifyState only forwards to the base member; the override exists so these XML and
		/// persistence attributes can be attached to it.
		/// </summary>
		[XmlAttribute()]
        [DevExpress.Xpo.NonPersistent()]
		public override ModifyStates ModifyState {
			get {
				return base.ModifyState;
			}
			set {
				base.ModifyState = value;
			}
		}

	#endregion

		public override bool Equals(object p_Object) {
			if (p_Object != null) {
				AccessEvidence that = p_Object as AccessEvidence;
				if (that != null ) {
                    // Equality includes ModifyState but ignores AccessEvidenceID, Ignored and
                    // IsShared, and the strings are compared case-sensitively. Two rows with
                    // different keys but the same text, state ID and modify state are therefore
                    // equal.
                    return ModifyState == that.ModifyState && DisplayName == that.DisplayName && Version == that.Version && Edition == that.Edition && Publisher == that.Publisher && OperatorManageStateID == that.OperatorManageStateID;
				}
			}
			return false;
		}

		public virtual int CompareTo(object p_Object) 
		{
			// A null argument or one of another type skips every comparison and returns 0, which
			// reads as equal.
			int val = 0;
			AccessEvidence that = p_Object as AccessEvidence;
			if (that != null) {	
			    if (val == 0) {
				    // string.Compare with ignoreCase true means "Alpha" and "alpha" compare as 0
				    // here, even though Equals treats them as different.
				    val = string.Compare(DisplayName, that.DisplayName, true);
			    }
			    if (val == 0) {
				    val = string.Compare(Version, that.Version, true);
			    }
			    if (val == 0) {
				    val = string.Compare(Edition, that.Edition, true);
			    }
			    if (val == 0) {
				    val = string.Compare(Publisher, that.Publisher, true);
			    }
			    if (val == 0) {
				    // OperatorManageStateID is compared only when all four strings tie, so it is
				    // the last tie-breaker.
				    val = OperatorManageStateID.CompareTo(that.OperatorManageStateID);
			    }
			}
			return val;
		}
		public override int GetHashCode() {
			// The hash uses only fields that Equals also checks, so two equal objects always
			// produce the same hash, whatever their ModifyState.
			StringBuilder lookup = new StringBuilder("AccessEvidence;");
			lookup.Append(DatabaseObjectCollection.CreateLookupKey(DisplayName, Version, Edition, Publisher, OperatorManageStateID));
			return lookup.ToString().GetHashCode();
		}

		public override bool IsFieldNullable(string p_Field) {
			// All eight fields are reported as non-nullable, which matches the null checks in the
			// indexer setter.
			switch (p_Field) {
				case "AccessEvidenceID":
					return false;
				case "DisplayName":
					return false;
				case "Version":
					return false;
				case "Edition":
					return false;
				case "Publisher":
					return false;
				case "OperatorManageStateID":
					return false;
				case "Ignored":
					return false;
				case "IsShared":
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
	    }
		public override bool HasField(string p_Field) {
			// Names not listed here are answered by the base class, so the object also reports the
			// base's own fields.
			switch (p_Field) {
				case "AccessEvidenceID":
					return true;
				case "DisplayName":
					return true;
				case "Version":
					return true;
				case "Edition":
					return true;
				case "Publisher":
					return true;
				case "OperatorManageStateID":
					return true;
				case "Ignored":
					return true;
				case "IsShared":
					return true;
				default:
					return base.HasField(p_Field);
			}
	    }
		public override System.Type GetFieldType(string p_Field) {
			// These types match the casts in the indexer setter, so a value of the type reported
			// here always unboxes there without error.
			switch (p_Field) {
				case "AccessEvidenceID":
					return typeof(int);
				case "DisplayName":
					return typeof(string);
				case "Version":
					return typeof(string);
				case "Edition":
					return typeof(string);
				case "Publisher":
					return typeof(string);
				case "OperatorManageStateID":
					return typeof(int);
				case "Ignored":
					return typeof(bool);
				case "IsShared":
					return typeof(bool);
				default:
					return base.GetFieldType(p_Field);
			}
	    }
	    // For an expected value of "varchar(12)", will return "varchar". For "int", will return "int", etc.
		public override string GetSqlFieldType(string p_Field) {
			// Unknown names return null here instead of being passed to the base class as the
			// other lookups do.
			switch (p_Field) {
				case "AccessEvidenceID":
					return "autoinc";
				case "DisplayName":
					return "nvarchar";
				case "Version":
					return "nvarchar";
				case "Edition":
					return "nvarchar";
				case "Publisher":
					return "nvarchar";
				case "OperatorManageStateID":
					return "autoref";
				case "Ignored":
					return "bit";
				case "IsShared":
					return "bit";
				default:
					return null;
			}
	    }

	#region Optomization

        public override void Optimize(Hashtable p_Cache) {
			// The backing fields are assigned directly, bypassing the setters, so no
			// SaveOriginal() call or length check happens. The base's fields are handled last.
			m_AccessEvidenceID = this.OptimizeField(p_Cache, m_AccessEvidenceID);
			m_DisplayName = this.OptimizeField(p_Cache, m_DisplayName);
			m_Version = this.OptimizeField(p_Cache, m_Version);
			m_Edition = this.OptimizeField(p_Cache, m_Edition);
			m_Publisher = this.OptimizeField(p_Cache, m_Publisher);
			m_OperatorManageStateID = this.OptimizeField(p_Cache, m_OperatorManageStateID);
			m_Ignored = this.OptimizeField(p_Cache, m_Ignored);
			m_IsShared = this.OptimizeField(p_Cache, m_IsShared);
            base.Optimize(p_Cache);
		}

	#endregion

		public override int GetFieldLength(string p_Field) {
			// Integers report 4 and booleans report 1, while strings report their MaxLengthOf
			// constant, so this matches the limits enforced by the setters.
			switch (p_Field) {
				case "AccessEvidenceID":
					return 4;
				case "DisplayName":
					return AccessEvidence.MaxLengthOfDisplayName;
				case "Version":
					return AccessEvidence.MaxLengthOfVersion;
				case "Edition":
					return AccessEvidence.MaxLengthOfEdition;
				case "Publisher":
					return AccessEvidence.MaxLengthOfPublisher;
				case "OperatorManageStateID":
					return 4;
				case "Ignored":
					return 1;
				case "IsShared":
					return 1;
				default:
					return base.GetFieldLength(p_Field);
			}
	    }

		/// <summary>
		/// Calculated property handling.
		/// </summary>
		public void MakeNewIfShared() {
			// If object is marked shared, either it is or is not shared. If it isn't it needs to be marked as created.
			if (AccessEvidenceID < 0 && this.ModifyState == DatabaseObject.ModifyStates.Modified) {
				AccessEvidenceID = 0;  // New save will generate a new key (0 or lesser).
				ModifyState = DatabaseObject.ModifyStates.New;  
			}
		}
    }
}
