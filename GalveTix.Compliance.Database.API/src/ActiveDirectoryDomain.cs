namespace GalveTix.Compliance.Database.API {

    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;

    using System.Collections;
    using System.Data;

    using DevExpress.Xpo;

    using GalveTix.Database.API;
    

    /// <summary>
    /// ActiveDirectoryDomain persistent class.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    [Persistent("ActiveDirectoryDomain")]
    public class ActiveDirectoryDomain : DatabaseObject, ICloneable {

        public class FieldNames {
            public const string ActiveDirectoryDomainID = "ActiveDirectoryDomainID";
            public const string QualifiedName = "QualifiedName";
            public const string FlatName = "FlatName";
        }

        #region Limits
        public const int MaxLengthOfQualifiedName=100;
        public const int MaxLengthOfFlatName=32;

        #endregion

        #region Variables
        private int m_ActiveDirectoryDomainID;
        private string m_QualifiedName;
        private string m_FlatName;
        #endregion

        /// <summary>
        /// Create a new ActiveDirectoryDomain object.
        /// </summary>
        public ActiveDirectoryDomain() {
            ActiveDirectoryDomainID = 0;
            QualifiedName = string.Empty;
            FlatName = string.Empty;
        }

        /// <summary>
        /// Create a new ActiveDirectoryDomain object with the specified values.
        /// </summary>
        public ActiveDirectoryDomain( string p_QualifiedName, string p_FlatName) : this() {
            QualifiedName = p_QualifiedName;
            FlatName = p_FlatName;
        }

        /// <summary>
        /// Create a new ActiveDirectoryDomain object with the specified values.
        /// </summary>
        public ActiveDirectoryDomain( string p_QualifiedName) : this() {
            QualifiedName = p_QualifiedName;
        }

        /// <summary>
        /// Create a new ActiveDirectoryDomain object with the specified values.
        /// </summary>
        public ActiveDirectoryDomain( int p_ActiveDirectoryDomainID) : this() {
            ActiveDirectoryDomainID = p_ActiveDirectoryDomainID;
        }

        /// <summary>
        /// Decorate the specified ActiveDirectoryDomain object.
        /// </summary>
        public ActiveDirectoryDomain( ActiveDirectoryDomain p_Object) : base( p_Object) {
        }

        [XmlElement, NonPersistent]
        public virtual new ActiveDirectoryDomain OriginalObject {
            get { return (ActiveDirectoryDomain) base.GetOriginal(); }
            set { base.SetOriginal( value); }
        }

        #region Reflection support.
        [XmlIgnore]
        public override ICollection Fields {
            get {
                ArrayList fields = new ArrayList();
                fields.Add(FieldNames.ActiveDirectoryDomainID);
                fields.Add(FieldNames.QualifiedName);
                fields.Add(FieldNames.FlatName);
                fields.AddRange(base.Fields);
                return fields;
            }
        }

        [XmlIgnore]
        public override System.Collections.Generic.ICollection<string> UserFields {
            get {
                System.Collections.Generic.List<string> fields = new System.Collections.Generic.List<string>();
                fields.Add(FieldNames.QualifiedName);
                fields.Add(FieldNames.FlatName);
                fields.AddRange(base.UserFields);
                return fields;
            }
        }

        [XmlIgnore]
        public override ICollection Values {
            get {
                ArrayList values = new ArrayList();
                values.Add(m_ActiveDirectoryDomainID);
                values.Add(m_QualifiedName);
                values.Add(m_FlatName);
                values.AddRange(base.Values);
                return values;
            }
        }

        public override object this[ string p_Field] {
            get {
                switch (p_Field) {
                    case FieldNames.ActiveDirectoryDomainID: return ActiveDirectoryDomainID;
                    case FieldNames.QualifiedName: return QualifiedName;
                    case FieldNames.FlatName: return FlatName;
                    default: return base[ p_Field];
                }
            }

            set {
                switch (p_Field) {
                    case FieldNames.ActiveDirectoryDomainID:
                        if (value == null) throw new ArgumentNullException();
                        ActiveDirectoryDomainID = (int) value;
                        break;
                    case FieldNames.QualifiedName:
                        if (value == null) throw new ArgumentNullException();
                        QualifiedName = (string) value;
                        break;
                    case FieldNames.FlatName:
                        if (value == null) throw new ArgumentNullException();
                        FlatName = (string) value;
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
        public int ActiveDirectoryDomainID {
            get { return m_ActiveDirectoryDomainID; }
            set { 
                if (m_ActiveDirectoryDomainID != value) {
                    SaveOriginal();
                    m_ActiveDirectoryDomainID = value;
                }
            }
        }

        [XmlAttribute]
        public string QualifiedName {
            get { return m_QualifiedName; }
            set {
                if (m_QualifiedName!=value) {
                    SaveOriginal();
                    if (value == null) {
                        throw new ArgumentNullException();
                    }
                    if (value.Length>MaxLengthOfQualifiedName) {
                        throw new ArgumentOutOfRangeException( "QualifiedName", value, string.Format( "Length of value {0} must be less than {1}", value.Length, MaxLengthOfQualifiedName));
                    }
                    m_QualifiedName = value;
                }
            }
        }

        [XmlAttribute]
        public string FlatName {
            get { return m_FlatName; }
            set {
                if (m_FlatName!=value) {
                    SaveOriginal();
                    if (value == null) {
                        throw new ArgumentNullException();
                    }
                    if (value.Length>MaxLengthOfFlatName) {
                        throw new ArgumentOutOfRangeException( "FlatName", value, string.Format( "Length of value {0} must be less than {1}", value.Length, MaxLengthOfFlatName));
                    }
                    m_FlatName = value;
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
                ActiveDirectoryDomain other = p_Object as ActiveDirectoryDomain;
                return other != null && this.ModifyState == other.ModifyState && this.QualifiedName == other.QualifiedName;
            }
            return false;
        }

        public virtual int CompareTo(object p_Object) {
            int result = 0;
            ActiveDirectoryDomain other = p_Object as ActiveDirectoryDomain;
            if (other != null) {
                
                if (result == 0) result = string.Compare(this.QualifiedName, other.QualifiedName, true);
            }
            return result;
        }

        public override int GetHashCode() {
            System.Text.StringBuilder builder = new System.Text.StringBuilder("ActiveDirectoryDomain;");
            builder.Append(DatabaseObjectCollection.CreateLookupKey(this.QualifiedName));
            return builder.ToString().GetHashCode();
        }

        #region Reflection

        public override bool IsFieldNullable(string p_Field) {
            switch (p_Field) {
                case FieldNames.ActiveDirectoryDomainID: return false;
                case FieldNames.QualifiedName: return false;
                case FieldNames.FlatName: return false;
                default: return base.IsFieldNullable(p_Field);
            }
        }

        public override bool HasField(string p_Field) {
            switch (p_Field) {
                case FieldNames.ActiveDirectoryDomainID: return true;
                case FieldNames.QualifiedName: return true;
                case FieldNames.FlatName: return true;
                default: return base.HasField(p_Field);
            }
        }

        public override Type GetFieldType(string p_Field) {
            switch (p_Field) {
                case FieldNames.ActiveDirectoryDomainID: return typeof(int);
                case FieldNames.QualifiedName: return typeof(string);
                case FieldNames.FlatName: return typeof(string);
                default: return base.GetFieldType(p_Field);
            }
        }

        public override string GetSqlFieldType(string p_Field) {
            switch (p_Field) {
                case FieldNames.ActiveDirectoryDomainID: return "autoinc";
                case FieldNames.QualifiedName: return "nvarchar";
                case FieldNames.FlatName: return "nvarchar";
                default: return null;
            }
        }

        public override void Optimize( Hashtable p_Cache) {
            m_ActiveDirectoryDomainID = OptimizeField<int>(p_Cache, m_ActiveDirectoryDomainID);
            m_QualifiedName = OptimizeField<string>(p_Cache, m_QualifiedName);
            m_FlatName = OptimizeField<string>(p_Cache, m_FlatName);
            base.Optimize(p_Cache);
        }

        public override int GetFieldLength( string p_Field) {
            switch (p_Field) {
                case FieldNames.ActiveDirectoryDomainID: return 4;
                case FieldNames.QualifiedName: return MaxLengthOfQualifiedName;
                case FieldNames.FlatName: return MaxLengthOfFlatName;
                default: return base.GetFieldLength(p_Field);
            }
        }

        #endregion
    }
}
