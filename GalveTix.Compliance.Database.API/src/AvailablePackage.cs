using System;
using System.Xml.Serialization;
using System.Globalization;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable, Persistent("AvailablePackage")]
    public class AvailablePackage : DatabaseObject, ICloneable
    {
        // Public constants
        public const int MaxLengthOfFullName = 256;
        public const int MaxLengthOfVersion = 032;
        public const int MaxLengthOfRelativeURLToOSD = 256;
        public const int MaxLengthOfBuild = 008;
        public const int MaxLengthOfWebUIRelativeURL = 256;

        public class FieldNames
        {
            public const string AvailablePackageID = "AvailablePackageID";
            public const string FullName = "FullName";
            public const string Version = "Version";
            public const string AvailablePackageTypeID = "AvailablePackageTypeID";
            public const string RelativeURLToOSD = "RelativeURLToOSD";
            public const string UseInAgentPolicy = "UseInAgentPolicy";
            public const string Build = "Build";
            public const string WebUIRelativeURL = "WebUIRelativeURL";
        }

        private int m_AvailablePackageID;
        private string m_FullName;
        private string m_Version;
        private int m_AvailablePackageTypeID;
        private string m_RelativeURLToOSD;
        private bool m_UseInAgentPolicy;
        private string m_Build;
        private string m_WebUIRelativeURL;
        private bool m_IsWebUIRelativeURLNull;

        public AvailablePackage()
        {
            // set default values for fields requiring non-null values
            this.AvailablePackageID = 0;
            this.FullName = string.Empty;
            this.Version = string.Empty;
            this.AvailablePackageTypeID = 0;
            this.RelativeURLToOSD = string.Empty;
            this.UseInAgentPolicy = false;
            this.Build = "";
            // set default values for non-required fields
            this.IsWebUIRelativeURLNull = true;
        }
        public AvailablePackage(string p_FullName, string p_Version, int p_AvailablePackageTypeID, string p_RelativeURLToOSD, bool p_UseInAgentPolicy, string p_Build, object p_WebUIRelativeURL) : this()
        {
            // set field values
            this.FullName = p_FullName;
            this.Version = p_Version;
            this.AvailablePackageTypeID = p_AvailablePackageTypeID;
            this.RelativeURLToOSD = p_RelativeURLToOSD;
            this.UseInAgentPolicy = p_UseInAgentPolicy;
            this.Build = p_Build;
            if (p_WebUIRelativeURL == null)
            {
                this.IsWebUIRelativeURLNull = true;
            }
            else
            {
                this.WebUIRelativeURL = (string) p_WebUIRelativeURL;
            }
        }
        public AvailablePackage(string p_FullName, string p_Version, string p_Build, int p_AvailablePackageTypeID) : this()
        {
            // set primary fields
            this.FullName = p_FullName;
            this.Version = p_Version;
            this.Build = p_Build;
            this.AvailablePackageTypeID = p_AvailablePackageTypeID;
        }
        public AvailablePackage(int p_AvailablePackageID)
            : this()
        {
            this.AvailablePackageID = p_AvailablePackageID;
        }
        /// <summary>
        /// Deep copy constructor.
        /// </summary>
        public AvailablePackage(AvailablePackage p_Object)
            : base(p_Object)
        {
        }

        [NonPersistent, XmlElement]
        public virtual new AvailablePackage OriginalObject
        {
            get
            {
                return (AvailablePackage) base.GetOriginal();
            }
            set
            {
                base.SetOriginal(value);
            }
        }
        [XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                ArrayList Fields = new ArrayList();
                Fields.Add("AvailablePackageID");
                Fields.Add("FullName");
                Fields.Add("Version");
                Fields.Add("AvailablePackageTypeID");
                Fields.Add("RelativeURLToOSD");
                Fields.Add("UseInAgentPolicy");
                Fields.Add("Build");
                Fields.Add("WebUIRelativeURL");
                Fields.AddRange(base.Fields);
                return Fields;
            }
        }
        /// <summary>
        /// Returns the list of User defined fields from the MetaData.
        /// </summary>
        [XmlIgnore]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> Fields = new List<string>();
                Fields.Add("FullName");
                Fields.Add("Version");
                Fields.Add("AvailablePackageTypeID");
                Fields.Add("RelativeURLToOSD");
                Fields.Add("UseInAgentPolicy");
                Fields.Add("Build");
                Fields.Add("WebUIRelativeURL");
                Fields.AddRange(base.UserFields);
                return Fields;
            }
        }
        [XmlIgnore]
        public override ICollection Values
        {
            get
            {
                ArrayList Values = new ArrayList();
                Values.Add(m_AvailablePackageID);
                Values.Add(m_FullName);
                Values.Add(m_Version);
                Values.Add(m_AvailablePackageTypeID);
                Values.Add(m_RelativeURLToOSD);
                Values.Add(m_UseInAgentPolicy);
                Values.Add(m_Build);
                Values.Add(WebUIRelativeURL);
                Values.AddRange(base.Values);
                return Values;
            }
        }

        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case FieldNames.AvailablePackageID:
                        return AvailablePackageID;
                    case FieldNames.FullName:
                        return FullName;
                    case FieldNames.Version:
                        return Version;
                    case FieldNames.AvailablePackageTypeID:
                        return AvailablePackageTypeID;
                    case FieldNames.RelativeURLToOSD:
                        return RelativeURLToOSD;
                    case FieldNames.UseInAgentPolicy:
                        return UseInAgentPolicy;
                    case FieldNames.Build:
                        return Build;
                    case FieldNames.WebUIRelativeURL:
                        return IsWebUIRelativeURLNull ? (object) null : WebUIRelativeURL;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case FieldNames.AvailablePackageID:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        AvailablePackageID = (int) value;
                        break;
                    case FieldNames.FullName:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        FullName = (string) value;
                        break;
                    case FieldNames.Version:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        Version = (string) value;
                        break;
                    case FieldNames.AvailablePackageTypeID:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        AvailablePackageTypeID = (int) value;
                        break;
                    case FieldNames.RelativeURLToOSD:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        RelativeURLToOSD = (string) value;
                        break;
                    case FieldNames.UseInAgentPolicy:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        UseInAgentPolicy = (bool) value;
                        break;
                    case FieldNames.Build:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        Build = (string) value;
                        break;
                    case FieldNames.WebUIRelativeURL:
                        if (value == null)
                        {
                            IsWebUIRelativeURLNull = true;
                            break;
                        }
                        WebUIRelativeURL = (string) value;
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        [Key(true), XmlAttribute]
        public int AvailablePackageID
        {
            get
            {
                return this.m_AvailablePackageID;
            }
            set
            {
                // note: don't check for null because only value types are stored; we trust the compiler/runtime
                if (this.m_AvailablePackageID != value)
                {
                    SaveOriginal();
                    this.m_AvailablePackageID = value;
                }
            }
        }
        [XmlAttribute]
        public string FullName
        {
            get
            {
                return this.m_FullName;
            }
            set
            {
                if (m_FullName != value)
                {
                    SaveOriginal();
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    if (value.Length > MaxLengthOfFullName)
                    {
                        throw new ArgumentOutOfRangeException("FullName", value, string.Format(CultureInfo.InvariantCulture, "Length of value {0} must be less than {1}", value.Length, MaxLengthOfFullName));
                    }
                    this.m_FullName = value;
                }
            }
        }
        [XmlAttribute]
        public string Version
        {
            get
            {
                return this.m_Version;
            }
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
                        throw new ArgumentOutOfRangeException("Version", value, string.Format(CultureInfo.InvariantCulture, "Length of value {0} must be less than {1}", value.Length, MaxLengthOfVersion));
                    }
                    this.m_Version = value;
                }
            }
        }
        [XmlAttribute]
        public int AvailablePackageTypeID
        {
            get
            {
                return this.m_AvailablePackageTypeID;
            }
            set
            {
                // note: don't check for null because only value types are stored; we trust the compiler/runtime
                if (this.m_AvailablePackageTypeID != value)
                {
                    SaveOriginal();
                    this.m_AvailablePackageTypeID = value;
                }
            }
        }
        [XmlAttribute]
        public string RelativeURLToOSD
        {
            get
            {
                return this.m_RelativeURLToOSD;
            }
            set
            {
                if (m_RelativeURLToOSD != value)
                {
                    SaveOriginal();
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    if (value.Length > MaxLengthOfRelativeURLToOSD)
                    {
                        throw new ArgumentOutOfRangeException("RelativeURLToOSD", value, string.Format(CultureInfo.InvariantCulture, "Length of value {0} must be less than {1}", value.Length, MaxLengthOfRelativeURLToOSD));
                    }
                    this.m_RelativeURLToOSD = value;
                }
            }
        }
        [XmlAttribute]
        public bool UseInAgentPolicy
        {
            get
            {
                return this.m_UseInAgentPolicy;
            }
            set
            {
                // note: don't check for null because only value types are stored; we trust the compiler/runtime
                if (this.m_UseInAgentPolicy != value)
                {
                    SaveOriginal();
                    this.m_UseInAgentPolicy = value;
                }
            }
        }
        [XmlAttribute]
        public string Build
        {
            get
            {
                return this.m_Build;
            }
            set
            {
                if (m_Build != value)
                {
                    SaveOriginal();
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    if (value.Length > MaxLengthOfBuild)
                    {
                        throw new ArgumentOutOfRangeException("Build", value, string.Format(CultureInfo.InvariantCulture, "Length of value {0} must be less than {1}", value.Length, MaxLengthOfBuild));
                    }
                    this.m_Build = value;
                }
            }
        }
        [PersistentAlias("WebUIRelativeURLNullable"), XmlAttribute]
        public string WebUIRelativeURL
        {
            get
            {
                return this.m_WebUIRelativeURL;
            }
            set
            {
                if (m_WebUIRelativeURL != value)
                {
                    SaveOriginal();
                    if ((value != null) && (value.Length > MaxLengthOfWebUIRelativeURL))
                    {
                        throw new ArgumentOutOfRangeException("WebUIRelativeURL", value, string.Format(CultureInfo.InvariantCulture, "Length of value {0} must be less than {1}", value.Length, MaxLengthOfWebUIRelativeURL));
                    }
                    this.m_IsWebUIRelativeURLNull = (value == null);
                    this.m_WebUIRelativeURL = value;
                }
            }
        }
        /// <summary>
        /// This property sets the value of the nullable WebUIRelativeURL. 
        /// If the value is set to null then the null state of WebUIRelativeURL will also be set to null.
        /// </summary>
        [XmlIgnore, Persistent("WebUIRelativeURL")]
        public string WebUIRelativeURLNullable
        {
            get
            {
                return (!this.m_IsWebUIRelativeURLNull) ? this.m_WebUIRelativeURL : null;
            }
            set
            {
                if (WebUIRelativeURLNullable != value)
                {
                    SaveOriginal();
                    this.m_IsWebUIRelativeURLNull = (value == null);
                    this.m_WebUIRelativeURL = value;
                }
            }
        }
        [XmlIgnore, NonPersistent]
        public bool IsWebUIRelativeURLNull
        {
            set
            {
                if (this.m_IsWebUIRelativeURLNull != value)
                {
                    this.SaveOriginal();
                    if (value == true)
                    {
                        this.m_WebUIRelativeURL = null;
                    }
                    this.m_IsWebUIRelativeURLNull = value;
                }
            }
            get
            {
                return this.m_IsWebUIRelativeURLNull;
            }
        }
        /// <summary>
        /// Provides a way to set the IsNull property for the WebUIRelativeURL field to false.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), XmlIgnore, NonPersistent]
        public bool WebUIRelativeURLSpecified
        {
            get
            {
                return !this.IsWebUIRelativeURLNull;
            }
            set
            {
                this.IsWebUIRelativeURLNull = !value;
            }
        }
        [NonPersistent, XmlAttribute]
        public override DatabaseObject.ModifyStates ModifyState
        {
            get
            {
                return (ModifyStates) base.ModifyState;
            }
            set
            {
                base.ModifyState = value;
            }
        }

        // Public Methods
        public override bool Equals(object p_Object)
        {
            if (p_Object == null)
            {
                return false;
            }
            // if the passed object is a AvailablePackage
            AvailablePackage Object = p_Object as AvailablePackage;
            if (Object != null)
            {
                return (this.ModifyState == Object.ModifyState) &&
                        (this.FullName == Object.FullName) &&
                        (this.Version == Object.Version) &&
                        (this.Build == Object.Build) &&
                        (this.AvailablePackageTypeID == Object.AvailablePackageTypeID);
            }
            // passed object was not a AvailablePackage
            return false;
        }

        /// <summary>
        /// Provides a default sort comparison result for two AvailablePackage objects.
        /// </summary>
        /// <param name="p_Object">AvailablePackage object to compare to the current AvailablePackage.</param>
        /// <returns>A signed integer that indicates the relative order of the p_Object parameter.</returns>
        public virtual int CompareTo(object p_Object)
        {
            int ret = 0;
            AvailablePackage o = p_Object as AvailablePackage;
            if (o != null)
            {
                if (ret == 0) { ret = String.Compare(FullName, o.FullName, true); }
                if (ret == 0) { ret = String.Compare(Version, o.Version, true); }
                if (ret == 0) { ret = String.Compare(Build, o.Build, true); }
                if (ret == 0) { ret = AvailablePackageTypeID.CompareTo(o.AvailablePackageTypeID); }
            }
            return ret;
        }

        public override int GetHashCode()
        {
            System.Text.StringBuilder b = new System.Text.StringBuilder("AvailablePackage;");
            b.Append(DatabaseObjectCollection.CreateLookupKey(new object[]{FullName,Version,Build,AvailablePackageTypeID}));
            return b.ToString().GetHashCode();
        }

        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.AvailablePackageID:
                    return false;
                case FieldNames.FullName:
                    return false;
                case FieldNames.Version:
                    return false;
                case FieldNames.AvailablePackageTypeID:
                    return false;
                case FieldNames.RelativeURLToOSD:
                    return false;
                case FieldNames.UseInAgentPolicy:
                    return false;
                case FieldNames.Build:
                    return false;
                case FieldNames.WebUIRelativeURL:
                    return true;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.AvailablePackageID:
                    return true;
                case FieldNames.FullName:
                    return true;
                case FieldNames.Version:
                    return true;
                case FieldNames.AvailablePackageTypeID:
                    return true;
                case FieldNames.RelativeURLToOSD:
                    return true;
                case FieldNames.UseInAgentPolicy:
                    return true;
                case FieldNames.Build:
                    return true;
                case FieldNames.WebUIRelativeURL:
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.AvailablePackageID:
                    return typeof(int);
                case FieldNames.FullName:
                    return typeof(string);
                case FieldNames.Version:
                    return typeof(string);
                case FieldNames.AvailablePackageTypeID:
                    return typeof(int);
                case FieldNames.RelativeURLToOSD:
                    return typeof(string);
                case FieldNames.UseInAgentPolicy:
                    return typeof(bool);
                case FieldNames.Build:
                    return typeof(string);
                case FieldNames.WebUIRelativeURL:
                    return typeof(string);
                default:
                    return base.GetFieldType(p_Field);
            }
        }
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.AvailablePackageID:
                    return "autoinc";
                case FieldNames.FullName:
                    return "nvarchar";
                case FieldNames.Version:
                    return "nvarchar";
                case FieldNames.AvailablePackageTypeID:
                    return "autoref";
                case FieldNames.RelativeURLToOSD:
                    return "nvarchar";
                case FieldNames.UseInAgentPolicy:
                    return "bit";
                case FieldNames.Build:
                    return "nvarchar";
                case FieldNames.WebUIRelativeURL:
                    return "nvarchar";
                default:
                    return null;
            }
        }

        public override void Optimize(Hashtable p_Cache)
        {
            m_AvailablePackageID = OptimizeField(p_Cache, m_AvailablePackageID);
            m_FullName = OptimizeField(p_Cache, m_FullName);
            m_Version = OptimizeField(p_Cache, m_Version);
            m_AvailablePackageTypeID = OptimizeField(p_Cache, m_AvailablePackageTypeID);
            m_RelativeURLToOSD = OptimizeField(p_Cache, m_RelativeURLToOSD);
            m_UseInAgentPolicy = OptimizeField(p_Cache, m_UseInAgentPolicy);
            m_Build = OptimizeField(p_Cache, m_Build);
            m_WebUIRelativeURL = OptimizeField(p_Cache, m_WebUIRelativeURL);
            base.Optimize(p_Cache);
        }

        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.AvailablePackageID:
                    return 4;
                case FieldNames.FullName:
                    return 256;
                case FieldNames.Version:
                    return 32;
                case FieldNames.AvailablePackageTypeID:
                    return 4;
                case FieldNames.RelativeURLToOSD:
                    return 256;
                case FieldNames.UseInAgentPolicy:
                    return 1;
                case FieldNames.Build:
                    return 8;
                case FieldNames.WebUIRelativeURL:
                    return 256;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }
    }
}
