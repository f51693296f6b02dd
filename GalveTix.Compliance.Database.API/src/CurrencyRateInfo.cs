namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using System.Data;
#pragma warning disable 1591
    using DevExpress.Xpo;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Text;
    using System.Xml;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using GalveTix.Compliance.Database.API.Source;
    using GalveTix.Compliance.Database.API.Properties;
    using GalveTix.Database.API;
    using System.Globalization;
    using System.Linq;

    /// <summary>
    /// Serialize/Deserialize the CurrencyRateInfo database object.
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Persistent("CurrencyRateInfo")]
#pragma warning restore 1591
    public class CurrencyRateInfo : DatabaseObject, ICloneable
    {
        /// <summary>
        /// the maximum length of the CurrencyName field.
        /// </summary>
        public const int MaxLengthOfCurrencyName = 256;

        /// <summary>
        /// the maximum length of the CurrencyResourceID field.
        /// </summary>
        public const int MaxLengthOfCurrencyResourceID = 64;

        /// <summary>
        /// the maximum length of the CurrencyCode field.
        /// </summary>
        public const int MaxLengthOfCurrencyCode = 32;

        /// <summary>
        /// the maximum length of the LongPrefix field.
        /// </summary>
        public const int MaxLengthOfLongPrefix = 32;

        /// <summary>
        /// the maximum length of the LongSuffix field.
        /// </summary>
        public const int MaxLengthOfLongSuffix = 32;

        /// <summary>
        /// the maximum length of the LongFormat field.
        /// </summary>
        public const int MaxLengthOfLongFormat = 80;

        /// <summary>
        /// the maximum length of the ShortPrefix field.
        /// </summary>
        public const int MaxLengthOfShortPrefix = 32;

        /// <summary>
        /// the maximum length of the ShortSuffix field.
        /// </summary>
        public const int MaxLengthOfShortSuffix = 32;

        /// <summary>
        /// the maximum length of the ShortFormat field.
        /// </summary>
        public const int MaxLengthOfShortFormat = 80;

        /// <summary>
        /// the maximum length of the SnapshotName field.
        /// </summary>
        public const int MaxLengthOfSnapshotName = 256;

        /// <summary>
        /// the maximum length of the SnapshotResourceID field.
        /// </summary>
        public const int MaxLengthOfSnapshotResourceID = 64;

        /// <summary>
        /// Constant representing the ID value for an empty CurrencyRateInfo object
        /// </summary>
        public const int EmptyID = 0;

        /// <summary>
        /// Constant representing the ID value for a mixed (multi-editied) CurrencyRateInfo object
        /// </summary>
        public const int MixedID = -1;

        #region Fields

        private int m_CurrencyRateID;
        private int m_SnapshotID;
        private int m_CurrencyID;
        private double m_Rate;
        private string m_CurrencyName;
        private string m_CurrencyResourceID;
        private string m_CurrencyCode;
        private string m_LongPrefix;
        private string m_LongSuffix;
        private string m_LongFormat;
        private string m_ShortPrefix;
        private string m_ShortSuffix;
        private string m_ShortFormat;
        private bool m_IsActive;
        private string m_SnapshotName;
        private string m_SnapshotResourceID;
        private DateTime m_SnapshotDate;
        private bool m_IsStandardRateSnapshot;
        private bool m_IsDefault;
        private int m_SnapshotReferenceCurrencyID;
        private bool m_IsCurrencyResourceIDNull;
        private bool m_IsSnapshotResourceIDNull;
        private bool m_IsSnapshotDateNull;
        private bool m_IsSnapshotReferenceCurrencyIDNull;

        #endregion

        #region Construction & Destruction Methods

        /// <summary>
        /// Constructor using required fields.
        /// </summary>
        public CurrencyRateInfo() : base()
        {
            // initialize all required fields to safe default values

            this.CurrencyRateID = EmptyID;
            this.SnapshotID = 0;
            this.CurrencyID = 0;
            this.Rate = 0;
            this.CurrencyName = string.Empty;
            this.IsCurrencyResourceIDNull = true;
            this.CurrencyCode = string.Empty;
            this.LongPrefix = string.Empty;
            this.LongSuffix = string.Empty;
            this.LongFormat = string.Empty;
            this.ShortPrefix = string.Empty;
            this.ShortSuffix = string.Empty;
            this.ShortFormat = string.Empty;
            this.IsActive = false;
            this.SnapshotName = string.Empty;
            this.IsSnapshotResourceIDNull = true;
            this.IsSnapshotDateNull = true;
            this.IsStandardRateSnapshot = false;
            this.IsDefault = false;
            this.IsSnapshotReferenceCurrencyIDNull = true;
        }

        /// <summary>
        /// Constructor with all fields.
        /// </summary>
        /// <param name="p_SnapshotID">SnapshotID field.</param>
        /// <param name="p_CurrencyID">CurrencyID field.</param>
        /// <param name="p_Rate">Rate field.</param>
        /// <param name="p_CurrencyName">CurrencyName field.</param>
        /// <param name="p_CurrencyResourceID">CurrencyResourceID field.</param>
        /// <param name="p_CurrencyCode">CurrencyCode field.</param>
        /// <param name="p_LongPrefix">LongPrefix field.</param>
        /// <param name="p_LongSuffix">LongSuffix field.</param>
        /// <param name="p_LongFormat">LongFormat field.</param>
        /// <param name="p_ShortPrefix">ShortPrefix field.</param>
        /// <param name="p_ShortSuffix">ShortSuffix field.</param>
        /// <param name="p_ShortFormat">ShortFormat field.</param>
        /// <param name="p_IsActive">IsActive field.</param>
        /// <param name="p_SnapshotName">SnapshotName field.</param>
        /// <param name="p_SnapshotResourceID">SnapshotResourceID field.</param>
        /// <param name="p_SnapshotDate">SnapshotDate field.</param>
        /// <param name="p_IsStandardRateSnapshot">IsStandardRateSnapshot field.</param>
        /// <param name="p_IsDefault">IsDefault field.</param>
        /// <param name="p_SnapshotReferenceCurrencyID">SnapshotReferenceCurrencyID field.</param>
        public CurrencyRateInfo(int p_SnapshotID, int p_CurrencyID, double p_Rate, string p_CurrencyName, object p_CurrencyResourceID, string p_CurrencyCode, string p_LongPrefix, string p_LongSuffix, string p_LongFormat, string p_ShortPrefix, string p_ShortSuffix, string p_ShortFormat, bool p_IsActive, string p_SnapshotName, object p_SnapshotResourceID, object p_SnapshotDate, bool p_IsStandardRateSnapshot, bool p_IsDefault, object p_SnapshotReferenceCurrencyID)
            : this()
        {
            this.SnapshotID = p_SnapshotID;
            this.CurrencyID = p_CurrencyID;
            this.Rate = p_Rate;
            this.CurrencyName = p_CurrencyName;
            if (p_CurrencyResourceID == null) { this.IsCurrencyResourceIDNull = true; } else { this.CurrencyResourceID = (string)p_CurrencyResourceID; }
            this.CurrencyCode = p_CurrencyCode;
            this.LongPrefix = p_LongPrefix;
            this.LongSuffix = p_LongSuffix;
            this.LongFormat = p_LongFormat;
            this.ShortPrefix = p_ShortPrefix;
            this.ShortSuffix = p_ShortSuffix;
            this.ShortFormat = p_ShortFormat;
            this.IsActive = p_IsActive;
            this.SnapshotName = p_SnapshotName;
            if (p_SnapshotResourceID == null) { this.IsSnapshotResourceIDNull = true; } else { this.SnapshotResourceID = (string)p_SnapshotResourceID; }
            if (p_SnapshotDate == null) { this.IsSnapshotDateNull = true; } else { this.SnapshotDate = (DateTime)p_SnapshotDate; }
            this.IsStandardRateSnapshot = p_IsStandardRateSnapshot;
            this.IsDefault = p_IsDefault;
            if (p_SnapshotReferenceCurrencyID == null) { this.IsSnapshotReferenceCurrencyIDNull = true; } else { this.SnapshotReferenceCurrencyID = (int)p_SnapshotReferenceCurrencyID; }
        }

        /// <summary>
        /// Constructor with known key.
        /// </summary>
        /// <param name="p_CurrencyRateID">CurrencyRateID.</param>
        public CurrencyRateInfo(int p_CurrencyRateID)
            : this()
        {
            this.CurrencyRateID = p_CurrencyRateID;
        }

        /// <summary>
        /// Constructor with original.
        /// </summary>
        /// <param name="p_Object">Object to clone.</param>
        public CurrencyRateInfo(CurrencyRateInfo p_Object) : base(p_Object)
        {
        }
        #endregion

        /// <summary>
        /// Gets the original version of the DatabaseObject. Used for the purpose of
        /// saving field by field changes.
        /// </summary>
        [XmlElement]
        [NonPersistent]
        new public virtual CurrencyRateInfo OriginalObject
        {
            get { return (CurrencyRateInfo)base.GetOriginal(); }
            set { base.SetOriginal(value); }
        }

        #region Field Accessor Links

        /// <summary>
        /// Read only collection of all Fields.
        /// </summary>
        [XmlIgnore]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "Double", Justification = "generated code")]
        public override ICollection Fields
        {
            get
            {
                ArrayList fields = new ArrayList();
                fields.Add("CurrencyRateID");
                fields.Add("SnapshotID");
                fields.Add("CurrencyID");
                fields.Add("Rate");
                fields.Add("CurrencyName");
                fields.Add("CurrencyResourceID");
                fields.Add("CurrencyCode");
                fields.Add("LongPrefix");
                fields.Add("LongSuffix");
                fields.Add("LongFormat");
                fields.Add("ShortPrefix");
                fields.Add("ShortSuffix");
                fields.Add("ShortFormat");
                fields.Add("IsActive");
                fields.Add("SnapshotName");
                fields.Add("SnapshotResourceID");
                fields.Add("SnapshotDate");
                fields.Add("IsStandardRateSnapshot");
                fields.Add("IsDefault");
                fields.Add("SnapshotReferenceCurrencyID");
                fields.AddRange(base.Fields);
                return fields;
            }
        }


        /// <summary>
        /// Read only collection of user fields (Fields without Autogenerated Key fields).
        /// </summary>
        [XmlIgnore]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> userFields = new List<string>();
                userFields.Add("SnapshotID");
                userFields.Add("CurrencyID");
                userFields.Add("Rate");
                userFields.Add("CurrencyName");
                userFields.Add("CurrencyResourceID");
                userFields.Add("CurrencyCode");
                userFields.Add("LongPrefix");
                userFields.Add("LongSuffix");
                userFields.Add("LongFormat");
                userFields.Add("ShortPrefix");
                userFields.Add("ShortSuffix");
                userFields.Add("ShortFormat");
                userFields.Add("IsActive");
                userFields.Add("SnapshotName");
                userFields.Add("SnapshotResourceID");
                userFields.Add("SnapshotDate");
                userFields.Add("IsStandardRateSnapshot");
                userFields.Add("IsDefault");
                userFields.Add("SnapshotReferenceCurrencyID");
                userFields.AddRange(base.UserFields);
                return userFields;
            }
        }

        /// <summary>
        /// Read only collection of all values.
        /// </summary>
        [XmlIgnore]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "Double", Justification = "generated code")]
        public override ICollection Values
        {
            get
            {
                ArrayList values = new ArrayList();

                values.Add(this.m_CurrencyRateID);
                values.Add(this.m_SnapshotID);
                values.Add(this.m_CurrencyID);
                values.Add(this.m_Rate);
                values.Add(this.m_CurrencyName);
                values.Add(this.m_IsCurrencyResourceIDNull ? null : (object)this.m_CurrencyResourceID);
                values.Add(this.m_CurrencyCode);
                values.Add(this.m_LongPrefix);
                values.Add(this.m_LongSuffix);
                values.Add(this.m_LongFormat);
                values.Add(this.m_ShortPrefix);
                values.Add(this.m_ShortSuffix);
                values.Add(this.m_ShortFormat);
                values.Add(this.m_IsActive);
                values.Add(this.m_SnapshotName);
                values.Add(this.m_IsSnapshotResourceIDNull ? null : (object)this.m_SnapshotResourceID);
                values.Add(this.m_IsSnapshotDateNull ? null : (object)this.m_SnapshotDate);
                values.Add(this.m_IsStandardRateSnapshot);
                values.Add(this.m_IsDefault);
                values.Add(this.m_IsSnapshotReferenceCurrencyIDNull ? null : (object)this.m_SnapshotReferenceCurrencyID);
                values.AddRange(base.Values);
                return values;
            }
        }

        #endregion



        #region Shortcut operator

        /// <summary>
        /// this property is used to return and set field values of an instance of the
        /// CurrencyRateInfo class.
        /// </summary>
        /// <param name="p_Field">Name of the field to access.</param>
        /// <returns>The value of the specified field.</returns>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "CurrencyRateID":
                        return this.CurrencyRateID;
                    case "SnapshotID":
                        return this.SnapshotID;
                    case "CurrencyID":
                        return this.CurrencyID;
                    case "Rate":
                        return this.Rate;
                    case "CurrencyName":
                        return this.CurrencyName;
                    case "CurrencyResourceID":
                        if (this.IsCurrencyResourceIDNull) { return null; }
                        return this.CurrencyResourceID;
                    case "CurrencyCode":
                        return this.CurrencyCode;
                    case "LongPrefix":
                        return this.LongPrefix;
                    case "LongSuffix":
                        return this.LongSuffix;
                    case "LongFormat":
                        return this.LongFormat;
                    case "ShortPrefix":
                        return this.ShortPrefix;
                    case "ShortSuffix":
                        return this.ShortSuffix;
                    case "ShortFormat":
                        return this.ShortFormat;
                    case "IsActive":
                        return this.IsActive;
                    case "SnapshotName":
                        return this.SnapshotName;
                    case "SnapshotResourceID":
                        if (this.IsSnapshotResourceIDNull) { return null; }
                        return this.SnapshotResourceID;
                    case "SnapshotDate":
                        if (this.IsSnapshotDateNull) { return null; }
                        return this.SnapshotDate;
                    case "IsStandardRateSnapshot":
                        return this.IsStandardRateSnapshot;
                    case "IsDefault":
                        return this.IsDefault;
                    case "SnapshotReferenceCurrencyID":
                        if (this.IsSnapshotReferenceCurrencyIDNull) { return null; }
                        return this.SnapshotReferenceCurrencyID;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case "CurrencyRateID":
                        if (value == null) { throw new ArgumentNullException(); }
                        this.CurrencyRateID = (int)value;
                        break;
                    case "SnapshotID":
                        if (value == null) { throw new ArgumentNullException(); }
                        this.SnapshotID = (int)value;
                        break;
                    case "CurrencyID":
                        if (value == null) { throw new ArgumentNullException(); }
                        this.CurrencyID = (int)value;
                        break;
                    case "Rate":
                        if (value == null) { throw new ArgumentNullException(); }
                        this.Rate = (double)value;
                        break;
                    case "CurrencyName":
                        if (value == null) { throw new ArgumentNullException(); }
                        this.CurrencyName = (string)value;
                        break;
                    case "CurrencyResourceID":
                        if (value == null)
                        {
                            this.IsCurrencyResourceIDNull = true;
                            break;
                        }
                        this.CurrencyResourceID = (string)value;
                        break;
                    case "CurrencyCode":
                        if (value == null) { throw new ArgumentNullException(); }
                        this.CurrencyCode = (string)value;
                        break;
                    case "LongPrefix":
                        if (value == null) { throw new ArgumentNullException(); }
                        this.LongPrefix = (string)value;
                        break;
                    case "LongSuffix":
                        if (value == null) { throw new ArgumentNullException(); }
                        this.LongSuffix = (string)value;
                        break;
                    case "LongFormat":
                        if (value == null) { throw new ArgumentNullException(); }
                        this.LongFormat = (string)value;
                        break;
                    case "ShortPrefix":
                        if (value == null) { throw new ArgumentNullException(); }
                        this.ShortPrefix = (string)value;
                        break;
                    case "ShortSuffix":
                        if (value == null) { throw new ArgumentNullException(); }
                        this.ShortSuffix = (string)value;
                        break;
                    case "ShortFormat":
                        if (value == null) { throw new ArgumentNullException(); }
                        this.ShortFormat = (string)value;
                        break;
                    case "IsActive":
                        if (value == null) { throw new ArgumentNullException(); }
                        this.IsActive = (bool)value;
                        break;
                    case "SnapshotName":
                        if (value == null) { throw new ArgumentNullException(); }
                        this.SnapshotName = (string)value;
                        break;
                    case "SnapshotResourceID":
                        if (value == null)
                        {
                            this.IsSnapshotResourceIDNull = true;
                            break;
                        }
                        this.SnapshotResourceID = (string)value;
                        break;
                    case "SnapshotDate":
                        if (value == null)
                        {
                            this.IsSnapshotDateNull = true;
                            break;
                        }
                        this.SnapshotDate = (DateTime)value;
                        break;
                    case "IsStandardRateSnapshot":
                        if (value == null) { throw new ArgumentNullException(); }
                        this.IsStandardRateSnapshot = (bool)value;
                        break;
                    case "IsDefault":
                        if (value == null) { throw new ArgumentNullException(); }
                        this.IsDefault = (bool)value;
                        break;
                    case "SnapshotReferenceCurrencyID":
                        if (value == null)
                        {
                            this.IsSnapshotReferenceCurrencyIDNull = true;
                            break;
                        }
                        this.SnapshotReferenceCurrencyID = (int)value;
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }

        }
        #endregion

        #region Properties
        /// <summary>
        /// CurrencyRateID field.
        /// </summary>
        [XmlAttribute]
        [Key(true)]
        public int CurrencyRateID
        {
            get { return m_CurrencyRateID; }
            set 
            {
                if( m_CurrencyRateID != value )
                {
                    SaveOriginal();
                    m_CurrencyRateID = value; 
                }
            }
        }

        /// <summary>
        /// SnapshotID field.
        /// </summary>
        [XmlAttribute]
        public int SnapshotID
        {
            get { return m_SnapshotID; }
            set 
            {
                if( m_SnapshotID != value )
                {
                    SaveOriginal();
                    m_SnapshotID = value; 
                }
            }
        }

        /// <summary>
        /// CurrencyID field.
        /// </summary>
        [XmlAttribute]
        public int CurrencyID
        {
            get { return m_CurrencyID; }
            set 
            {
                if( m_CurrencyID != value )
                {
                    SaveOriginal();
                    m_CurrencyID = value; 
                }
            }
        }

        /// <summary>
        /// Rate field.
        /// </summary>
        [XmlAttribute]
        public double Rate
        {
            get { return m_Rate; }
            set 
            {
                if( m_Rate != value )
                {
                    SaveOriginal();
                    m_Rate = value; 
                }
            }
        }

        /// <summary>
        /// CurrencyName field.
        /// </summary>
        [XmlAttribute]
        public string CurrencyName
        {
            get { return m_CurrencyName; }
            set 
            {
                if( m_CurrencyName != value )
                {
                    SaveOriginal();
                    if( value == null )
                    {
                        throw new ArgumentNullException();
                    }
                    if( value.Length > CurrencyRateInfo.MaxLengthOfCurrencyName )
                    {
                        throw new ArgumentOutOfRangeException("CurrencyName", value, string.Format("Length of value {0} must be less than {1}", value.Length, CurrencyRateInfo.MaxLengthOfCurrencyName));
                    }
                    m_CurrencyName = value; 
                }
            }
        }

        /// <summary>
        /// CurrencyResourceID field.
        /// </summary>
        [XmlAttribute]
        [PersistentAlias("CurrencyResourceIDNullable")]
        public string CurrencyResourceID
        {
            get { return m_CurrencyResourceID; }
            set 
            {
                if( m_CurrencyResourceID != value )
                {
                    SaveOriginal();
                    if( value != null )
                    {
                        if( value.Length > CurrencyRateInfo.MaxLengthOfCurrencyResourceID )
                        {
                            throw new ArgumentOutOfRangeException("CurrencyResourceID", value, string.Format("Length of value {0} must be less than {1}", value.Length, CurrencyRateInfo.MaxLengthOfCurrencyResourceID));
                        }
                    }
                    m_IsCurrencyResourceIDNull = (value == null);
                    m_CurrencyResourceID = value; 
                }
            }
        }

        /// <summary>
        /// CurrencyResourceID field.
        /// </summary>
        [XmlIgnore]
        [Persistent("CurrencyResourceID")]
        public string CurrencyResourceIDNullable
        {
            get { return m_IsCurrencyResourceIDNull ? null : m_CurrencyResourceID; }
            set 
            {
                if( this.CurrencyResourceIDNullable != value )
                {
                    SaveOriginal();
                    m_IsCurrencyResourceIDNull = (value == null);
                    m_CurrencyResourceID = value;
                }
            } 
        }


        /// <summary>
        /// CurrencyCode field.
        /// </summary>
        [XmlAttribute]
        public string CurrencyCode
        {
            get { return m_CurrencyCode; }
            set 
            {
                if( m_CurrencyCode != value )
                {
                    SaveOriginal();
                    if( value == null )
                    {
                        throw new ArgumentNullException();
                    }
                    if( value.Length > CurrencyRateInfo.MaxLengthOfCurrencyCode )
                    {
                        throw new ArgumentOutOfRangeException("CurrencyCode", value, string.Format("Length of value {0} must be less than {1}", value.Length, CurrencyRateInfo.MaxLengthOfCurrencyCode));
                    }
                    m_CurrencyCode = value; 
                }
            }
        }

        /// <summary>
        /// LongPrefix field.
        /// </summary>
        [XmlAttribute]
        public string LongPrefix
        {
            get { return m_LongPrefix; }
            set 
            {
                if( m_LongPrefix != value )
                {
                    SaveOriginal();
                    if( value == null )
                    {
                        throw new ArgumentNullException();
                    }
                    if( value.Length > CurrencyRateInfo.MaxLengthOfLongPrefix )
                    {
                        throw new ArgumentOutOfRangeException("LongPrefix", value, string.Format("Length of value {0} must be less than {1}", value.Length, CurrencyRateInfo.MaxLengthOfLongPrefix));
                    }
                    m_LongPrefix = value; 
                }
            }
        }

        /// <summary>
        /// LongSuffix field.
        /// </summary>
        [XmlAttribute]
        public string LongSuffix
        {
            get { return m_LongSuffix; }
            set 
            {
                if( m_LongSuffix != value )
                {
                    SaveOriginal();
                    if( value == null )
                    {
                        throw new ArgumentNullException();
                    }
                    if( value.Length > CurrencyRateInfo.MaxLengthOfLongSuffix )
                    {
                        throw new ArgumentOutOfRangeException("LongSuffix", value, string.Format("Length of value {0} must be less than {1}", value.Length, CurrencyRateInfo.MaxLengthOfLongSuffix));
                    }
                    m_LongSuffix = value; 
                }
            }
        }

        /// <summary>
        /// LongFormat field.
        /// </summary>
        [XmlAttribute]
        public string LongFormat
        {
            get { return m_LongFormat; }
            set 
            {
                if( m_LongFormat != value )
                {
                    SaveOriginal();
                    if( value == null )
                    {
                        throw new ArgumentNullException();
                    }
                    if( value.Length > CurrencyRateInfo.MaxLengthOfLongFormat )
                    {
                        throw new ArgumentOutOfRangeException("LongFormat", value, string.Format("Length of value {0} must be less than {1}", value.Length, CurrencyRateInfo.MaxLengthOfLongFormat));
                    }
                    m_LongFormat = value; 
                }
            }
        }

        /// <summary>
        /// ShortPrefix field.
        /// </summary>
        [XmlAttribute]
        public string ShortPrefix
        {
            get { return m_ShortPrefix; }
            set 
            {
                if( m_ShortPrefix != value )
                {
                    SaveOriginal();
                    if( value == null )
                    {
                        throw new ArgumentNullException();
                    }
                    if( value.Length > CurrencyRateInfo.MaxLengthOfShortPrefix )
                    {
                        throw new ArgumentOutOfRangeException("ShortPrefix", value, string.Format("Length of value {0} must be less than {1}", value.Length, CurrencyRateInfo.MaxLengthOfShortPrefix));
                    }
                    m_ShortPrefix = value; 
                }
            }
        }

        /// <summary>
        /// ShortSuffix field.
        /// </summary>
        [XmlAttribute]
        public string ShortSuffix
        {
            get { return m_ShortSuffix; }
            set 
            {
                if( m_ShortSuffix != value )
                {
                    SaveOriginal();
                    if( value == null )
                    {
                        throw new ArgumentNullException();
                    }
                    if( value.Length > CurrencyRateInfo.MaxLengthOfShortSuffix )
                    {
                        throw new ArgumentOutOfRangeException("ShortSuffix", value, string.Format("Length of value {0} must be less than {1}", value.Length, CurrencyRateInfo.MaxLengthOfShortSuffix));
                    }
                    m_ShortSuffix = value; 
                }
            }
        }

        /// <summary>
        /// ShortFormat field.
        /// </summary>
        [XmlAttribute]
        public string ShortFormat
        {
            get { return m_ShortFormat; }
            set 
            {
                if( m_ShortFormat != value )
                {
                    SaveOriginal();
                    if( value == null )
                    {
                        throw new ArgumentNullException();
                    }
                    if( value.Length > CurrencyRateInfo.MaxLengthOfShortFormat )
                    {
                        throw new ArgumentOutOfRangeException("ShortFormat", value, string.Format("Length of value {0} must be less than {1}", value.Length, CurrencyRateInfo.MaxLengthOfShortFormat));
                    }
                    m_ShortFormat = value; 
                }
            }
        }

        /// <summary>
        /// IsActive field.
        /// </summary>
        [XmlAttribute]
        public bool IsActive
        {
            get { return m_IsActive; }
            set 
            {
                if( m_IsActive != value )
                {
                    SaveOriginal();
                    m_IsActive = value; 
                }
            }
        }

        /// <summary>
        /// SnapshotName field.
        /// </summary>
        [XmlAttribute]
        public string SnapshotName
        {
            get { return m_SnapshotName; }
            set 
            {
                if( m_SnapshotName != value )
                {
                    SaveOriginal();
                    if( value == null )
                    {
                        throw new ArgumentNullException();
                    }
                    if( value.Length > CurrencyRateInfo.MaxLengthOfSnapshotName )
                    {
                        throw new ArgumentOutOfRangeException("SnapshotName", value, string.Format("Length of value {0} must be less than {1}", value.Length, CurrencyRateInfo.MaxLengthOfSnapshotName));
                    }
                    m_SnapshotName = value; 
                }
            }
        }

        /// <summary>
        /// SnapshotResourceID field.
        /// </summary>
        [XmlAttribute]
        [PersistentAlias("SnapshotResourceIDNullable")]
        public string SnapshotResourceID
        {
            get { return m_SnapshotResourceID; }
            set 
            {
                if( m_SnapshotResourceID != value )
                {
                    SaveOriginal();
                    if( value != null )
                    {
                        if( value.Length > CurrencyRateInfo.MaxLengthOfSnapshotResourceID )
                        {
                            throw new ArgumentOutOfRangeException("SnapshotResourceID", value, string.Format("Length of value {0} must be less than {1}", value.Length, CurrencyRateInfo.MaxLengthOfSnapshotResourceID));
                        }
                    }
                    m_IsSnapshotResourceIDNull = (value == null);
                    m_SnapshotResourceID = value; 
                }
            }
        }

        /// <summary>
        /// SnapshotResourceID field.
        /// </summary>
        [XmlIgnore]
        [Persistent("SnapshotResourceID")]
        public string SnapshotResourceIDNullable
        {
            get { return m_IsSnapshotResourceIDNull ? null : m_SnapshotResourceID; }
            set 
            {
                if( this.SnapshotResourceIDNullable != value )
                {
                    SaveOriginal();
                    m_IsSnapshotResourceIDNull = (value == null);
                    m_SnapshotResourceID = value;
                }
            } 
        }


        /// <summary>
        /// SnapshotDate field.
        /// </summary>
        [XmlAttribute]
        [PersistentAlias("SnapshotDateNullable")]
        public DateTime SnapshotDate
        {
            get { return m_IsSnapshotDateNull ? DateTime.Now : m_SnapshotDate; }
            set 
            {
                if( m_SnapshotDate != value || m_IsSnapshotDateNull )
                {
                    SaveOriginal();
                    m_IsSnapshotDateNull = false;
                    m_SnapshotDate = value; 
                }
            }
        }

        /// <summary>
        /// SnapshotDate field.
        /// </summary>
        [XmlIgnore]
        [Persistent("SnapshotDate")]
        public DateTime? SnapshotDateNullable
        {
            get 
            {
                if( m_IsSnapshotDateNull )
                {
                    return null;
                }
                return m_SnapshotDate;
            }
            set 
            {
                DateTime? oldValue = this.SnapshotDateNullable;
                DateTime? newValue = value;
                if( oldValue != newValue ) //handles nullables (hasValue) and nullables compared to nonNullables
                {
                    SaveOriginal();
                    m_IsSnapshotDateNull = !value.HasValue;
                    if( value.HasValue )
                    {
                        m_SnapshotDate = value.Value;                    
                    }
                }
            } 
        }

        /// <summary>
        /// IsStandardRateSnapshot field.
        /// </summary>
        [XmlAttribute]
        public bool IsStandardRateSnapshot
        {
            get { return m_IsStandardRateSnapshot; }
            set 
            {
                if( m_IsStandardRateSnapshot != value )
                {
                    SaveOriginal();
                    m_IsStandardRateSnapshot = value; 
                }
            }
        }

        /// <summary>
        /// IsDefault field.
        /// </summary>
        [XmlAttribute]
        public bool IsDefault
        {
            get { return m_IsDefault; }
            set 
            {
                if( m_IsDefault != value )
                {
                    SaveOriginal();
                    m_IsDefault = value; 
                }
            }
        }

        /// <summary>
        /// SnapshotReferenceCurrencyID field.
        /// </summary>
        [XmlAttribute]
        [PersistentAlias("SnapshotReferenceCurrencyIDNullable")]
        public int SnapshotReferenceCurrencyID
        {
            get { return m_IsSnapshotReferenceCurrencyIDNull ?  0 : m_SnapshotReferenceCurrencyID; }
            set 
            {
                if( m_SnapshotReferenceCurrencyID != value || m_IsSnapshotReferenceCurrencyIDNull )
                {
                    SaveOriginal();
                    m_IsSnapshotReferenceCurrencyIDNull = false;
                    m_SnapshotReferenceCurrencyID = value; 
                }
            }
        }

        /// <summary>
        /// SnapshotReferenceCurrencyID field.
        /// </summary>
        [XmlIgnore]
        [Persistent("SnapshotReferenceCurrencyID")]
        public int? SnapshotReferenceCurrencyIDNullable
        {
            get 
            {
                if( m_IsSnapshotReferenceCurrencyIDNull )
                {
                    return null;
                }
                return m_SnapshotReferenceCurrencyID;
            }
            set 
            {
                int? oldValue = this.SnapshotReferenceCurrencyIDNullable;
                int? newValue = value; 
                if (oldValue != newValue) //handles nullables (hasValue) and nullables compared to nonNullables
                {
                    SaveOriginal();
                    this.m_IsSnapshotReferenceCurrencyIDNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        this.m_SnapshotReferenceCurrencyID = value.Value;
                    }
                }
            } 
        }

        /// <summary>
        /// Gets or sets a value indicating whether vField CurrencyResourceID is null
        /// </summary>
        [XmlIgnore]
        [NonPersistent]
        public bool IsCurrencyResourceIDNull
        {
            get { return m_IsCurrencyResourceIDNull; }
            set 
            {
                if( m_IsCurrencyResourceIDNull != value )
                {
                    SaveOriginal();
                    if (value == true)
                    {
                        m_CurrencyResourceID = null;
                    }
                    m_IsCurrencyResourceIDNull = value;
                }
            }
        }


        /// <summary>
        /// Gets or sets a value indicating whether vField SnapshotResourceID is null
        /// </summary>
        [XmlIgnore]
        [NonPersistent]
        public bool IsSnapshotResourceIDNull
        {
            get { return m_IsSnapshotResourceIDNull; }
            set 
            {
                if( m_IsSnapshotResourceIDNull != value )
                {
                    SaveOriginal();
                    if (value == true)
                    {
                        m_SnapshotResourceID = null;
                    }
                    m_IsSnapshotResourceIDNull = value;
                }
            }
        }


        /// <summary>
        /// Gets or sets a value indicating whether vField SnapshotDate is null
        /// </summary>
        [XmlIgnore]
        [NonPersistent]
        public bool IsSnapshotDateNull
        {
            get { return m_IsSnapshotDateNull; }
            set 
            {
                if( m_IsSnapshotDateNull != value )
                {
                    SaveOriginal();
                    m_IsSnapshotDateNull = value; 
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether vField SnapshotReferenceCurrencyID is null
        /// </summary>
        [XmlIgnore]
        [NonPersistent]
        public bool IsSnapshotReferenceCurrencyIDNull
        {
            get { return m_IsSnapshotReferenceCurrencyIDNull; }
            set 
            {
                if( m_IsSnapshotReferenceCurrencyIDNull != value )
                {
                    SaveOriginal();
                    m_IsSnapshotReferenceCurrencyIDNull = value; 
                }
            }
        }




        /// <summary>
        /// Gets or sets a value indicating whether CurrencyResourceID has a value
        /// </summary>
        [XmlIgnore]
        [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool CurrencyResourceIDSpecified
        {
            get { return !IsCurrencyResourceIDNull; }
            set 
            {
                IsCurrencyResourceIDNull = !value;
            }
        }


        /// <summary>
        /// Gets or sets a value indicating whether SnapshotResourceID has a value
        /// </summary>
        [XmlIgnore]
        [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SnapshotResourceIDSpecified
        {
            get { return !IsSnapshotResourceIDNull; }
            set 
            {
                IsSnapshotResourceIDNull = !value;
            }
        }


        /// <summary>
        /// Gets or sets a value indicating whether SnapshotDate has a value
        /// </summary>
        [XmlIgnore]
        [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SnapshotDateSpecified
        {
            get { return !IsSnapshotDateNull; }
            set 
            {
                IsSnapshotDateNull = !value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether SnapshotReferenceCurrencyID has a value
        /// </summary>
        [XmlIgnore]
        [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SnapshotReferenceCurrencyIDSpecified
        {
            get { return !IsSnapshotReferenceCurrencyIDNull; }
            set 
            {
                IsSnapshotReferenceCurrencyIDNull = !value;
            }
        }


        #region Other Properties

        /// <summary>
        /// Gets or sets a value indicating whether or not the Object is a new object, changed, 
        /// absent or deleted.
        /// </summary>
        [XmlAttribute]
        [NonPersistent]
        public override ModifyStates ModifyState
        {
            get { return base.ModifyState; }
            set { base.ModifyState = value; }
        }

        #endregion

        #endregion

        #region Methods

        /// <summary>
        /// Equality override.
        /// </summary>
        /// <param name="p_Object"></param>
        /// <returns>Equality.</returns>
        public override bool Equals(object p_Object)
        {
            if (p_Object != null)
            {
                CurrencyRateInfo oThisType = p_Object as CurrencyRateInfo;
                if (oThisType != null)
                {
                    return (this.ModifyState == oThisType.ModifyState && this.CurrencyRateID == oThisType.CurrencyRateID);
                }
            }
            return false;
        }

        /// <summary>
        /// CompareTo implementation.
        /// </summary>
        /// <param name="p_Object">Object to compare against.</param>
        /// <returns>Return value indicating comparison.</returns>
        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification = "generated code")]
        public virtual int CompareTo(object p_Object)
        {
            int iRet = 0;
            CurrencyRateInfo oThisType = p_Object as CurrencyRateInfo;
            if (oThisType != null)
            {
                if (iRet == 0) { iRet = this.CurrencyRateID.CompareTo(oThisType.CurrencyRateID); }
            }
            return iRet;
        }

        /// <summary>
        /// Returns hashcode for the object.
        /// </summary>
        /// <returns>Hashcode of the object.</returns>
        public override int GetHashCode()
        {
            StringBuilder sb = new StringBuilder("CurrencyRateInfo;");
            sb.Append(DatabaseObjectCollection.CreateLookupKey(this.CurrencyRateID));
            return sb.ToString().GetHashCode();
        }

        #endregion
        #region FieldInformation Methods

        /// <summary>
        /// Is this field nullable.
        /// </summary>
        /// <param name="p_Field">Field to check for nullability.</param>
        /// <returns>Whether the field can contain null.</returns>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "CurrencyRateID": return false;
                case "SnapshotID": return false;
                case "CurrencyID": return false;
                case "Rate": return false;
                case "CurrencyName": return false;
                case "CurrencyResourceID": return true;
                case "CurrencyCode": return false;
                case "LongPrefix": return false;
                case "LongSuffix": return false;
                case "LongFormat": return false;
                case "ShortPrefix": return false;
                case "ShortSuffix": return false;
                case "ShortFormat": return false;
                case "IsActive": return false;
                case "SnapshotName": return false;
                case "SnapshotResourceID": return true;
                case "SnapshotDate": return true;
                case "IsStandardRateSnapshot": return false;
                case "IsDefault": return false;
                case "SnapshotReferenceCurrencyID": return true;
                default: return base.IsFieldNullable(p_Field);
            }
        }


        /// <summary>
        /// Whether this database object has a field.
        /// </summary>
        /// <param name="p_Field">The field to test for the existance of.</param>
        /// <returns>Whether that field is defined on this object.</returns>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "CurrencyRateID": return true;
                case "SnapshotID": return true;
                case "CurrencyID": return true;
                case "Rate": return true;
                case "CurrencyName": return true;
                case "CurrencyResourceID": return true;
                case "CurrencyCode": return true;
                case "LongPrefix": return true;
                case "LongSuffix": return true;
                case "LongFormat": return true;
                case "ShortPrefix": return true;
                case "ShortSuffix": return true;
                case "ShortFormat": return true;
                case "IsActive": return true;
                case "SnapshotName": return true;
                case "SnapshotResourceID": return true;
                case "SnapshotDate": return true;
                case "IsStandardRateSnapshot": return true;
                case "IsDefault": return true;
                case "SnapshotReferenceCurrencyID": return true;
            }
            return base.HasField(p_Field);
        }

        /// <summary>
        /// Get the field type (in C#) for a field.
        /// </summary>
        /// <param name="p_Field">The field to return the C# type for.</param>
        /// <returns>C# Type for this field.</returns>
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "CurrencyRateID": return typeof(int);
                case "SnapshotID": return typeof(int);
                case "CurrencyID": return typeof(int);
                case "Rate": return typeof(double);
                case "CurrencyName": return typeof(string);
                case "CurrencyResourceID": return typeof(string);
                case "CurrencyCode": return typeof(string);
                case "LongPrefix": return typeof(string);
                case "LongSuffix": return typeof(string);
                case "LongFormat": return typeof(string);
                case "ShortPrefix": return typeof(string);
                case "ShortSuffix": return typeof(string);
                case "ShortFormat": return typeof(string);
                case "IsActive": return typeof(bool);
                case "SnapshotName": return typeof(string);
                case "SnapshotResourceID": return typeof(string);
                case "SnapshotDate": return typeof(DateTime);
                case "IsStandardRateSnapshot": return typeof(bool);
                case "IsDefault": return typeof(bool);
                case "SnapshotReferenceCurrencyID": return typeof(int);
            }
            return base.GetFieldType(p_Field);
        }

        /// <summary>
        /// Get the field type (in T-SQL) for a field.
        /// </summary>
        /// <param name="p_Field">The field to return the T-SQL type for.</param>
        /// <returns>T-SQL Type for this field.</returns>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "CurrencyRateID": return "autoref";
                case "SnapshotID": return "autoref";
                case "CurrencyID": return "autoref";
                case "Rate": return "float";
                case "CurrencyName": return "nvarchar";
                case "CurrencyResourceID": return "nvarchar";
                case "CurrencyCode": return "nvarchar";
                case "LongPrefix": return "nvarchar";
                case "LongSuffix": return "nvarchar";
                case "LongFormat": return "nvarchar";
                case "ShortPrefix": return "nvarchar";
                case "ShortSuffix": return "nvarchar";
                case "ShortFormat": return "nvarchar";
                case "IsActive": return "bit";
                case "SnapshotName": return "nvarchar";
                case "SnapshotResourceID": return "nvarchar";
                case "SnapshotDate": return "datetime";
                case "IsStandardRateSnapshot": return "bit";
                case "IsDefault": return "bit";
                case "SnapshotReferenceCurrencyID": return "autoref";
            }
            return null;
        }
        #endregion

        /// <summary>
        /// Optimize the fields of the object using a provided cache.
        /// </summary>
        /// <param name="p_Cache">The hashed cache to optimize this object's memory usage with.</param>
        public override void Optimize(Hashtable p_Cache)
        {
            m_CurrencyRateID = OptimizeField<int>(p_Cache, m_CurrencyRateID);
            m_SnapshotID = OptimizeField<int>(p_Cache, m_SnapshotID);
            m_CurrencyID = OptimizeField<int>(p_Cache, m_CurrencyID);
            m_Rate = OptimizeField<double>(p_Cache, m_Rate);
            m_CurrencyName = OptimizeField<string>(p_Cache, m_CurrencyName);
            m_CurrencyResourceID = OptimizeField<string>(p_Cache, m_CurrencyResourceID);
            m_CurrencyCode = OptimizeField<string>(p_Cache, m_CurrencyCode);
            m_LongPrefix = OptimizeField<string>(p_Cache, m_LongPrefix);
            m_LongSuffix = OptimizeField<string>(p_Cache, m_LongSuffix);
            m_LongFormat = OptimizeField<string>(p_Cache, m_LongFormat);
            m_ShortPrefix = OptimizeField<string>(p_Cache, m_ShortPrefix);
            m_ShortSuffix = OptimizeField<string>(p_Cache, m_ShortSuffix);
            m_ShortFormat = OptimizeField<string>(p_Cache, m_ShortFormat);
            m_IsActive = OptimizeField<bool>(p_Cache, m_IsActive);
            m_SnapshotName = OptimizeField<string>(p_Cache, m_SnapshotName);
            m_SnapshotResourceID = OptimizeField<string>(p_Cache, m_SnapshotResourceID);
            m_SnapshotDate = OptimizeField<DateTime>(p_Cache, m_SnapshotDate);
            m_IsStandardRateSnapshot = OptimizeField<bool>(p_Cache, m_IsStandardRateSnapshot);
            m_IsDefault = OptimizeField<bool>(p_Cache, m_IsDefault);
            m_SnapshotReferenceCurrencyID = OptimizeField<int>(p_Cache, m_SnapshotReferenceCurrencyID);
            base.Optimize(p_Cache);
        }

        /// <summary>
        /// Get the max length size of a given field.
        /// </summary>
        /// <param name="p_Field">Field to check length.</param>
        /// <returns>Length of the field.</returns>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "CurrencyRateID" : return 4;
                case "SnapshotID" : return 4;
                case "CurrencyID" : return 4;
                case "Rate" : return 8;
                case "CurrencyName" : return MaxLengthOfCurrencyName;
                case "CurrencyResourceID" : return MaxLengthOfCurrencyResourceID;
                case "CurrencyCode" : return MaxLengthOfCurrencyCode;
                case "LongPrefix" : return MaxLengthOfLongPrefix;
                case "LongSuffix" : return MaxLengthOfLongSuffix;
                case "LongFormat" : return MaxLengthOfLongFormat;
                case "ShortPrefix" : return MaxLengthOfShortPrefix;
                case "ShortSuffix" : return MaxLengthOfShortSuffix;
                case "ShortFormat" : return MaxLengthOfShortFormat;
                case "IsActive" : return 1;
                case "SnapshotName" : return MaxLengthOfSnapshotName;
                case "SnapshotResourceID" : return MaxLengthOfSnapshotResourceID;
                case "SnapshotDate" : return 8;
                case "IsStandardRateSnapshot" : return 1;
                case "IsDefault" : return 1;
                case "SnapshotReferenceCurrencyID" : return 4;
            }
            return base.GetFieldLength(p_Field);
        }
        
        #region Convenience Properties and Methods

        /// <summary>
        /// Whether this CurrencyRateInfo is a reference rate within the <see cref="m_CurrencyID"/>
        /// </summary>        
        public bool IsReference { get { return this.m_CurrencyID == this.m_SnapshotReferenceCurrencyID; } }

        /// <summary>
        /// This property provides the snapshot name suitable for display to the user.
        /// For standard snapshots (i.e. identified by SnapshotResourceID) it will provide
        /// the localized value with the embedded date and time. Otherwise, the raw snapshot
        /// name will be returned.
        /// </summary>
        public string FullSnapshotName
        {
            get { return CurrencyRateSnapshot.GetFullSnapshotName(this.m_SnapshotName, this.m_SnapshotResourceID, this.SnapshotDateNullable); }
        }

        /// <summary>
        /// This property provides a string representation of the currency rate numeric value 
        /// formatted with its ISO currency symbol at the front of the number.
        /// </summary>
        public string FormattedRate
        {
            get
            {
                if (this.m_CurrencyRateID != MixedID)
                {
                    return string.Format(PartialsResource.CurrencyRateInfo_FormattedRate, this.m_Rate.ToString("###,###,###,##0.00##"));
                }
                else
                {
                    return string.Format(PartialsResource.CurrencyRateInfo_FormattedRate, GetValuePlaceholderText());
                }
            }
        }

        /// <summary>
        /// This property provides the currency name suitable for display to the user.
        /// For standard currencies (i.e. identified by CurrencyResourceID) it will provide
        /// the localized currency name. Otherwise, the raw CurrencyName will be returned.
        /// </summary>
        public string CurrencyTitle
        {
            get { return Currency.GetCurrencyTitle(this.m_CurrencyName, this.m_CurrencyResourceID); }
        }

        /// <summary>
        /// This property provides the currency name plus currency status (if the currency is not
        /// active) suitable for display to the user.
        /// For standard currencies (i.e. identified by CurrencyResourceID) it will provide
        /// the localized currency name. Otherwise, the raw CurrencyName will be returned.
        /// </summary>
        public string CurrencyDisplayText
        {
            get
            {
                string retval = this.CurrencyTitle;
                if (!this.IsActive)
                {
                    retval += PartialsResource.Currency_RetiredTag;
                }
                return retval;
            }
        }

        /// <summary>
        /// This property provides the snapshot name suitable for display to the user.
        /// For standard snapshots (i.e. identified by SnapshotResourceID) it will provide
        /// the localized snapshot name. Otherwise, the raw SnapshotName will be returned.
        /// </summary>
        public string SnapshotTitle
        {
            get { return CurrencyRateSnapshot.GetSnapshotTitle(this.m_SnapshotName, this.m_SnapshotResourceID); }
        }

        /// <summary>
        /// Places escape characters infront of any character in a masking string so that it will not
        /// be considered part of the mask.
        /// </summary>
        public static string EscapeMaskString(string p_MaskString)
        {
            if (!string.IsNullOrEmpty(p_MaskString))
            {
                const char escapeChar = '\\';
                for (int cntr = p_MaskString.Length - 1; cntr >= 0; cntr--)
                {
                    p_MaskString = p_MaskString.Insert(cntr, escapeChar.ToString());
                }
            }
            return p_MaskString;
        }

        /// <summary>
        /// This method returns the a localized, richly formatted placeholder text when MultiEdit
        /// over a property (i.e. there are more than one value represented) to remind the users
        /// that the value may be mixed
        /// </summary>
        /// <returns></returns>
        public static string GetValuePlaceholderText()
        {
            return Source.Resources.CurrencyRateInfo_MultiEdit_MixedValueDisplayMask.Replace(".", CultureInfo.CurrentCulture.NumberFormat.CurrencyDecimalSeparator);
        }
        #endregion

        #region FieldNames accessor class

        /// <summary>
        /// This class provides a static representation of the fields on the
        /// CurrencyRateInfo.
        /// </summary>
        public class FieldNames
        {
            /// <summary>
            /// Accessor to return the CurrencyRateID Fieldname.
            /// </summary>
             public const string CurrencyRateID = "CurrencyRateID";
            /// <summary>
            /// Accessor to return the SnapshotID Fieldname.
            /// </summary>
             public const string SnapshotID = "SnapshotID";
            /// <summary>
            /// Accessor to return the CurrencyID Fieldname.
            /// </summary>
             public const string CurrencyID = "CurrencyID";
            /// <summary>
            /// Accessor to return the Rate Fieldname.
            /// </summary>
             public const string Rate = "Rate";
            /// <summary>
            /// Accessor to return the CurrencyName Fieldname.
            /// </summary>
             public const string CurrencyName = "CurrencyName";
            /// <summary>
            /// Accessor to return the CurrencyResourceID Fieldname.
            /// </summary>
             public const string CurrencyResourceID = "CurrencyResourceID";
            /// <summary>
            /// Accessor to return the CurrencyCode Fieldname.
            /// </summary>
             public const string CurrencyCode = "CurrencyCode";
            /// <summary>
            /// Accessor to return the LongPrefix Fieldname.
            /// </summary>
             public const string LongPrefix = "LongPrefix";
            /// <summary>
            /// Accessor to return the LongSuffix Fieldname.
            /// </summary>
             public const string LongSuffix = "LongSuffix";
            /// <summary>
            /// Accessor to return the LongFormat Fieldname.
            /// </summary>
             public const string LongFormat = "LongFormat";
            /// <summary>
            /// Accessor to return the ShortPrefix Fieldname.
            /// </summary>
             public const string ShortPrefix = "ShortPrefix";
            /// <summary>
            /// Accessor to return the ShortSuffix Fieldname.
            /// </summary>
             public const string ShortSuffix = "ShortSuffix";
            /// <summary>
            /// Accessor to return the ShortFormat Fieldname.
            /// </summary>
             public const string ShortFormat = "ShortFormat";
            /// <summary>
            /// Accessor to return the IsActive Fieldname.
            /// </summary>
             public const string IsActive = "IsActive";
            /// <summary>
            /// Accessor to return the SnapshotName Fieldname.
            /// </summary>
             public const string SnapshotName = "SnapshotName";
            /// <summary>
            /// Accessor to return the SnapshotResourceID Fieldname.
            /// </summary>
             public const string SnapshotResourceID = "SnapshotResourceID";
            /// <summary>
            /// Accessor to return the SnapshotDate Fieldname.
            /// </summary>
             public const string SnapshotDate = "SnapshotDate";
            /// <summary>
            /// Accessor to return the IsStandardRateSnapshot Fieldname.
            /// </summary>
             public const string IsStandardRateSnapshot = "IsStandardRateSnapshot";
            /// <summary>
            /// Accessor to return the IsDefault Fieldname.
            /// </summary>
             public const string IsDefault = "IsDefault";
            /// <summary>
            /// Accessor to return the SnapshotReferenceCurrencyID Fieldname.
            /// </summary>
             public const string SnapshotReferenceCurrencyID = "SnapshotReferenceCurrencyID";
        }
        #endregion
    }
}
#pragma warning restore 1591
