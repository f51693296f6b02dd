/*
 * Holds one persistent row that pairs an access evidence ID with a software title ID, together
 * with four descriptive strings and three flags. Every typed setter does nothing when the value is
 * unchanged, and otherwise calls SaveOriginal before storing the new value; OriginalObject reads
 * that saved state back through the base class. A string-keyed layer (the indexer, Fields,
 * UserFields, Values, HasField, IsFieldNullable, GetFieldType, GetSqlFieldType, GetFieldLength)
 * exposes the same nine fields by name and hands any other name to the base class. Identity rests
 * on the SoftwareTitleID and AccessEvidenceID pair, which Equals, CompareTo and GetHashCode all
 * use.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Link between access evidence and a software title.
    /// </summary>
    [Serializable]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "Version")]
    [PersistentAttribute("AccessEvidenceSoftwareTitleLinkInfo")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class AccessEvidenceSoftwareTitleLinkInfo : DatabaseObject, ICloneable
    {
        /// <summary>
        /// The maximum length of the field DisplayName in the database.
        /// </summary>
        public const int MaxLengthOfDisplayName = 256;

        /// <summary>
        /// The maximum length of the field Version in the database.
        /// </summary>
        public const int MaxLengthOfVersion = 72;

        /// <summary>
        /// The maximum length of the field Edition in the database.
        /// </summary>
        public const int MaxLengthOfEdition = 50;

        /// <summary>
        /// The maximum length of the field Publisher in the database.
        /// </summary>
        public const int MaxLengthOfPublisher = 200;
        
        /// <summary>
        /// Field name constants.
        /// </summary>
        public class FieldNames
        {
            /// <summary>
            /// These strings match the case labels in the indexer and metadata switches, which
            /// compare case-sensitively, so renaming one here without renaming it there sends that
            /// name to the base class instead.
            /// </summary>
            public const string AccessEvidenceID = "AccessEvidenceID";

            public const string SoftwareTitleID = "SoftwareTitleID";

            public const string DisplayName = "DisplayName";

            public const string Version = "Version";

            public const string Edition = "Edition";

            public const string Publisher = "Publisher";

            public const string Ignored = "Ignored";

            public const string IsLocalLink = "IsLocalLink";

            public const string IsLocalEvidence = "IsLocalEvidence";
        }

        /// <summary>
        /// Values and Optimize read and write the backing fields directly, so they skip the
        /// SaveOriginal step that the property setters perform.
        /// </summary>
        private int m_AccessEvidenceID;

        private int m_SoftwareTitleID;

        /// <summary>
        /// Starts as null until the constructor assigns string.Empty, so a later null assignment
        /// always differs from the stored value and reaches the setter's null check.
        /// </summary>
        private string m_DisplayName;

        private string m_Version;

        private string m_Edition;

        private string m_Publisher;

        private bool m_Ignored;

        private bool m_IsLocalLink;

        private bool m_IsLocalEvidence;

        /// <summary>
        /// Primary key
        /// </summary>
        [Serializable]
        [PersistentReadOnlyAttribute]
        [XmlType("XpoAccessEvidenceSoftwareTitleLinkInfoKey")]
        public struct AccessEvidenceSoftwareTitleLinkInfoKey
        {
            /// <summary>
            /// SoftwareTitleID comes first here, the same order used by CompareTo, GetHashCode and
            /// the collection's lookup key.
            /// </summary>
            [PersistentAttribute("SoftwareTitleID")]
            [PersistentReadOnlyAttribute]
            [XmlAttribute()]
            public int SoftwareTitleID;

            [PersistentReadOnlyAttribute]
            [XmlAttribute()]
            [PersistentAttribute("AccessEvidenceID")]
            public int AccessEvidenceID;
        }

        /// <summary>
        /// This is the XPO key
        /// </summary>
        [Persistent()]
        [Key()]
        public AccessEvidenceSoftwareTitleLinkInfoKey Key;

        /// <summary>
        /// Constructor
        /// </summary>
        public AccessEvidenceSoftwareTitleLinkInfo()
        {
            // The ID assignments and Ignored match the fields' default 0 and false, so their
            // setters see no change and skip SaveOriginal. The string assignments and the two true
            // flags do differ from null and false, so they go through SaveOriginal during
            // construction.
            this.AccessEvidenceID = 0;
            this.SoftwareTitleID = 0;
            // Setting empty strings here means the fields are never null after construction, which
            // IsFieldNullable relies on when it reports every own field as non-nullable.
            this.DisplayName = string.Empty;
            this.Version = string.Empty;
            this.Edition = string.Empty;
            this.Publisher = string.Empty;
            this.Ignored = false;
            this.IsLocalLink = true;
            this.IsLocalEvidence = true;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="p_AccessEvidenceID">The value of AccessEvidenceID</param>
        /// <param name="p_SoftwareTitleID">The value of SoftwareTitleID</param>
        /// <param name="p_DisplayName">The value of DisplayName</param>
        /// <param name="p_Version">The value of Version</param>
        /// <param name="p_Edition">The value of Edition</param>
        /// <param name="p_Publisher">The value of Publisher</param>
        /// <param name="p_Ignored">The value of Ignored</param>
        /// <param name="p_IsLocalLink">The value of IsLocalLink</param>
        /// <param name="p_IsLocalEvidence">The value of IsLocalEvidence</param>
        public AccessEvidenceSoftwareTitleLinkInfo(int p_AccessEvidenceID, int p_SoftwareTitleID, string p_DisplayName, string p_Version, string p_Edition, string p_Publisher, bool p_Ignored, bool p_IsLocalLink, bool p_IsLocalEvidence) : 
                this()
        {
            // The this() call has already applied the defaults, so a null string argument differs
            // from string.Empty and throws ArgumentNullException, and a string longer than its
            // MaxLengthOf constant throws ArgumentOutOfRangeException.
            this.AccessEvidenceID = p_AccessEvidenceID;
            this.SoftwareTitleID = p_SoftwareTitleID;
            this.DisplayName = p_DisplayName;
            this.Version = p_Version;
            this.Edition = p_Edition;
            this.Publisher = p_Publisher;
            this.Ignored = p_Ignored;
            this.IsLocalLink = p_IsLocalLink;
            this.IsLocalEvidence = p_IsLocalEvidence;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="p_SoftwareTitleID">The value of SoftwareTitleID</param>
        /// <param name="p_AccessEvidenceID">The value of AccessEvidenceID</param>
        public AccessEvidenceSoftwareTitleLinkInfo(int p_SoftwareTitleID, int p_AccessEvidenceID) : 
                this()
        {
            // This constructor takes SoftwareTitleID first, which is the reverse of the
            // nine-argument constructor. Swapping the two arguments still compiles but links the
            // wrong records.
            this.SoftwareTitleID = p_SoftwareTitleID;
            this.AccessEvidenceID = p_AccessEvidenceID;
        }

        /// <summary>
        /// Clone Constructor
        /// </summary>
        /// <param name="p_Object">Object to clone.</param>
        public AccessEvidenceSoftwareTitleLinkInfo(AccessEvidenceSoftwareTitleLinkInfo p_Object) : 
                base(p_Object)
        {
        }

        /// <summary>
        /// Gets or sets the original object.
        /// </summary>
        [NonPersistentAttribute()]
        [XmlElement()]
        public virtual AccessEvidenceSoftwareTitleLinkInfo OriginalObject
        {
            get
            {
                // The cast assumes that whatever the base class stored as the original is of this
                // type.
                return ((AccessEvidenceSoftwareTitleLinkInfo)(base.GetOriginal()));
            }
            set
            {
                // Passing null passes null on to the base class unchanged.
                base.SetOriginal(((DatabaseObject)(value)));
            }
        }

        /// <summary>
        /// Fields.
        /// </summary>
        [XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                // The nine names come in the same order as Values, followed by the base class
                // entries, so position n in both lists refers to the same field. Any field added
                // or reordered here must be changed in Values too.
                ArrayList t_List = new ArrayList();
                t_List.Add("AccessEvidenceID");
                t_List.Add("SoftwareTitleID");
                t_List.Add("DisplayName");
                t_List.Add("Version");
                t_List.Add("Edition");
                t_List.Add("Publisher");
                t_List.Add("Ignored");
                t_List.Add("IsLocalLink");
                t_List.Add("IsLocalEvidence");
                // The base entries are appended last, so this class's fields always come before
                // the inherited ones.
                t_List.AddRange(base.Fields);
                return t_List;
            }
        }

        /// <summary>
        /// User visible fields.
        /// </summary>
        [XmlIgnore()]
        public override ICollection<string> UserFields
        {
            get
            {
                // This is the same nine names in the same order as Fields, but returned as a typed
                // List<string> and extended with the base UserFields instead of the base Fields.
                List<string> t_List = new List<string>();
                t_List.Add("AccessEvidenceID");
                t_List.Add("SoftwareTitleID");
                t_List.Add("DisplayName");
                t_List.Add("Version");
                t_List.Add("Edition");
                t_List.Add("Publisher");
                t_List.Add("Ignored");
                t_List.Add("IsLocalLink");
                t_List.Add("IsLocalEvidence");
                t_List.AddRange(base.UserFields);
                return t_List;
            }
        }

        /// <summary>
        /// Values.
        /// </summary>
        [XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                // This reads the backing fields rather than the properties, and boxes the ints and
                // bools as it adds them to the ArrayList.
                ArrayList t_List = new ArrayList();
                t_List.Add(this.m_AccessEvidenceID);
                t_List.Add(this.m_SoftwareTitleID);
                t_List.Add(this.m_DisplayName);
                t_List.Add(this.m_Version);
                t_List.Add(this.m_Edition);
                t_List.Add(this.m_Publisher);
                t_List.Add(this.m_Ignored);
                t_List.Add(this.m_IsLocalLink);
                t_List.Add(this.m_IsLocalEvidence);
                // The base values follow this class's nine, matching the position of the base
                // names in Fields.
                t_List.AddRange(base.Values);
                return t_List;
            }
        }

        /// <summary>
        /// Field access by name.
        /// </summary>
        public override object this[string p_Field]
        {
            get
            {
                // The match is exact and case-sensitive, so for example "displayname" falls
                // through to the base indexer rather than returning DisplayName.
                switch (p_Field)
                {
                    case "AccessEvidenceID":
                        return this.AccessEvidenceID;
                    case "SoftwareTitleID":
                        return this.SoftwareTitleID;
                    case "DisplayName":
                        return this.DisplayName;
                    case "Version":
                        return this.Version;
                    case "Edition":
                        return this.Edition;
                    case "Publisher":
                        return this.Publisher;
                    case "Ignored":
                        return this.Ignored;
                    case "IsLocalLink":
                        return this.IsLocalLink;
                    case "IsLocalEvidence":
                        return this.IsLocalEvidence;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    // Each case rejects null first and then unboxes or casts to the field's exact
                    // type. For example, this["Ignored"] = 1 throws InvalidCastException, because
                    // a boxed int cannot be unboxed as bool.
                    case "AccessEvidenceID":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        // The value then goes through the typed property, so the change check,
                        // SaveOriginal and any length limit still apply.
                        this.AccessEvidenceID = ((int)(value));
                        break;
                    case "SoftwareTitleID":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.SoftwareTitleID = ((int)(value));
                        break;
                    case "DisplayName":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        // The string setter also applies the length limit, so an over-long value
                        // throws ArgumentOutOfRangeException from here, just as it does through
                        // the property.
                        this.DisplayName = ((string)(value));
                        break;
                    case "Version":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.Version = ((string)(value));
                        break;
                    case "Edition":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.Edition = ((string)(value));
                        break;
                    case "Publisher":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.Publisher = ((string)(value));
                        break;
                    case "Ignored":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.Ignored = ((bool)(value));
                        break;
                    case "IsLocalLink":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.IsLocalLink = ((bool)(value));
                        break;
                    case "IsLocalEvidence":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.IsLocalEvidence = ((bool)(value));
                        break;
                    default:
                        // Names this class does not own are handed on unchanged, so the base class
                        // decides what an unknown name does.
                        base[p_Field] = value;
                        break;
                }
            }
        }

        /// <summary>
        /// AccessEvidenceID.
        /// </summary>
        [XmlAttribute()]
        public int AccessEvidenceID
        {
            get
            {
                return this.m_AccessEvidenceID;
            }
            set
            {
                // Assigning the same ID again changes nothing and does not call SaveOriginal.
                if ((this.m_AccessEvidenceID != value))
                {
                    this.SaveOriginal();
                    this.m_AccessEvidenceID = value;
                }
            }
        }

        /// <summary>
        /// SoftwareTitleID.
        /// </summary>
        [XmlAttribute()]
        public int SoftwareTitleID
        {
            get
            {
                return this.m_SoftwareTitleID;
            }
            set
            {
                // This follows the same rule as AccessEvidenceID: only a real change triggers
                // SaveOriginal and the store.
                if ((this.m_SoftwareTitleID != value))
                {
                    this.SaveOriginal();
                    this.m_SoftwareTitleID = value;
                }
            }
        }

        /// <summary>
        /// DisplayName.
        /// </summary>
        [XmlAttribute()]
        public string DisplayName
        {
            get
            {
                return this.m_DisplayName;
            }
            set
            {
                // The null and length checks sit inside the change test, so assigning the value
                // already held never throws. string's != compares contents, not references.
                if ((this.m_DisplayName != value))
                {
                    this.SaveOriginal();
                    if ((value == null))
                    {
                        throw new ArgumentNullException();
                    }
                    // The limit is inclusive: a 256-character name is stored and a 257-character
                    // name throws.
                    if ((value.Length > MaxLengthOfDisplayName))
                    {
                        throw new ArgumentOutOfRangeException("DisplayName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDisplayName));
                    }
                    this.m_DisplayName = value;
                }
            }
        }

        /// <summary>
        /// Version.
        /// </summary>
        [XmlAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "Version")]
        public string Version
        {
            get
            {
                return this.m_Version;
            }
            set
            {
                if ((this.m_Version != value))
                {
                    this.SaveOriginal();
                    if ((value == null))
                    {
                        throw new ArgumentNullException();
                    }
                    // Worked case: a 72-character version is accepted, but a 73-character one
                    // throws ArgumentOutOfRangeException naming "Version", with the value and both
                    // lengths in the message.
                    if ((value.Length > MaxLengthOfVersion))
                    {
                        throw new ArgumentOutOfRangeException("Version", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfVersion));
                    }
                    this.m_Version = value;
                }
            }
        }

        /// <summary>
        /// Edition.
        /// </summary>
        [XmlAttribute()]
        public string Edition
        {
            get
            {
                return this.m_Edition;
            }
            set
            {
                if ((this.m_Edition != value))
                {
                    this.SaveOriginal();
                    if ((value == null))
                    {
                        throw new ArgumentNullException();
                    }
                    // Editions of up to 50 characters pass this check, and a 51-character edition
                    // throws.
                    if ((value.Length > MaxLengthOfEdition))
                    {
                        throw new ArgumentOutOfRangeException("Edition", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfEdition));
                    }
                    this.m_Edition = value;
                }
            }
        }

        /// <summary>
        /// Publisher.
        /// </summary>
        [XmlAttribute()]
        public string Publisher
        {
            get
            {
                return this.m_Publisher;
            }
            set
            {
                if ((this.m_Publisher != value))
                {
                    this.SaveOriginal();
                    if ((value == null))
                    {
                        throw new ArgumentNullException();
                    }
                    // Publishers of up to 200 characters pass this check, and longer ones throw.
                    if ((value.Length > MaxLengthOfPublisher))
                    {
                        throw new ArgumentOutOfRangeException("Publisher", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPublisher));
                    }
                    this.m_Publisher = value;
                }
            }
        }

        /// <summary>
        /// Ignored.
        /// </summary>
        [XmlAttribute()]
        public bool Ignored
        {
            get
            {
                return this.m_Ignored;
            }
            set
            {
                // A flag assignment only counts as a change when the value actually flips, so
                // setting false on a fresh object does nothing.
                if ((this.m_Ignored != value))
                {
                    this.SaveOriginal();
                    this.m_Ignored = value;
                }
            }
        }

        /// <summary>
        /// IsLocalLink.
        /// </summary>
        [XmlAttribute()]
        public bool IsLocalLink
        {
            get
            {
                return this.m_IsLocalLink;
            }
            set
            {
                // The default constructor sets this to true, so an assignment of true on a fresh
                // object is not a change.
                if ((this.m_IsLocalLink != value))
                {
                    this.SaveOriginal();
                    this.m_IsLocalLink = value;
                }
            }
        }

        /// <summary>
        /// IsLocalEvidence.
        /// </summary>
        [XmlAttribute()]
        public bool IsLocalEvidence
        {
            get
            {
                return this.m_IsLocalEvidence;
            }
            set
            {
                // This works like IsLocalLink: the default is true, and only setting it to false
                // calls SaveOriginal.
                if ((this.m_IsLocalEvidence != value))
                {
                    this.SaveOriginal();
                    this.m_IsLocalEvidence = value;
                }
            }
        }

        /// <summary>
        /// This override adds XmlAttribute and NonPersistent to the inherited property. The getter
        /// and setter simply forward to the base class.
        /// </summary>
        [XmlAttribute()]
        [NonPersistentAttribute()]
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

        /// <summary>
        /// Comparison.
        /// </summary>
        /// <param name="p_Object">Object to compare with this object.</param>
        /// <returns>True if this object has the same primary key.</returns>
        public override bool Equals(object p_Object)
        {
            // Null and objects of any other type both fall through to the final false.
            if ((p_Object != null))
            {
                AccessEvidenceSoftwareTitleLinkInfo t_Object = (p_Object as AccessEvidenceSoftwareTitleLinkInfo);
                if ((t_Object != null))
                {
                    // ModifyState is compared before the key, so two objects with the same IDs but
                    // different modify states are not equal. GetHashCode leaves the state out,
                    // which is still consistent, because equal objects always share both IDs.
                    if ((this.ModifyState != t_Object.ModifyState))
                    {
                        return false;
                    }
                    // The order of the checks does not change the result, since all three must
                    // match. SoftwareTitleID is checked first, in line with the key order.
                    if ((this.SoftwareTitleID != t_Object.SoftwareTitleID))
                    {
                        return false;
                    }
                    if ((this.AccessEvidenceID != t_Object.AccessEvidenceID))
                    {
                        return false;
                    }
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Comparison.
        /// </summary>
        /// <param name="p_Object">Object to compare with this object.</param>
        /// <returns>-1, to, 0 or 1.</returns>
        public virtual int CompareTo(object p_Object)
        {
            // A null argument or one of another type gives 0, the same result as an equal key.
            int t_Compare = 0;
            AccessEvidenceSoftwareTitleLinkInfo t_AccessEvidenceSoftwareTitleLinkInfo = (p_Object as AccessEvidenceSoftwareTitleLinkInfo);
            if ((t_AccessEvidenceSoftwareTitleLinkInfo != null))
            {
                if ((t_Compare == 0))
                {
                    // SoftwareTitleID decides the order first. For example, (5, 9) against (7, 1)
                    // gives a negative result without looking at AccessEvidenceID.
                    t_Compare = this.SoftwareTitleID.CompareTo(t_AccessEvidenceSoftwareTitleLinkInfo.SoftwareTitleID);
                }
                if ((t_Compare == 0))
                {
                    // This is reached only on a tie. For example, (5, 9) against (5, 12) compares
                    // 9 with 12 and returns a negative result.
                    t_Compare = this.AccessEvidenceID.CompareTo(t_AccessEvidenceSoftwareTitleLinkInfo.AccessEvidenceID);
                }
            }
            return t_Compare;
        }

        /// <summary>
        /// Hash code.
        /// </summary>
        /// <returns>32-bit hash code.</returns>
        public override int GetHashCode()
        {
            // The type-name prefix is combined with the lookup key built from the two IDs, in
            // SoftwareTitleID, AccessEvidenceID order, so the hash depends only on the key pair
            // and not on the descriptive fields.
            StringBuilder t_StringBuilder = new StringBuilder("AccessEvidenceSoftwareTitleLinkInfo;");
            t_StringBuilder.Append(GalveTix.Database.API.DatabaseObjectCollection.CreateLookupKey(this.SoftwareTitleID, this.AccessEvidenceID));
            // The result comes from string.GetHashCode, which is not guaranteed to stay the same
            // across processes or runtime versions, so it should not be stored.
            return t_StringBuilder.ToString().GetHashCode();
        }

        /// <summary>
        /// Is the field nullable.
        /// </summary>
        /// <param name="p_Field">The field name to lookup.</param>
        /// <returns>True if the field is nullable.</returns>
        public override bool IsFieldNullable(string p_Field)
        {
            // All nine of this class's fields report false, which matches the constructor's
            // non-null defaults and the setters' null checks. Any other name is resolved by the
            // base class.
            switch (p_Field)
            {
                case "AccessEvidenceID":
                    return false;
                case "SoftwareTitleID":
                    return false;
                case "DisplayName":
                    return false;
                case "Version":
                    return false;
                case "Edition":
                    return false;
                case "Publisher":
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
        }

        /// <summary>
        /// Does the field exist.
        /// </summary>
        /// <param name="p_Field">The field name to lookup.</param>
        /// <returns>True if this field exists.</returns>
        public override bool HasField(string p_Field)
        {
            // Lookups are case-sensitive, the same as the indexer, so a name with different casing
            // is resolved by the base class.
            switch (p_Field)
            {
                case "AccessEvidenceID":
                    return true;
                case "SoftwareTitleID":
                    return true;
                case "DisplayName":
                    return true;
                case "Version":
                    return true;
                case "Edition":
                    return true;
                case "Publisher":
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
        }

        /// <summary>
        /// Gets the field type from the field name.
        /// </summary>
        /// <param name="p_Field">The field name to lookup.</param>
        /// <returns>The type of the field if known, null otherwise.</returns>
        public override Type GetFieldType(string p_Field)
        {
            // The types here match the casts in the indexer setter, so a value converted to the
            // type returned here can be assigned through the indexer.
            switch (p_Field)
            {
                case "AccessEvidenceID":
                    return typeof(int);
                case "SoftwareTitleID":
                    return typeof(int);
                case "DisplayName":
                    return typeof(string);
                case "Version":
                    return typeof(string);
                case "Edition":
                    return typeof(string);
                case "Publisher":
                    return typeof(string);
                case "Ignored":
                    return typeof(bool);
                case "IsLocalLink":
                    return typeof(bool);
                case "IsLocalEvidence":
                    return typeof(bool);
                default:
                    return base.GetFieldType(p_Field);
            }
        }

        /// <summary>
        /// Gets the SQL type from the field name.
        /// </summary>
        /// <param name="p_Field">The field to find.</param>
        /// <returns>The SQL type if known, null otherwise</returns>
        public override string GetSqlFieldType(string p_Field)
        {
            // The two IDs report "autoref", the strings "nvarchar" and the flags "bit". Unlike the
            // other lookups, any other name returns null directly, without asking the base class.
            switch (p_Field)
            {
                case "AccessEvidenceID":
                    return "autoref";
                case "SoftwareTitleID":
                    return "autoref";
                case "DisplayName":
                    return "nvarchar";
                case "Version":
                    return "nvarchar";
                case "Edition":
                    return "nvarchar";
                case "Publisher":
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
        }

        /// <summary>
        /// Optimize referenced strings.
        /// </summary>
        /// <param name="p_Cache">Cache of optimized strings.</param>
        public override void Optimize(Hashtable p_Cache)
        {
            // Each backing field is passed through OptimizeField with the shared cache and the
            // result is written straight back, bypassing the setters, and then the base class runs
            // its own pass.
            this.m_AccessEvidenceID = this.OptimizeField(p_Cache, this.m_AccessEvidenceID);
            this.m_SoftwareTitleID = this.OptimizeField(p_Cache, this.m_SoftwareTitleID);
            this.m_DisplayName = this.OptimizeField(p_Cache, this.m_DisplayName);
            this.m_Version = this.OptimizeField(p_Cache, this.m_Version);
            this.m_Edition = this.OptimizeField(p_Cache, this.m_Edition);
            this.m_Publisher = this.OptimizeField(p_Cache, this.m_Publisher);
            this.m_Ignored = this.OptimizeField(p_Cache, this.m_Ignored);
            this.m_IsLocalLink = this.OptimizeField(p_Cache, this.m_IsLocalLink);
            this.m_IsLocalEvidence = this.OptimizeField(p_Cache, this.m_IsLocalEvidence);
            base.Optimize(p_Cache);
        }

        /// <summary>
        /// Gets the size of field.
        /// </summary>
        /// <param name="p_Field">Field name</param>
        /// <returns>Size of the field.</returns>
        public override int GetFieldLength(string p_Field)
        {
            // The IDs report 4, the size of an int in bytes, and the flags report 1. The strings
            // return their MaxLengthOf constants, so these lengths stay in step with the setter
            // checks.
            switch (p_Field)
            {
                case "AccessEvidenceID":
                    return 4;
                case "SoftwareTitleID":
                    return 4;
                case "DisplayName":
                    return MaxLengthOfDisplayName;
                case "Version":
                    return MaxLengthOfVersion;
                case "Edition":
                    return MaxLengthOfEdition;
                case "Publisher":
                    return MaxLengthOfPublisher;
                case "Ignored":
                    return 1;
                case "IsLocalLink":
                    return 1;
                case "IsLocalEvidence":
                    return 1;
                default:
                    // Any name not listed here is sized by the base class.
                    return base.GetFieldLength(p_Field);
            }
        }

        /// <summary>
        /// Remove flag.
        /// </summary>
        public bool Remove { get; set; }

    }
}
