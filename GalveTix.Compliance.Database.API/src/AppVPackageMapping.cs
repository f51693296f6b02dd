namespace GalveTix.Compliance.Database.API {

    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;

    using System.Collections;
    using System.Data;

    using DevExpress.Xpo;

    using GalveTix.Database.API;
    

    /// <summary>
    /// AppVPackageMapping persistent class.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    [Persistent("AppVPackageMapping")]
    public class AppVPackageMapping : DatabaseObject, ICloneable {

        public class FieldNames {
            public const string AppVPackageMappingID = "AppVPackageMappingID";
            public const string PackageName = "PackageName";
            public const string PackageVersion = "PackageVersion";
            public const string DisplayName = "DisplayName";
            public const string Version = "Version";
            public const string Publisher = "Publisher";
        }

        #region Limits
        public const int MaxLengthOfPackageName=256;
        public const int MaxLengthOfPackageVersion=128;
        public const int MaxLengthOfDisplayName=256;
        public const int MaxLengthOfVersion=72;
        public const int MaxLengthOfPublisher=200;

        #endregion

        #region Variables
        private int m_AppVPackageMappingID;
        private string m_PackageName;
        private string m_PackageVersion;
        private string m_DisplayName;
        private string m_Version;
        private string m_Publisher;
        #endregion

        /// <summary>
        /// Create a new AppVPackageMapping object.
        /// </summary>
        public AppVPackageMapping() {
            AppVPackageMappingID = 0;
            PackageName = string.Empty;
            PackageVersion = string.Empty;
            DisplayName = string.Empty;
            Version = string.Empty;
            Publisher = string.Empty;
        }

        /// <summary>
        /// Create a new AppVPackageMapping object with the specified values.
        /// </summary>
        public AppVPackageMapping( string p_PackageName, string p_PackageVersion, string p_DisplayName, string p_Version, string p_Publisher) : this() {
            PackageName = p_PackageName;
            PackageVersion = p_PackageVersion;
            DisplayName = p_DisplayName;
            Version = p_Version;
            Publisher = p_Publisher;
        }

        /// <summary>
        /// Create a new AppVPackageMapping object with the specified values.
        /// </summary>
        public AppVPackageMapping( string p_PackageName, string p_PackageVersion) : this() {
            PackageName = p_PackageName;
            PackageVersion = p_PackageVersion;
        }

        /// <summary>
        /// Create a new AppVPackageMapping object with the specified values.
        /// </summary>
        public AppVPackageMapping( int p_AppVPackageMappingID) : this() {
            AppVPackageMappingID = p_AppVPackageMappingID;
        }

        /// <summary>
        /// Decorate the specified AppVPackageMapping object.
        /// </summary>
        public AppVPackageMapping( AppVPackageMapping p_Object) : base( p_Object) {
        }

        [XmlElement, NonPersistent]
        public virtual new AppVPackageMapping OriginalObject {
            get { return (AppVPackageMapping) base.GetOriginal(); }
            set { base.SetOriginal( value); }
        }

        #region Reflection support.
        [XmlIgnore]
        public override ICollection Fields {
            get {
                ArrayList fields = new ArrayList();
                fields.Add(FieldNames.AppVPackageMappingID);
                fields.Add(FieldNames.PackageName);
                fields.Add(FieldNames.PackageVersion);
                fields.Add(FieldNames.DisplayName);
                fields.Add(FieldNames.Version);
                fields.Add(FieldNames.Publisher);
                fields.AddRange(base.Fields);
                return fields;
            }
        }

        [XmlIgnore]
        public override System.Collections.Generic.ICollection<string> UserFields {
            get {
                System.Collections.Generic.List<string> fields = new System.Collections.Generic.List<string>();
                fields.Add(FieldNames.PackageName);
                fields.Add(FieldNames.PackageVersion);
                fields.Add(FieldNames.DisplayName);
                fields.Add(FieldNames.Version);
                fields.Add(FieldNames.Publisher);
                fields.AddRange(base.UserFields);
                return fields;
            }
        }

        [XmlIgnore]
        public override ICollection Values {
            get {
                ArrayList values = new ArrayList();
                values.Add(m_AppVPackageMappingID);
                values.Add(m_PackageName);
                values.Add(m_PackageVersion);
                values.Add(m_DisplayName);
                values.Add(m_Version);
                values.Add(m_Publisher);
                values.AddRange(base.Values);
                return values;
            }
        }

        public override object this[ string p_Field] {
            get {
                switch (p_Field) {
                    case FieldNames.AppVPackageMappingID: return AppVPackageMappingID;
                    case FieldNames.PackageName: return PackageName;
                    case FieldNames.PackageVersion: return PackageVersion;
                    case FieldNames.DisplayName: return DisplayName;
                    case FieldNames.Version: return Version;
                    case FieldNames.Publisher: return Publisher;
                    default: return base[ p_Field];
                }
            }

            set {
                switch (p_Field) {
                    case FieldNames.AppVPackageMappingID:
                        if (value == null) throw new ArgumentNullException();
                        AppVPackageMappingID = (int) value;
                        break;
                    case FieldNames.PackageName:
                        if (value == null) throw new ArgumentNullException();
                        PackageName = (string) value;
                        break;
                    case FieldNames.PackageVersion:
                        if (value == null) throw new ArgumentNullException();
                        PackageVersion = (string) value;
                        break;
                    case FieldNames.DisplayName:
                        if (value == null) throw new ArgumentNullException();
                        DisplayName = (string) value;
                        break;
                    case FieldNames.Version:
                        if (value == null) throw new ArgumentNullException();
                        Version = (string) value;
                        break;
                    case FieldNames.Publisher:
                        if (value == null) throw new ArgumentNullException();
                        Publisher = (string) value;
                        break;
                    default:
                        base[ p_Field] = value;
                        break;
                }
            }
        }
        #endregion

        #region Generated properties.
        [Key( true), XmlAttribute]
        public int AppVPackageMappingID {
            get { return m_AppVPackageMappingID; }
            set { 
                if (m_AppVPackageMappingID != value) {
                    SaveOriginal();
                    m_AppVPackageMappingID = value;
                }
            }
        }

        [XmlAttribute]
        public string PackageName {
            get { return m_PackageName; }
            set {
                if (m_PackageName!=value) {
                    SaveOriginal();
                    if (value == null) {
                        throw new ArgumentNullException();
                    }
                    if (value.Length>MaxLengthOfPackageName) {
                        throw new ArgumentOutOfRangeException( "PackageName", value, string.Format( "Length of value {0} must be less than {1}", value.Length, MaxLengthOfPackageName));
                    }
                    m_PackageName = value;
                }
            }
        }

        [XmlAttribute]
        public string PackageVersion {
            get { return m_PackageVersion; }
            set {
                if (m_PackageVersion!=value) {
                    SaveOriginal();
                    if (value == null) {
                        throw new ArgumentNullException();
                    }
                    if (value.Length>MaxLengthOfPackageVersion) {
                        throw new ArgumentOutOfRangeException( "PackageVersion", value, string.Format( "Length of value {0} must be less than {1}", value.Length, MaxLengthOfPackageVersion));
                    }
                    m_PackageVersion = value;
                }
            }
        }

        [XmlAttribute]
        public string DisplayName {
            get { return m_DisplayName; }
            set {
                if (m_DisplayName!=value) {
                    SaveOriginal();
                    if (value == null) {
                        throw new ArgumentNullException();
                    }
                    if (value.Length>MaxLengthOfDisplayName) {
                        throw new ArgumentOutOfRangeException( "DisplayName", value, string.Format( "Length of value {0} must be less than {1}", value.Length, MaxLengthOfDisplayName));
                    }
                    m_DisplayName = value;
                }
            }
        }

        [XmlAttribute]
        public string Version {
            get { return m_Version; }
            set {
                if (m_Version!=value) {
                    SaveOriginal();
                    if (value == null) {
                        throw new ArgumentNullException();
                    }
                    if (value.Length>MaxLengthOfVersion) {
                        throw new ArgumentOutOfRangeException( "Version", value, string.Format( "Length of value {0} must be less than {1}", value.Length, MaxLengthOfVersion));
                    }
                    m_Version = value;
                }
            }
        }

        [XmlAttribute]
        public string Publisher {
            get { return m_Publisher; }
            set {
                if (m_Publisher!=value) {
                    SaveOriginal();
                    if (value == null) {
                        throw new ArgumentNullException();
                    }
                    if (value.Length>MaxLengthOfPublisher) {
                        throw new ArgumentOutOfRangeException( "Publisher", value, string.Format( "Length of value {0} must be less than {1}", value.Length, MaxLengthOfPublisher));
                    }
                    m_Publisher = value;
                }
            }
        }

        [XmlAttribute, NonPersistent]
        public override ModifyStates ModifyState {
            get { return base.ModifyState; }
            set { base.ModifyState = value; }
        }
        #endregion

        public override bool Equals(object p_Object) {
            if (p_Object != null) {
                AppVPackageMapping other = p_Object as AppVPackageMapping;
                return other != null && this.ModifyState == other.ModifyState && this.PackageName == other.PackageName && this.PackageVersion == other.PackageVersion;
            }
            return false;
        }

        public virtual int CompareTo(object p_Object) {
            int result = 0;
            AppVPackageMapping other = p_Object as AppVPackageMapping;
            if (other != null) {
                
                if (result == 0) result = string.Compare(this.PackageName, other.PackageName, true);
                if (result == 0) result = string.Compare(this.PackageVersion, other.PackageVersion, true);
            }
            return result;
        }

        public override int GetHashCode() {
            System.Text.StringBuilder builder = new System.Text.StringBuilder("AppVPackageMapping;");
            builder.Append(DatabaseObjectCollection.CreateLookupKey(this.PackageName, this.PackageVersion));
            return builder.ToString().GetHashCode();
        }

        #region Reflection

        public override bool IsFieldNullable(string p_Field) {
            switch (p_Field) {
                case FieldNames.AppVPackageMappingID: return false;
                case FieldNames.PackageName: return false;
                case FieldNames.PackageVersion: return false;
                case FieldNames.DisplayName: return false;
                case FieldNames.Version: return false;
                case FieldNames.Publisher: return false;
                default: return base.IsFieldNullable(p_Field);
            }
        }

        public override bool HasField(string p_Field) {
            switch (p_Field) {
                case FieldNames.AppVPackageMappingID: return true;
                case FieldNames.PackageName: return true;
                case FieldNames.PackageVersion: return true;
                case FieldNames.DisplayName: return true;
                case FieldNames.Version: return true;
                case FieldNames.Publisher: return true;
                default: return base.HasField(p_Field);
            }
        }

        public override Type GetFieldType(string p_Field) {
            switch (p_Field) {
                case FieldNames.AppVPackageMappingID: return typeof(int);
                case FieldNames.PackageName: return typeof(string);
                case FieldNames.PackageVersion: return typeof(string);
                case FieldNames.DisplayName: return typeof(string);
                case FieldNames.Version: return typeof(string);
                case FieldNames.Publisher: return typeof(string);
                default: return base.GetFieldType(p_Field);
            }
        }

        public override string GetSqlFieldType(string p_Field) {
            switch (p_Field) {
                case FieldNames.AppVPackageMappingID: return "autoinc";
                case FieldNames.PackageName: return "nvarchar";
                case FieldNames.PackageVersion: return "nvarchar";
                case FieldNames.DisplayName: return "nvarchar";
                case FieldNames.Version: return "nvarchar";
                case FieldNames.Publisher: return "nvarchar";
                default: return null;
            }
        }

        public override void Optimize( Hashtable p_Cache) {
            m_AppVPackageMappingID = OptimizeField<int>(p_Cache, m_AppVPackageMappingID);
            m_PackageName = OptimizeField<string>(p_Cache, m_PackageName);
            m_PackageVersion = OptimizeField<string>(p_Cache, m_PackageVersion);
            m_DisplayName = OptimizeField<string>(p_Cache, m_DisplayName);
            m_Version = OptimizeField<string>(p_Cache, m_Version);
            m_Publisher = OptimizeField<string>(p_Cache, m_Publisher);
            base.Optimize(p_Cache);
        }

        public override int GetFieldLength( string p_Field) {
            switch (p_Field) {
                case FieldNames.AppVPackageMappingID: return 4;
                case FieldNames.PackageName: return MaxLengthOfPackageName;
                case FieldNames.PackageVersion: return MaxLengthOfPackageVersion;
                case FieldNames.DisplayName: return MaxLengthOfDisplayName;
                case FieldNames.Version: return MaxLengthOfVersion;
                case FieldNames.Publisher: return MaxLengthOfPublisher;
                default: return base.GetFieldLength(p_Field);
            }
        }

        #endregion
    }
}
