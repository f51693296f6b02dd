/*
 * Holds one row linking a software title to installer evidence, mapped for XPO with
 * SoftwareTitleID as the key. Each data property's setter returns early when the value is
 * unchanged, otherwise calls SaveOriginal and then applies that field's null and length rules.
 * EditionName is the only nullable field. It is stored as a string plus m_IsEditionNameNull, and
 * EditionName, EditionNameNullable, IsEditionNameNull and EditionNameSpecified all keep the two in
 * step. The same eleven field names run through Fields, Values, the string indexer and the
 * per-field metadata switches, in the same order. Equals and GetHashCode depend on
 * SoftwareTitleID.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Resources;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    #region Object class

    [Serializable]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Persistent("SoftwareTitleInstallerEvidenceLinkInfo")]
    public partial class SoftwareTitleInstallerEvidenceLinkInfo : DatabaseObject, ICloneable
    {
        #region / -- Properties -- /

        /// <summary>
        /// These limits are enforced by the string setters and are also reported by GetFieldLength,
        /// so a limit changed here changes both.
        /// </summary>
        public const int MaxLengthOfSoftwareTitleName = 512;
        public const int MaxLengthOfSoftwareTitleVersion = 50;
        public const int MaxLengthOfPublisher = 200;
        public const int MaxLengthOfProductName = 200;
        public const int MaxLengthOfEditionName = 50;
        private int m_SoftwareTitleID;
        private int m_InstallerEvidenceID;
        private int m_SoftwareTitleTypeID;
        private string m_SoftwareTitleName;
        private string m_SoftwareTitleVersion;
        private string m_Publisher;
        private string m_ProductName;
        private string m_EditionName;
        private bool m_IsSharableToLibrary;
        private bool m_IsLocalLink;
        private bool m_IsLocalSoftwareTitle;
        /// <summary>
        /// When true, EditionName reads as null even if m_EditionName still holds text; the getters
        /// for EditionNameNullable, Values and the indexer all check this flag first.
        /// </summary>
        private bool m_IsEditionNameNull;

        #endregion

        #region / -- Constructors / Destructors -- /

        /// <summary>
        /// The fields start at their type defaults, so only assignments that differ from them pass
        /// the change check: the empty strings and IsEditionNameNull. Those assignments reach
        /// SaveOriginal and the validation.
        /// </summary>
        public SoftwareTitleInstallerEvidenceLinkInfo()
        {
            // Initialize object to some invalid values.
            SoftwareTitleID = 0;
            InstallerEvidenceID = 0;
            SoftwareTitleTypeID = 0;
            SoftwareTitleName = string.Empty;
            SoftwareTitleVersion = string.Empty;
            Publisher = string.Empty;
            ProductName = string.Empty;

            // Raising the flag also sets m_EditionName to null through the IsEditionNameNull
            // setter.
            IsEditionNameNull = true;

            IsSharableToLibrary = false;
            IsLocalLink = false;
            IsLocalSoftwareTitle = false;
        }

        /// <summary>
        /// SoftwareTitleID is not a parameter here and stays 0 from this(). A non-null
        /// p_EditionName that is not a string throws InvalidCastException.
        /// </summary>
        public SoftwareTitleInstallerEvidenceLinkInfo(
            int p_InstallerEvidenceID,
            int p_SoftwareTitleTypeID,
            string p_SoftwareTitleName,
            string p_SoftwareTitleVersion,
            string p_Publisher,
            string p_ProductName,
            object p_EditionName,
            bool p_IsSharableToLibrary,
            bool p_IsLocalLink,
            bool p_IsLocalSoftwareTitle)
            : this()
        {
            // Assign all values using properties so value coercion rules are ensured.
            InstallerEvidenceID = p_InstallerEvidenceID;
            SoftwareTitleTypeID = p_SoftwareTitleTypeID;
            SoftwareTitleName = p_SoftwareTitleName;
            SoftwareTitleVersion = p_SoftwareTitleVersion;
            Publisher = p_Publisher;
            ProductName = p_ProductName;

            if (p_EditionName == null)
            {
                // The flag is already true from this(), so this assignment is a no-op kept for
                // symmetry with the else branch.
                IsEditionNameNull = true;
            }
            else
            {
                EditionName = (string)p_EditionName;
            }

            IsSharableToLibrary = p_IsSharableToLibrary;
            IsLocalLink = p_IsLocalLink;
            IsLocalSoftwareTitle = p_IsLocalSoftwareTitle;
        }

        /// <summary>
        /// Only the key is set; every other field keeps the defaults from this().
        /// </summary>
        public SoftwareTitleInstallerEvidenceLinkInfo(int p_SoftwareTitleID)
            : this()
        {
            SoftwareTitleID = p_SoftwareTitleID;
        }

        /// <summary>
        /// Copying is left to the base constructor; this body assigns none of this class's fields.
        /// </summary>
        public SoftwareTitleInstallerEvidenceLinkInfo(
            SoftwareTitleInstallerEvidenceLinkInfo p_Object)
            : base(p_Object)
        {
        }

        #endregion

        #region / -- Public Properties -- /

        [NonPersistent]
        [XmlElement()]
        public virtual new SoftwareTitleInstallerEvidenceLinkInfo OriginalObject
        {
            // Casts the stored original back to this type, so the original must have been saved as
            // this class.
            get { return (SoftwareTitleInstallerEvidenceLinkInfo)base.GetOriginal(); }
            set { base.SetOriginal(value); }
        }

        [XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                // This order must match Values position by position, because callers can pair the
                // two lists by index.
                ArrayList l_Fields = new ArrayList();

                l_Fields.Add("SoftwareTitleID");
                l_Fields.Add("InstallerEvidenceID");
                l_Fields.Add("SoftwareTitleTypeID");
                l_Fields.Add("SoftwareTitleName");
                l_Fields.Add("SoftwareTitleVersion");
                l_Fields.Add("Publisher");
                l_Fields.Add("ProductName");
                l_Fields.Add("EditionName");
                l_Fields.Add("IsSharableToLibrary");
                l_Fields.Add("IsLocalLink");
                l_Fields.Add("IsLocalSoftwareTitle");
                // Base fields follow this type's own fields, in the same order as in Values.
                l_Fields.AddRange(base.Fields);

                return l_Fields;
            }
        }

        [XmlIgnore()]
        public override ICollection<string> UserFields
        {
            get
            {
                // Same as Fields minus SoftwareTitleID, the key.
                List<string> l_Fields = new List<string>();

                l_Fields.Add("InstallerEvidenceID");
                l_Fields.Add("SoftwareTitleTypeID");
                l_Fields.Add("SoftwareTitleName");
                l_Fields.Add("SoftwareTitleVersion");
                l_Fields.Add("Publisher");
                l_Fields.Add("ProductName");
                l_Fields.Add("EditionName");
                l_Fields.Add("IsSharableToLibrary");
                l_Fields.Add("IsLocalLink");
                l_Fields.Add("IsLocalSoftwareTitle");
                l_Fields.AddRange(base.UserFields);

                return l_Fields;
            }
        }

        [XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList l_Values = new ArrayList();

                // EditionName comes through as null when IsEditionNameNull is set.
                l_Values.Add(m_SoftwareTitleID);
                l_Values.Add(m_InstallerEvidenceID);
                l_Values.Add(m_SoftwareTitleTypeID);
                l_Values.Add(m_SoftwareTitleName);
                l_Values.Add(m_SoftwareTitleVersion);
                l_Values.Add(m_Publisher);
                l_Values.Add(m_ProductName);
                l_Values.Add(m_IsEditionNameNull ? null : (object)m_EditionName);
                l_Values.Add(m_IsSharableToLibrary);
                l_Values.Add(m_IsLocalLink);
                l_Values.Add(m_IsLocalSoftwareTitle);
                // The base values are appended last, mirroring the base fields at the end of
                // Fields.
                l_Values.AddRange(base.Values);

                return l_Values;
            }
        }

        #endregion

        #region / -- Public Indexers -- /

        public override object this[string p_Field]
        {
            get
            {
                // Unknown field names go to the base indexer, so inherited fields stay reachable
                // by name.
                switch (p_Field)
                {
                    case "SoftwareTitleID":
                        return SoftwareTitleID;

                    case "InstallerEvidenceID":
                        return InstallerEvidenceID;

                    case "SoftwareTitleTypeID":
                        return SoftwareTitleTypeID;

                    case "SoftwareTitleName":
                        return SoftwareTitleName;

                    case "SoftwareTitleVersion":
                        return SoftwareTitleVersion;

                    case "Publisher":
                        return Publisher;

                    case "ProductName":
                        return ProductName;

                    case "EditionName":
                        return IsEditionNameNull ? null : EditionName;

                    case "IsSharableToLibrary":
                        return IsSharableToLibrary;

                    case "IsLocalLink":
                        return IsLocalLink;

                    case "IsLocalSoftwareTitle":
                        return IsLocalSoftwareTitle;

                    default:
                        return base[p_Field];
                }
            }
            set
            {
                // Every field except EditionName rejects null with ArgumentNullException. The
                // casts are unboxing casts, so the value must be a boxed Int32, string or Boolean
                // exactly; a boxed long for an ID throws InvalidCastException.
                switch (p_Field)
                {
                    case "SoftwareTitleID":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        SoftwareTitleID = (Int32)value;
                        break;

                    case "InstallerEvidenceID":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        InstallerEvidenceID = (Int32)value;
                        break;

                    case "SoftwareTitleTypeID":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        SoftwareTitleTypeID = (Int32)value;
                        break;

                    case "SoftwareTitleName":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        SoftwareTitleName = (string)value;
                        break;

                    case "SoftwareTitleVersion":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        SoftwareTitleVersion = (string)value;
                        break;

                    case "Publisher":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        Publisher = (string)value;
                        break;

                    case "ProductName":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        ProductName = (string)value;
                        break;

                    case "EditionName":
                        if (value == null)
                        {
                            // Null routes through IsEditionNameNull, which also clears the stored
                            // string.
                            IsEditionNameNull = true;
                        }
                        else
                        {
                            // A non-string value throws InvalidCastException; a string goes
                            // through the EditionName setter, which lowers the null flag.
                            EditionName = (string)value;
                        }
                        break;

                    case "IsSharableToLibrary":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        IsSharableToLibrary = (Boolean)value;
                        break;

                    case "IsLocalLink":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        IsLocalLink = (Boolean)value;
                        break;

                    case "IsLocalSoftwareTitle":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        IsLocalSoftwareTitle = (Boolean)value;
                        break;

                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        #endregion

        #region / -- Specific Property Detail -- /

        // SoftwareTitleID.
        [XmlAttribute()]
        [DevExpress.Xpo.Key(true)]
        public System.Int32 SoftwareTitleID
        {
            get { return m_SoftwareTitleID; }
            // The Key attribute with true marks this as the XPO key with auto-generation.
            set
            {
                // Assigning the current value does nothing, so SaveOriginal runs only on a real
                // change.
                if (m_SoftwareTitleID != value)
                {
                    SaveOriginal();
                    m_SoftwareTitleID = value;
                }
            }
        }

        // InstallerEvidenceID.
        [XmlAttribute()]
        public System.Int32 InstallerEvidenceID
        {
            get { return m_InstallerEvidenceID; }
            set
            {
                if (m_InstallerEvidenceID != value)
                {
                    SaveOriginal();
                    m_InstallerEvidenceID = value;
                }
            }
        }

        // SoftwareTitleTypeID.
        [XmlAttribute()]
        public System.Int32 SoftwareTitleTypeID
        {
            get { return m_SoftwareTitleTypeID; }
            set
            {
                if (m_SoftwareTitleTypeID != value)
                {
                    SaveOriginal();
                    m_SoftwareTitleTypeID = value;
                }
            }
        }

        // SoftwareTitleName.
        [XmlAttribute()]
        public System.String SoftwareTitleName
        {
            get { return m_SoftwareTitleName; }
            set
            {
                if (m_SoftwareTitleName != value)
                {
                    // SaveOriginal runs before the null and length checks, so it is reached even
                    // when the value is then rejected and the field stays unchanged.
                    SaveOriginal();
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    // The test is strictly greater than, so exactly 512 characters is accepted and
                    // 513 throws.
                    if (value.Length > MaxLengthOfSoftwareTitleName)
                    {
                        throw new ArgumentOutOfRangeException("SoftwareTitleName", value,
                            String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSoftwareTitleName));
                    }
                    m_SoftwareTitleName = value;
                }
            }
        }

        // SoftwareTitleVersion.
        [XmlAttribute()]
        public System.String SoftwareTitleVersion
        {
            get { return m_SoftwareTitleVersion; }
            set
            {
                if (m_SoftwareTitleVersion != value)
                {
                    SaveOriginal();
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    // A 50-character version is accepted; 51 throws.
                    if (value.Length > MaxLengthOfSoftwareTitleVersion)
                    {
                        throw new ArgumentOutOfRangeException("SoftwareTitleVersion", value,
                            String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSoftwareTitleVersion));
                    }
                    m_SoftwareTitleVersion = value;
                }
            }
        }

        // Publisher.
        [XmlAttribute()]
        public System.String Publisher
        {
            get { return m_Publisher; }
            set
            {
                if (m_Publisher != value)
                {
                    SaveOriginal();
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    // A 200-character publisher is accepted; 201 throws.
                    if (value.Length > MaxLengthOfPublisher)
                    {
                        throw new ArgumentOutOfRangeException("Publisher", value,
                            String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPublisher));
                    }
                    m_Publisher = value;
                }
            }
        }

        // ProductName.
        [XmlAttribute()]
        public System.String ProductName
        {
            get { return m_ProductName; }
            set
            {
                if (m_ProductName != value)
                {
                    SaveOriginal();
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    // A 200-character product name is accepted; 201 throws.
                    if (value.Length > MaxLengthOfProductName)
                    {
                        throw new ArgumentOutOfRangeException("ProductName", value,
                            String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfProductName));
                    }
                    m_ProductName = value;
                }
            }
        }

        // EditionName.
        [PersistentAlias("EditionNameNullable")]
        [XmlAttribute()]
        public System.String EditionName
        {
            // The PersistentAlias maps this property to EditionNameNullable for XPO, so this
            // property is not persisted on its own.
            get { return m_EditionName; }
            set
            {
                if (m_EditionName != value)
                {
                    SaveOriginal();
                    // Unlike the other strings, null is allowed here; the length limit of 50
                    // applies only to a non-null value.
                    if (value != null && value.Length > MaxLengthOfEditionName)
                    {
                        throw new ArgumentOutOfRangeException("EditionName", value,
                            String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfEditionName));
                    }
                    // The flag follows the value. Assigning null raises it, and assigning text
                    // such as "Pro" lowers it.
                    m_IsEditionNameNull = (value == null);
                    m_EditionName = value;
                }
            }
        }

        // EditionName NULL indicator.
        [XmlIgnore()]
        [Persistent("EditionName")]
        public System.String EditionNameNullable
        {
            // XPO persists this property under the column EditionName. It returns null whenever
            // the flag is set, whatever m_EditionName holds.
            get { return m_IsEditionNameNull ? null : m_EditionName; }
            set
            {
                // Setting null raises the flag and clears the string, as IsEditionNameNull
                // does.
                if (EditionNameNullable != value)
                {
                    // The change check compares through the getter, so assigning null while the
                    // flag is already set does nothing. No length check runs on this path.
                    SaveOriginal();
                    m_IsEditionNameNull = (value == null);
                    m_EditionName = value;
                }
            }
        }

        // IsSharableToLibrary.
        [XmlAttribute()]
        public System.Boolean IsSharableToLibrary
        {
            get { return m_IsSharableToLibrary; }
            set
            {
                if (m_IsSharableToLibrary != value)
                {
                    SaveOriginal();
                    m_IsSharableToLibrary = value;
                }
            }
        }

        // IsLocalLink.
        [XmlAttribute()]
        public System.Boolean IsLocalLink
        {
            get { return m_IsLocalLink; }
            set
            {
                if (m_IsLocalLink != value)
                {
                    SaveOriginal();
                    m_IsLocalLink = value;
                }
            }
        }

        // IsLocalSoftwareTitle.
        [XmlAttribute()]
        public System.Boolean IsLocalSoftwareTitle
        {
            get { return m_IsLocalSoftwareTitle; }
            set
            {
                if (m_IsLocalSoftwareTitle != value)
                {
                    SaveOriginal();
                    m_IsLocalSoftwareTitle = value;
                }
            }
        }

        #endregion

        #region / -- Explicitly Nullable Fields -- /

        [XmlIgnore()]
        [NonPersistent]
        public bool IsEditionNameNull
        {
            get { return m_IsEditionNameNull; }
            set
            {
                if (m_IsEditionNameNull != value)
                {
                    SaveOriginal();
                    // Raising the flag clears the string. Lowering it only changes the flag, so if
                    // the string was cleared earlier, EditionName stays null until text is
                    // assigned.
                    if (value)
                    {
                        m_EditionName = null;
                    }
                    m_IsEditionNameNull = value;
                }
            }
        }

        /// <summary>
        /// XmlSerializer treats a property named EditionNameSpecified as the switch for whether
        /// EditionName is written. It is the inverse of IsEditionNameNull.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent]
        [XmlIgnore()]
        public bool EditionNameSpecified
        {
            get { return !IsEditionNameNull; }
            set { IsEditionNameNull = !value; }
        }

        #endregion

        #region Core object methods

        // Modify state accessor.
        [NonPersistent]
        [XmlAttribute()]
        public override DatabaseObject.ModifyStates ModifyState
        {
            // This passes straight through to the base. It is overridden only to add the
            // NonPersistent and XmlAttribute mappings.
            get { return base.ModifyState; }
            set { base.ModifyState = value; }
        }

        // Test for equality.
        public override bool Equals(object p_Object)
        {
            if (p_Object != null)
            {
                SoftwareTitleInstallerEvidenceLinkInfo l_info = p_Object as SoftwareTitleInstallerEvidenceLinkInfo;
                // Equality needs the same ModifyState and the same SoftwareTitleID; every other
                // field is ignored. Two objects with ID 7 are not equal if one is modified and the
                // other is not.
                if (l_info != null
                    && ModifyState == l_info.ModifyState
                    && SoftwareTitleID == l_info.SoftwareTitleID)
                    return true;
            }
            return false;
        }

        // Compare object instances.
        public virtual int CompareTo(object p_Object)
        {
            // A null argument or an object of another type compares as 0, equal. Otherwise only
            // SoftwareTitleID is compared.
            Int32 l_ComparisonMade = 0;
            SoftwareTitleInstallerEvidenceLinkInfo l_info = p_Object as SoftwareTitleInstallerEvidenceLinkInfo;
            if (l_info != null)
            {
                if (l_ComparisonMade == 0)
                {
                    l_ComparisonMade = SoftwareTitleID.CompareTo(l_info.SoftwareTitleID);
                }
            }
            return l_ComparisonMade;
        }

        // Returns a hashcode for this instance.
        public override int GetHashCode()
        {
            // The hash depends only on SoftwareTitleID, prefixed with the type name. Objects that
            // are equal always share an ID, so they also share a hash.
            StringBuilder l_Result = new StringBuilder("SoftwareTitleInstallerEvidenceLinkInfo;");
            l_Result.Append(DatabaseObjectCollection.CreateLookupKey(SoftwareTitleID));

            return ((String)l_Result.ToString()).GetHashCode();
        }

        /// <summary>
        /// These constants match the literal strings used in the indexer and metadata switches, so
        /// a renamed field must be changed in both places.
        /// </summary>
        public class FieldNames
        {
            public const String SoftwareTitleID = "SoftwareTitleID";
            public const String InstallerEvidenceID = "InstallerEvidenceID";
            public const String SoftwareTitleTypeID = "SoftwareTitleTypeID";
            public const String SoftwareTitleName = "SoftwareTitleName";
            public const String SoftwareTitleVersion = "SoftwareTitleVersion";
            public const String Publisher = "Publisher";
            public const String ProductName = "ProductName";
            public const String EditionName = "EditionName";
            public const String IsSharableToLibrary = "IsSharableToLibrary";
            public const String IsLocalLink = "IsLocalLink";
            public const String IsLocalSoftwareTitle = "IsLocalSoftwareTitle";
        }

        #endregion

        /// <summary>
        /// EditionName is the only field reported nullable here, matching the indexer setter, which
        /// accepts null only for it.
        /// </summary>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareTitleID":
                    return false;

                case "InstallerEvidenceID":
                    return false;

                case "SoftwareTitleTypeID":
                    return false;

                case "SoftwareTitleName":
                    return false;

                case "SoftwareTitleVersion":
                    return false;

                case "Publisher":
                    return false;

                case "ProductName":
                    return false;

                case "EditionName":
                    return true;

                case "IsSharableToLibrary":
                    return false;

                case "IsLocalLink":
                    return false;

                case "IsLocalSoftwareTitle":
                    return false;

                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareTitleID":
                    return true;

                case "InstallerEvidenceID":
                    return true;

                case "SoftwareTitleTypeID":
                    return true;

                case "SoftwareTitleName":
                    return true;

                case "SoftwareTitleVersion":
                    return true;

                case "Publisher":
                    return true;

                case "ProductName":
                    return true;

                case "EditionName":
                    return true;

                case "IsSharableToLibrary":
                    return true;

                case "IsLocalLink":
                    return true;

                case "IsLocalSoftwareTitle":
                    return true;

                default:
                    return base.HasField(p_Field);
            }
        }

        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareTitleID":
                    return typeof(System.Int32);

                case "InstallerEvidenceID":
                    return typeof(System.Int32);

                case "SoftwareTitleTypeID":
                    return typeof(System.Int32);

                case "SoftwareTitleName":
                    return typeof(System.String);

                case "SoftwareTitleVersion":
                    return typeof(System.String);

                case "Publisher":
                    return typeof(System.String);

                case "ProductName":
                    return typeof(System.String);

                case "EditionName":
                    return typeof(System.String);

                case "IsSharableToLibrary":
                    return typeof(System.Boolean);

                case "IsLocalLink":
                    return typeof(System.Boolean);

                case "IsLocalSoftwareTitle":
                    return typeof(System.Boolean);

                default:
                    return base.GetFieldType(p_Field);
            }
        }

        /// <summary>
        /// Unknown fields return null here rather than going to the base, unlike the other metadata
        /// switches.
        /// </summary>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareTitleID":
                    // The three Int32 ID fields are all reported as "autoref".
                    return "autoref";

                case "InstallerEvidenceID":
                    return "autoref";

                case "SoftwareTitleTypeID":
                    return "autoref";

                case "SoftwareTitleName":
                    return "nvarchar";

                case "SoftwareTitleVersion":
                    return "nvarchar";

                case "Publisher":
                    return "nvarchar";

                case "ProductName":
                    return "nvarchar";

                case "EditionName":
                    return "nvarchar";

                case "IsSharableToLibrary":
                    return "bit";

                case "IsLocalLink":
                    return "bit";

                case "IsLocalSoftwareTitle":
                    return "bit";

                default:
                    return null;
            }
        }

        /// <summary>
        /// The fields are written directly, bypassing the setters, so SaveOriginal, the change
        /// checks and the length limits do not run. Every field shares the one p_Cache.
        /// </summary>
        public override void Optimize(Hashtable p_Cache)
        {
            m_SoftwareTitleID = OptimizeField(p_Cache, m_SoftwareTitleID);
            m_InstallerEvidenceID = OptimizeField(p_Cache, m_InstallerEvidenceID);
            m_SoftwareTitleTypeID = OptimizeField(p_Cache, m_SoftwareTitleTypeID);
            m_SoftwareTitleName = OptimizeField(p_Cache, m_SoftwareTitleName);
            m_SoftwareTitleVersion = OptimizeField(p_Cache, m_SoftwareTitleVersion);
            m_Publisher = OptimizeField(p_Cache, m_Publisher);
            m_ProductName = OptimizeField(p_Cache, m_ProductName);
            m_EditionName = OptimizeField(p_Cache, m_EditionName);
            m_IsSharableToLibrary = OptimizeField(p_Cache, m_IsSharableToLibrary);
            m_IsLocalLink = OptimizeField(p_Cache, m_IsLocalLink);
            m_IsLocalSoftwareTitle = OptimizeField(p_Cache, m_IsLocalSoftwareTitle);

            base.Optimize(p_Cache);
        }

        /// <summary>
        /// The Int32 fields report 4 and the Booleans report 1. The string fields report their
        /// MaxLength constants, the same limits the setters enforce.
        /// </summary>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareTitleID":
                    return 4;

                case "InstallerEvidenceID":
                    return 4;

                case "SoftwareTitleTypeID":
                    return 4;

                case "SoftwareTitleName":
                    return SoftwareTitleInstallerEvidenceLinkInfo.MaxLengthOfSoftwareTitleName;

                case "SoftwareTitleVersion":
                    return SoftwareTitleInstallerEvidenceLinkInfo.MaxLengthOfSoftwareTitleVersion;

                case "Publisher":
                    return SoftwareTitleInstallerEvidenceLinkInfo.MaxLengthOfPublisher;

                case "ProductName":
                    return SoftwareTitleInstallerEvidenceLinkInfo.MaxLengthOfProductName;

                case "EditionName":
                    return SoftwareTitleInstallerEvidenceLinkInfo.MaxLengthOfEditionName;

                case "IsSharableToLibrary":
                    return 1;

                case "IsLocalLink":
                    return 1;

                case "IsLocalSoftwareTitle":
                    return 1;

                default:
                    return base.GetFieldLength(p_Field);
            }
        }
    }

    #endregion
}
