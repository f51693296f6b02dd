/*
 * Holds one credential record as a DatabaseObject: a logical name, a login, an optional domain ID,
 * a password and an active flag. XPO maps it to the CredentialManager table, and XmlSerializer
 * writes its values as attributes. Each setter of a stored value calls SaveOriginal only when the
 * value really changes, so base change tracking sees each edit. The domain ID is kept as an int
 * plus a separate null flag, and DomainID, DomainIDNullable, IsDomainIDNull, DomainIDSpecified and
 * the string indexer are all views on that pair. Fields, Values, the indexer and the name-based
 * field methods let base code handle the record by field name.
 */
namespace GalveTix.Database.API
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Resources;
    using System.Xml.Serialization;

    using DevExpress.Xpo;

    /// <summary>
    /// Persistent names the table XPO maps this class to, and Serializable allows binary
    /// serialization of the whole object.
    /// </summary>
    [Serializable, GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Persistent("CredentialManager")]
    public class CredentialManager : DatabaseObject, ICloneable
    {
        /// <summary>
        /// Backing fields that Values and Optimize read and write directly, bypassing the checks
        /// and change tracking in the setters below.
        /// </summary>
        private int m_CredentialManagerID;
        private string m_LogicalName;
        private string m_Login;
        private int m_DomainID;
        private string m_Password;
        private bool m_IsActive;

        /// <summary>
        /// True means the domain ID is absent; while it is set, m_DomainID keeps its last value
        /// hidden, and that value shows again once the flag clears.
        /// </summary>
        private bool m_IsDomainIDNull;

        /// <summary>
        /// Starts a new record with ID 0, empty strings, no domain and IsActive true. The values go
        /// through the setters, so each one that differs from the field's language default calls
        /// SaveOriginal; the ID is already 0 and does not.
        /// </summary>
        public CredentialManager()
        {
            this.CredentialManagerID = 0;
            this.LogicalName = string.Empty;
            this.Login = string.Empty;
            this.IsDomainIDNull = true;
            this.Password = string.Empty;
            this.IsActive = true;
        }

        /// <summary>
        /// p_DomainID is an object so callers can pass null for no domain; a non-null value must be
        /// a boxed int, because the unboxing cast throws InvalidCastException for, say, a boxed
        /// long.
        /// </summary>
        public CredentialManager(string p_LogicalName, string p_Login, object p_DomainID, string p_Password, bool p_IsActive)
            : this()
        {
            this.LogicalName = p_LogicalName;
            this.Login = p_Login;

            if (p_DomainID == null)
            {
                this.IsDomainIDNull = true;
            }
            else
            {
                this.DomainID = (int) p_DomainID;
            }

            this.Password = p_Password;
            this.IsActive = p_IsActive;
        }

        /// <summary>
        /// Sets only the key. For example, new CredentialManager(7) has ID 7, empty strings, no
        /// domain and IsActive true.
        /// </summary>
        public CredentialManager(int p_CredentialManagerID)
            : this()
        {
            this.CredentialManagerID = p_CredentialManagerID;
        }

        /// <summary>
        /// No field of this class is assigned here; any copying is done by the DatabaseObject base
        /// constructor.
        /// </summary>
        public CredentialManager(CredentialManager p_Object)
            : base(p_Object)
        {
        }

        [XmlElement(), NonPersistent()]
        public virtual new CredentialManager OriginalObject
        {
            // The cast throws InvalidCastException if the stored original is some other
            // DatabaseObject type, and a null original passes through as null.
            get { return (CredentialManager)this.GetOriginal(); }
            set { this.SetOriginal(value); }
        }

        [XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                // This class's column names come first, then the base's, in the same order Values
                // uses, so the two collections pair up by position.
                ArrayList fields = new ArrayList();
                fields.Add(FieldNames.CredentialManagerID);
                fields.Add(FieldNames.LogicalName);
                fields.Add(FieldNames.Login);
                fields.Add(FieldNames.DomainID);
                fields.Add(FieldNames.Password);
                fields.Add(FieldNames.IsActive);
                fields.AddRange(base.Fields);
                return fields;
            }
        }

        [XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                // Reads the backing fields, or null for DomainID while IsDomainIDNull is set.
                ArrayList values = new ArrayList();
                values.Add(this.m_CredentialManagerID);
                values.Add(this.m_LogicalName);
                values.Add(this.m_Login);
                // The object cast gives the conditional a type that null fits, and it boxes the
                // int.
                values.Add(this.m_IsDomainIDNull ? null : (object)this.m_DomainID);
                values.Add(this.m_Password);
                values.Add(this.m_IsActive);
                values.AddRange(base.Values);
                return values;
            }
        }

        /// <summary>
        /// Reads and writes a value by its FieldNames name. DomainID maps null to the null flag in
        /// both directions, every other field of this class rejects null with
        /// ArgumentNullException, and unknown names go to the base indexer.
        /// </summary>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case FieldNames.CredentialManagerID:
                        return this.CredentialManagerID;
                    case FieldNames.LogicalName:
                        return this.LogicalName;
                    case FieldNames.Login:
                        return this.Login;
                    case FieldNames.DomainID:
                        if (this.IsDomainIDNull)
                        {
                            return null;
                        }
                        else
                        {
                            return this.DomainID;
                        }
                    case FieldNames.Password:
                        return this.Password;
                    case FieldNames.IsActive:
                        return this.IsActive;
                    default:
                        return base[p_Field];
                }
            }

            set
            {
                switch (p_Field)
                {
                    case FieldNames.CredentialManagerID:
                    {
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        // This is an unboxing cast, so a value of another numeric type throws
                        // InvalidCastException and is not converted. The same holds for the string
                        // and bool casts below.
                        this.CredentialManagerID = (int) value;
                        break;
                    }
                    case FieldNames.LogicalName:
                    {
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.LogicalName = (string) value;
                        break;
                    }
                    case FieldNames.Login:
                    {
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.Login = (string) value;
                        break;
                    }
                    case FieldNames.DomainID:
                    {
                        if (value == null)
                        {
                            // Null only raises the flag, and the previous m_DomainID stays stored.
                            this.IsDomainIDNull = true;
                        }
                        else
                        {
                            this.DomainID = (int) value;
                        }
                        break;
                    }
                    case FieldNames.Password:
                    {
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.Password = (string) value;
                        break;
                    }
                    case FieldNames.IsActive:
                    {
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.IsActive = (bool) value;
                        break;
                    }
                    default:
                    {
                        base[p_Field] = value;
                        break;
                    }
                }
            }
        }

        [Key(true), XmlAttribute()]
        public int CredentialManagerID
        {
            get { return this.m_CredentialManagerID; }
            set
            {
                // An equal value skips SaveOriginal, so reassigning the same ID registers no
                // change.
                if (this.m_CredentialManagerID != value)
                {
                    this.SaveOriginal();
                    this.m_CredentialManagerID = value;
                }
            }
        }

        [XmlAttribute()]
        public string LogicalName
        {
            get { return this.m_LogicalName; }
            set
            {
                if (this.m_LogicalName != value)
                {
                    this.SaveOriginal();

                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }

                    // This limit matches MaxLengthOfLogicalName. For example, a 129-character name
                    // throws ArgumentOutOfRangeException and m_LogicalName keeps its old value.
                    if (value.Length > 128)
                    {
                        throw new ArgumentOutOfRangeException();
                    }

                    this.m_LogicalName = value;
                }
            }
        }

        [XmlAttribute()]
        public string Login
        {
            get { return this.m_Login; }
            set
            {
                if (this.m_Login != value)
                {
                    this.SaveOriginal();

                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }

                    // This is the same 128-character limit as MaxLengthOfLogin.
                    if (value.Length > 128)
                    {
                        throw new ArgumentOutOfRangeException();
                    }

                    this.m_Login = value;
                }
            }
        }

        /// <summary>
        /// This is the int view of the domain. XPO reaches the column through DomainIDNullable,
        /// which is stored under the name DomainID. It reads 0 when no domain is set, so a 0 here
        /// cannot tell null from a real 0; check IsDomainIDNull for that.
        /// </summary>
        [PersistentAlias("DomainIDNullable"), XmlAttribute()]
        public int DomainID
        {
            get
            {
                if (this.m_IsDomainIDNull)
                {
                    return 0;
                }
                else
                {
                    return this.m_DomainID;
                }
            }

            set
            {
                // The flag test makes an assignment always clear null. For example, with the flag
                // set and m_DomainID already 5, setting 5 still calls SaveOriginal and marks the
                // domain as present.
                if ((this.m_DomainID != value) || this.m_IsDomainIDNull)
                {
                    this.SaveOriginal();
                    this.m_IsDomainIDNull = false;
                    this.m_DomainID = value;
                }
            }
        }

        /// <summary>
        /// This is the property XPO actually stores, as a nullable int column named DomainID.
        /// </summary>
        [Persistent("DomainID"), XmlIgnore()]
        public Nullable<int> DomainIDNullable
        {
            get
            {
                Nullable<int> value;

                if (!this.m_IsDomainIDNull)
                {
                    value = new Nullable<int>(this.m_DomainID);
                }
                else
                {
                    value = new Nullable<int>();
                }

                return value;
            }

            set
            {
                // This is a lifted comparison: null against null and 5 against 5 count as equal
                // and do nothing, while any other pair records a change.
                if ((this.DomainIDNullable != value))
                {
                    this.SaveOriginal();

                    // Setting null only raises the flag; m_DomainID is left as it was.
                    this.m_IsDomainIDNull = !value.HasValue;

                    if (value.HasValue)
                    {
                        this.m_DomainID = value.Value;
                    }
                }
            }
        }

        [XmlAttribute()]
        public string Password
        {
            get { return this.m_Password; }
            set
            {
                if (this.m_Password != value)
                {
                    this.SaveOriginal();

                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }

                    // This is the 256-character limit that MaxLengthOfPassword reports.
                    if (value.Length > 256)
                    {
                        throw new ArgumentOutOfRangeException();
                    }

                    this.m_Password = value;
                }
            }
        }

        [XmlAttribute()]
        public bool IsActive
        {
            get { return this.m_IsActive; }
            set
            {
                if (this.m_IsActive != value)
                {
                    this.SaveOriginal();
                    this.m_IsActive = value;
                }
            }
        }

        /// <summary>
        /// Setting this to false without assigning a value exposes whatever m_DomainID holds: 0 on
        /// a new record, or the last domain before it was nulled.
        /// </summary>
        [NonPersistent(), XmlIgnore()]
        public bool IsDomainIDNull
        {
            get { return this.m_IsDomainIDNull; }
            set
            {
                if (this.m_IsDomainIDNull != value)
                {
                    this.SaveOriginal();
                    this.m_IsDomainIDNull = value;
                }
            }
        }

        /// <summary>
        /// Follows XmlSerializer's XxxSpecified convention. When it is false the DomainID attribute
        /// is left out on write, and on read it becomes true when the attribute is present. It is
        /// hidden from editors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), NonPersistent(), XmlIgnore()]
        public bool DomainIDSpecified
        {
            get { return !this.IsDomainIDNull; }
            set { this.IsDomainIDNull = !value; }
        }

        /// <summary>
        /// Overridden only to attach attributes, so the value is not stored by XPO but is
        /// serialized as an XML attribute.
        /// </summary>
        [NonPersistent(), XmlAttribute()]
        public override DatabaseObject.ModifyStates ModifyState
        {
            get { return base.ModifyState; }
            set { base.ModifyState = value; }
        }

        /// <summary>
        /// These return the same limits the LogicalName, Login and Password setters enforce.
        /// </summary>
        public static int MaxLengthOfLogicalName
        {
            get { return 128; }
        }

        public static int MaxLengthOfLogin
        {
            get { return 128; }
        }

        public static int MaxLengthOfPassword
        {
            get { return 256; }
        }

        /// <summary>
        /// Of this class's fields, only DomainID is nullable. The case labels are string literals
        /// equal to the FieldNames constants.
        /// </summary>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "CredentialManagerID":
                {
                    return false;
                }
                case "LogicalName":
                {
                    return false;
                }
                case "Login":
                {
                    return false;
                }
                case "DomainID":
                {
                    return true;
                }
                case "Password":
                {
                    return false;
                }
                case "IsActive":
                {
                    return false;
                }
                default:
                {
                    return base.IsFieldNullable(p_Field);
                }
            }
        }

        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "CredentialManagerID":
                {
                    return true;
                }
                case "LogicalName":
                {
                    return true;
                }
                case "Login":
                {
                    return true;
                }
                case "DomainID":
                {
                    return true;
                }
                case "Password":
                {
                    return true;
                }
                case "IsActive":
                {
                    return true;
                }
                default:
                {
                    return base.HasField(p_Field);
                }
            }
        }

        /// <summary>
        /// DomainID reports int, not Nullable&lt;int&gt;; use IsFieldNullable to learn that it may
        /// be null.
        /// </summary>
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "CredentialManagerID":
                {
                    return typeof(int);
                }
                case "LogicalName":
                {
                    return typeof(string);
                }
                case "Login":
                {
                    return typeof(string);
                }
                case "DomainID":
                {
                    return typeof(int);
                }
                case "Password":
                {
                    return typeof(string);
                }
                case "IsActive":
                {
                    return typeof(bool);
                }
                default:
                {
                    return base.GetFieldType(p_Field);
                }
            }
        }

        /// <summary>
        /// Unlike the other name-based methods, unknown names return null here and the base is not
        /// asked.
        /// </summary>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "CredentialManagerID":
                {
                    return "autoinc";
                }
                case "LogicalName":
                {
                    return "nvarchar";
                }
                case "Login":
                {
                    return "nvarchar";
                }
                case "DomainID":
                {
                    return "int";
                }
                case "Password":
                {
                    return "nvarchar";
                }
                case "IsActive":
                {
                    return "bit";
                }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Passes each backing field through OptimizeField with the shared cache and stores the
        /// result, then lets the base do the same for its own fields. m_DomainID is processed even
        /// while the null flag is set.
        /// </summary>
        public override void Optimize(Hashtable p_Cache)
        {
            this.m_CredentialManagerID = this.OptimizeField(p_Cache, this.m_CredentialManagerID);
            this.m_LogicalName = this.OptimizeField(p_Cache, this.m_LogicalName);
            this.m_Login = this.OptimizeField(p_Cache, this.m_Login);
            this.m_DomainID = this.OptimizeField(p_Cache, this.m_DomainID);
            this.m_Password = this.OptimizeField(p_Cache, this.m_Password);
            this.m_IsActive = this.OptimizeField(p_Cache, this.m_IsActive);

            base.Optimize(p_Cache);
        }

        /// <summary>
        /// These name constants serve Fields and the indexer, and they equal the literals in the
        /// other name-based switches.
        /// </summary>
        public class FieldNames
        {
            public const string CredentialManagerID = "CredentialManagerID";
            public const string LogicalName = "LogicalName";
            public const string Login = "Login";
            public const string DomainID = "DomainID";
            public const string Password = "Password";
            public const string IsActive = "IsActive";
        }
    }
}
