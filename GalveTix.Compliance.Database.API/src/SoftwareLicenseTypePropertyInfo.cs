namespace GalveTix.Compliance.Database.API {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Text;
    using System.Xml.Serialization;
    using GalveTix.Database.API;
    /// <summary>
    /// A single license property, defined by the license type
    /// </summary>
    [DevExpress.Xpo.PersistentAttribute("SoftwareLicenseTypePropertyInfo")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.Serializable()]
    public class SoftwareLicenseTypePropertyInfo : DatabaseObject, System.ICloneable {
        public const int MaxLengthOfPropertyName = 256;
        public const int MaxLengthOfDisplayName = 1000;
        public const int MaxLengthOfXMLSnippet = 1073741823;
        public const int MaxLengthOfInsertXPath = 1073741823;
        
        private int m_SoftwareLicenseTypePropertyID;
        
        private int m_SoftwareLicenseTypeID;
        
        private string m_PropertyName;
        
        private string m_DisplayName;
        
        private string m_XMLSnippet;
        
        private string m_InsertXPath;
        
        private int m_XMLInsertTypeID;
        
        private int m_InsertOrder;
        
        private bool m_IsXMLSnippetNull;
        
        private bool m_IsInsertXPathNull;
        
        private bool m_IsXMLInsertTypeIDNull;
        
        private bool m_IsInsertOrderNull;
        
        public SoftwareLicenseTypePropertyInfo() {
            this.SoftwareLicenseTypePropertyID = 0;
            this.SoftwareLicenseTypeID = 0;
            this.PropertyName = string.Empty;
            this.DisplayName = string.Empty;
            this.IsXMLSnippetNull = true;
            this.IsInsertXPathNull = true;
            this.IsXMLInsertTypeIDNull = true;
            this.IsInsertOrderNull = true;
        }
        
        public SoftwareLicenseTypePropertyInfo(int p_SoftwareLicenseTypePropertyID, int p_SoftwareLicenseTypeID, string p_PropertyName, string p_DisplayName, object p_XMLSnippet, object p_InsertXPath, object p_XMLInsertTypeID, object p_InsertOrder) : 
                this() {
            this.SoftwareLicenseTypePropertyID = p_SoftwareLicenseTypePropertyID;
            this.SoftwareLicenseTypeID = p_SoftwareLicenseTypeID;
            this.PropertyName = p_PropertyName;
            this.DisplayName = p_DisplayName;
            if ((p_XMLSnippet == null)) {
                this.IsXMLSnippetNull = true;
            }
            else {
                this.XMLSnippet = ((string)(p_XMLSnippet));
            }
            if ((p_InsertXPath == null)) {
                this.IsInsertXPathNull = true;
            }
            else {
                this.InsertXPath = ((string)(p_InsertXPath));
            }
            if ((p_XMLInsertTypeID == null)) {
                this.IsXMLInsertTypeIDNull = true;
            }
            else {
                this.XMLInsertTypeID = ((int)(p_XMLInsertTypeID));
            }
            if ((p_InsertOrder == null)) {
                this.IsInsertOrderNull = true;
            }
            else {
                this.InsertOrder = ((int)(p_InsertOrder));
            }
        }
        
        public SoftwareLicenseTypePropertyInfo(int p_SoftwareLicenseTypePropertyID) : 
                this() {
            this.SoftwareLicenseTypePropertyID = p_SoftwareLicenseTypePropertyID;
        }
        
        public SoftwareLicenseTypePropertyInfo(SoftwareLicenseTypePropertyInfo p_Object) : 
                base(p_Object) {
        }
        
        /// <summary>
        /// Returns the original object.
        /// </summary>
        [XmlElement]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public virtual SoftwareLicenseTypePropertyInfo OriginalObject {
            get {
                return ((SoftwareLicenseTypePropertyInfo)(this.GetOriginal()));
            }
            set {
                this.SetOriginal(value);
            }
        }
        
        /// <summary>
        /// Returns the fields in the object.
        /// </summary>
        [XmlIgnore()]
        public override ICollection Fields {
            get {
                ArrayList fields = new ArrayList();
                fields.Add("SoftwareLicenseTypePropertyID");
                fields.Add("SoftwareLicenseTypeID");
                fields.Add("PropertyName");
                fields.Add("DisplayName");
                fields.Add("XMLSnippet");
                fields.Add("InsertXPath");
                fields.Add("XMLInsertTypeID");
                fields.Add("InsertOrder");
                fields.AddRange(base.Fields);
                return fields;
            }
        }
        
        [XmlIgnore()]
        public override ICollection<string> UserFields {
            get {
                List<string> fields = new List<string>();
                fields.Add("SoftwareLicenseTypePropertyID");
                fields.Add("SoftwareLicenseTypeID");
                fields.Add("PropertyName");
                fields.Add("DisplayName");
                fields.Add("XMLSnippet");
                fields.Add("InsertXPath");
                fields.Add("XMLInsertTypeID");
                fields.Add("InsertOrder");
                fields.AddRange(base.UserFields);
                return fields;
            }
        }
        
        /// <summary>
        /// Gets the field values.
        /// </summary>
        [XmlIgnore()]
        public override ICollection Values {
            get {
                ArrayList values = new ArrayList();
                values.Add(this.m_SoftwareLicenseTypePropertyID);
                values.Add(this.m_SoftwareLicenseTypeID);
                values.Add(this.m_PropertyName);
                values.Add(this.m_DisplayName);
                values.Add(this.m_IsXMLSnippetNull ? null : (object)this.m_XMLSnippet);
                values.Add(this.m_IsInsertXPathNull ? null : (object)this.m_InsertXPath);
                values.Add(this.m_IsXMLInsertTypeIDNull ? null : (object)this.m_XMLInsertTypeID);
                values.Add(this.m_IsInsertOrderNull ? null : (object)this.m_InsertOrder);
                values.AddRange(base.Values);
                return values;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the specified field (dynamically).
        /// </summary>
        public override object this[string p_Field] {
            get {
                switch (p_Field) {
                    case "SoftwareLicenseTypePropertyID":
                        return this.SoftwareLicenseTypePropertyID;
                    case "SoftwareLicenseTypeID":
                        return this.SoftwareLicenseTypeID;
                    case "PropertyName":
                        return this.PropertyName;
                    case "DisplayName":
                        return this.DisplayName;
                    case "XMLSnippet":
                        if (this.IsXMLSnippetNull) {
                            return null;
                        }
                        else {
                            return this.XMLSnippet;
                        }
                    case "InsertXPath":
                        if (this.IsInsertXPathNull) {
                            return null;
                        }
                        else {
                            return this.InsertXPath;
                        }
                    case "XMLInsertTypeID":
                        if (this.IsXMLInsertTypeIDNull) {
                            return null;
                        }
                        else {
                            return this.XMLInsertTypeID;
                        }
                    case "InsertOrder":
                        if (this.IsInsertOrderNull) {
                            return null;
                        }
                        else {
                            return this.InsertOrder;
                        }
                    default:
                        return base[p_Field];
                }
            }
            set {
                switch (p_Field) {
                    case "SoftwareLicenseTypePropertyID":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        this.SoftwareLicenseTypePropertyID = ((int)(value));
                        break;
                    case "SoftwareLicenseTypeID":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        this.SoftwareLicenseTypeID = ((int)(value));
                        break;
                    case "PropertyName":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        this.PropertyName = ((string)(value));
                        break;
                    case "DisplayName":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        this.DisplayName = ((string)(value));
                        break;
                    case "XMLSnippet":
                        if ((value == null)) {
                            this.IsXMLSnippetNull = true;
                        }
                        else {
                            this.XMLSnippet = ((string)(value));
                        }
                        break;
                    case "InsertXPath":
                        if ((value == null)) {
                            this.IsInsertXPathNull = true;
                        }
                        else {
                            this.InsertXPath = ((string)(value));
                        }
                        break;
                    case "XMLInsertTypeID":
                        if ((value == null)) {
                            this.IsXMLInsertTypeIDNull = true;
                        }
                        else {
                            this.XMLInsertTypeID = ((int)(value));
                        }
                        break;
                    case "InsertOrder":
                        if ((value == null)) {
                            this.IsInsertOrderNull = true;
                        }
                        else {
                            this.InsertOrder = ((int)(value));
                        }
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }
        
        [DevExpress.Xpo.KeyAttribute()]
        [XmlAttribute()]
        public int SoftwareLicenseTypePropertyID {
            get {
                return this.m_SoftwareLicenseTypePropertyID;
            }
            set {
                if ((this.m_SoftwareLicenseTypePropertyID != value)) {
                    this.SaveOriginal();
                    this.m_SoftwareLicenseTypePropertyID = value;
                }
            }
        }
        
        [XmlAttribute()]
        public int SoftwareLicenseTypeID {
            get {
                return this.m_SoftwareLicenseTypeID;
            }
            set {
                if ((this.m_SoftwareLicenseTypeID != value)) {
                    this.SaveOriginal();
                    this.m_SoftwareLicenseTypeID = value;
                }
            }
        }
        
        [XmlAttribute()]
        public string PropertyName {
            get {
                return this.m_PropertyName;
            }
            set {
                if ((this.m_PropertyName != value)) {
                    this.SaveOriginal();
                    if ((value == null)) {
                        throw new ArgumentNullException();
                    }
                    if ((value.Length > MaxLengthOfPropertyName)) {
                        throw new ArgumentOutOfRangeException("PropertyName", ((object)(value)), string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPropertyName));
                    }
                    this.m_PropertyName = value;
                }
            }
        }
        
        [XmlAttribute()]
        public string DisplayName {
            get {
                return this.m_DisplayName;
            }
            set {
                if ((this.m_DisplayName != value)) {
                    this.SaveOriginal();
                    if ((value == null)) {
                        throw new ArgumentNullException();
                    }
                    if ((value.Length > MaxLengthOfDisplayName)) {
                        throw new ArgumentOutOfRangeException("DisplayName", ((object)(value)), string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDisplayName));
                    }
                    this.m_DisplayName = value;
                }
            }
        }
        
        [DevExpress.Xpo.PersistentAliasAttribute("XMLSnippetNullable")]
        [XmlAttribute()]
        public string XMLSnippet {
            get {
                return this.m_XMLSnippet;
            }
            set {
                if ((this.m_XMLSnippet != value)) {
                    this.SaveOriginal();
                    if ((value != null) 
                                && (value.Length > MaxLengthOfXMLSnippet)) {
                        throw new ArgumentOutOfRangeException("XMLSnippet", ((object)(value)), string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfXMLSnippet));
                    }
                    this.m_IsXMLSnippetNull = (value == null);
                    this.m_XMLSnippet = value;
                }
            }
        }
        
        [XmlIgnore()]
        [DevExpress.Xpo.PersistentAttribute("XMLSnippet")]
        public string XMLSnippetNullable {
            get {
                if ((this.m_IsXMLSnippetNull == false)) {
                    return this.m_XMLSnippet;
                }
                return null;
            }
            set {
                if ((this.XMLSnippetNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsXMLSnippetNull = (value == null);
                    if ((value != null)) {
                        this.m_XMLSnippet = value;
                    }
                }
            }
        }
        
        [DevExpress.Xpo.PersistentAliasAttribute("InsertXPathNullable")]
        [XmlAttribute()]
        public string InsertXPath {
            get {
                return this.m_InsertXPath;
            }
            set {
                if ((this.m_InsertXPath != value)) {
                    this.SaveOriginal();
                    if ((value != null) 
                                && (value.Length > MaxLengthOfInsertXPath)) {
                        throw new ArgumentOutOfRangeException("InsertXPath", ((object)(value)), string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfInsertXPath));
                    }
                    this.m_IsInsertXPathNull = (value == null);
                    this.m_InsertXPath = value;
                }
            }
        }
        
        [DevExpress.Xpo.PersistentAttribute("InsertXPath")]
        [XmlIgnore()]
        public string InsertXPathNullable {
            get {
                if ((this.m_IsInsertXPathNull == false)) {
                    return this.m_InsertXPath;
                }
                return null;
            }
            set {
                if ((this.InsertXPathNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsInsertXPathNull = (value == null);
                    if ((value != null)) {
                        this.m_InsertXPath = value;
                    }
                }
            }
        }
        
        [DevExpress.Xpo.PersistentAliasAttribute("XMLInsertTypeIDNullable")]
        [XmlAttribute()]
        public int XMLInsertTypeID {
            get {
                if ((this.m_IsXMLInsertTypeIDNull == true)) {
                    return 0;
                }
                return this.m_XMLInsertTypeID;
            }
            set {
                if (((this.m_XMLInsertTypeID != value) 
                            || (this.m_IsXMLInsertTypeIDNull == true))) {
                    this.SaveOriginal();
                    this.m_IsXMLInsertTypeIDNull = false;
                    this.m_XMLInsertTypeID = value;
                }
            }
        }
        
        [DevExpress.Xpo.PersistentAttribute("XMLInsertTypeID")]
        [XmlIgnore()]
        public Nullable<int> XMLInsertTypeIDNullable {
            get {
                if ((this.m_IsXMLInsertTypeIDNull == false)) {
                    return new Nullable<int>(this.m_XMLInsertTypeID);
                }
                return null;
            }
            set {
                if ((this.XMLInsertTypeIDNullable.GetValueOrDefault() != value.GetValueOrDefault()) 
                            || (this.XMLInsertTypeIDNullable.HasValue != value.HasValue)) {
                    this.SaveOriginal();
                    this.m_IsXMLInsertTypeIDNull = (value.HasValue == false);
                    if (value.HasValue) {
                        this.m_XMLInsertTypeID = value.Value;
                    }
                }
            }
        }
        
        [DevExpress.Xpo.PersistentAliasAttribute("InsertOrderNullable")]
        [XmlAttribute()]
        public int InsertOrder {
            get {
                if ((this.m_IsInsertOrderNull == true)) {
                    return 0;
                }
                return this.m_InsertOrder;
            }
            set {
                if (((this.m_InsertOrder != value) 
                            || (this.m_IsInsertOrderNull == true))) {
                    this.SaveOriginal();
                    this.m_IsInsertOrderNull = false;
                    this.m_InsertOrder = value;
                }
            }
        }
        
        [DevExpress.Xpo.PersistentAttribute("InsertOrder")]
        [XmlIgnore()]
        public Nullable<int> InsertOrderNullable {
            get {
                if ((this.m_IsInsertOrderNull == false)) {
                    return new Nullable<int>(this.m_InsertOrder);
                }
                return null;
            }
            set {
                if ((this.InsertOrderNullable.GetValueOrDefault() != value.GetValueOrDefault()) 
                            || (this.InsertOrderNullable.HasValue != value.HasValue)) {
                    this.SaveOriginal();
                    this.m_IsInsertOrderNull = (value.HasValue == false);
                    if (value.HasValue) {
                        this.m_InsertOrder = value.Value;
                    }
                }
            }
        }
        
        [DevExpress.Xpo.NonPersistentAttribute()]
        [XmlIgnore()]
        public bool IsXMLSnippetNull {
            get {
                return this.m_IsXMLSnippetNull;
            }
            set {
                if ((this.m_IsXMLSnippetNull != value)) {
                    this.SaveOriginal();
                    if ((value == true)) {
                        this.m_XMLSnippet = null;
                    }
                    this.m_IsXMLSnippetNull = value;
                }
            }
        }
        
        [DevExpress.Xpo.NonPersistentAttribute()]
        [XmlIgnore()]
        public bool IsInsertXPathNull {
            get {
                return this.m_IsInsertXPathNull;
            }
            set {
                if ((this.m_IsInsertXPathNull != value)) {
                    this.SaveOriginal();
                    if ((value == true)) {
                        this.m_InsertXPath = null;
                    }
                    this.m_IsInsertXPathNull = value;
                }
            }
        }
        
        [DevExpress.Xpo.NonPersistentAttribute()]
        [XmlIgnore()]
        public bool IsXMLInsertTypeIDNull {
            get {
                return this.m_IsXMLInsertTypeIDNull;
            }
            set {
                if ((this.m_IsXMLInsertTypeIDNull != value)) {
                    this.SaveOriginal();
                    this.m_IsXMLInsertTypeIDNull = value;
                }
            }
        }
        
        [DevExpress.Xpo.NonPersistentAttribute()]
        [XmlIgnore()]
        public bool IsInsertOrderNull {
            get {
                return this.m_IsInsertOrderNull;
            }
            set {
                if ((this.m_IsInsertOrderNull != value)) {
                    this.SaveOriginal();
                    this.m_IsInsertOrderNull = value;
                }
            }
        }
        
        [DevExpress.Xpo.NonPersistentAttribute()]
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool XMLSnippetSpecified {
            get {
                return (this.IsXMLSnippetNull == false);
            }
            set {
                this.IsXMLSnippetNull = (value == false);
            }
        }

        [DevExpress.Xpo.NonPersistentAttribute()]
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool InsertXPathSpecified {
            get {
                return (this.IsInsertXPathNull == false);
            }
            set {
                this.IsInsertXPathNull = (value == false);
            }
        }
        
        [DevExpress.Xpo.NonPersistentAttribute()]
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool XMLInsertTypeIDSpecified {
            get {
                return (this.IsXMLInsertTypeIDNull == false);
            }
            set {
                this.IsXMLInsertTypeIDNull = (value == false);
            }
        }
        
        [DevExpress.Xpo.NonPersistentAttribute()]
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool InsertOrderSpecified {
            get {
                return (this.IsInsertOrderNull == false);
            }
            set {
                this.IsInsertOrderNull = (value == false);
            }
        }
        
        [DevExpress.Xpo.NonPersistentAttribute()]
        [XmlAttribute()]
        public override DatabaseObject.ModifyStates ModifyState {
            get {
                return base.ModifyState;
            }
            set {
                base.ModifyState = value;
            }
        }
        
        /// <summary>
        /// Check whether two objects are the same
        /// </summary>
        public override bool Equals(object p_Object) {
            if ((p_Object != null)) {
                SoftwareLicenseTypePropertyInfo obj = (p_Object as  SoftwareLicenseTypePropertyInfo);
                return ((obj != null) 
                            && ((this.ModifyState == obj.ModifyState) 
                            && (this.SoftwareLicenseTypePropertyID == obj.SoftwareLicenseTypePropertyID)));
            }
            return false;
        }
        
        public virtual int CompareTo(object p_Object) {
            int x = 0;
            SoftwareLicenseTypePropertyInfo obj = (p_Object as  SoftwareLicenseTypePropertyInfo);
            if (((obj != null) 
                        && (x == 0))) {
                x = this.SoftwareLicenseTypePropertyID.CompareTo(obj.SoftwareLicenseTypePropertyID);
            }
            return x;
        }
        
        public override int GetHashCode() {
            StringBuilder keyStr = new StringBuilder("SoftwareLicenseTypePropertyInfo;");
            keyStr.Append(DatabaseObjectCollection.CreateLookupKey(this.SoftwareLicenseTypePropertyID));
            return keyStr.ToString().GetHashCode();
        }

        /// <summary>
        /// Determines whether or not a field can have Nulls assigned to it
        /// </summary>
        public override bool IsFieldNullable(string p_Field) {
            switch (p_Field) {
                case "SoftwareLicenseTypePropertyID":
                    return false;
                case "SoftwareLicenseTypeID":
                    return false;
                case "PropertyName":
                    return false;
                case "DisplayName":
                    return false;
                case "XMLSnippet":
                    return true;
                case "InsertXPath":
                    return true;
                case "XMLInsertTypeID":
                    return true;
                case "InsertOrder":
                    return true;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }
        
        /// <summary>
        /// Tests whether a class has a specified field
        /// </summary>
        public override bool HasField(string p_Field) {
            switch (p_Field) {
                case "SoftwareLicenseTypePropertyID":
                    return true;
                case "SoftwareLicenseTypeID":
                    return true;
                case "PropertyName":
                    return true;
                case "DisplayName":
                    return true;
                case "XMLSnippet":
                    return true;
                case "InsertXPath":
                    return true;
                case "XMLInsertTypeID":
                    return true;
                case "InsertOrder":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }
        
        public override Type GetFieldType(string p_Field) {
            switch (p_Field) {
                case "SoftwareLicenseTypePropertyID":
                    return typeof(int);
                case "SoftwareLicenseTypeID":
                    return typeof(int);
                case "PropertyName":
                    return typeof(string);
                case "DisplayName":
                    return typeof(string);
                case "XMLSnippet":
                    return typeof(string);
                case "InsertXPath":
                    return typeof(string);
                case "XMLInsertTypeID":
                    return typeof(int);
                case "InsertOrder":
                    return typeof(int);
                default:
                    return base.GetFieldType(p_Field);
            }
        }
        
        public override string GetSqlFieldType(string p_Field) {
            switch (p_Field) {
                case "SoftwareLicenseTypePropertyID":
                    return "int";
                case "SoftwareLicenseTypeID":
                    return "int";
                case "PropertyName":
                    return "nvarchar";
                case "DisplayName":
                    return "nvarchar";
                case "XMLSnippet":
                    return "nvarchar";
                case "InsertXPath":
                    return "nvarchar";
                case "XMLInsertTypeID":
                    return "int";
                case "InsertOrder":
                    return "int";
                default:
                    return null;
            }
        }

        public override void Optimize(Hashtable p_Cache) {
            this.m_SoftwareLicenseTypePropertyID = this.OptimizeField(p_Cache, this.m_SoftwareLicenseTypePropertyID);
            this.m_SoftwareLicenseTypeID = this.OptimizeField(p_Cache, this.m_SoftwareLicenseTypeID);
            this.m_PropertyName = this.OptimizeField(p_Cache, this.m_PropertyName);
            this.m_DisplayName = this.OptimizeField(p_Cache, this.m_DisplayName);
            this.m_XMLSnippet = this.OptimizeField(p_Cache, this.m_XMLSnippet);
            this.m_InsertXPath = this.OptimizeField(p_Cache, this.m_InsertXPath);
            this.m_XMLInsertTypeID = this.OptimizeField(p_Cache, this.m_XMLInsertTypeID);
            this.m_InsertOrder = this.OptimizeField(p_Cache, this.m_InsertOrder);
            base.Optimize(p_Cache);
        }

        public override int GetFieldLength(string p_Field) {
            switch (p_Field) {
                case "SoftwareLicenseTypePropertyID":
                    return 4;
                case "SoftwareLicenseTypeID":
                    return 4;
                case "PropertyName":
                    return MaxLengthOfPropertyName;
                case "DisplayName":
                    return MaxLengthOfDisplayName;
                case "XMLSnippet":
                    return MaxLengthOfXMLSnippet;
                case "InsertXPath":
                    return MaxLengthOfInsertXPath;
                case "XMLInsertTypeID":
                    return 4;
                case "InsertOrder":
                    return 4;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }

        public class FieldNames {
            public const string SoftwareLicenseTypePropertyID = "SoftwareLicenseTypePropertyID";
            public const string SoftwareLicenseTypeID = "SoftwareLicenseTypeID";
            public const string PropertyName = "PropertyName";
            public const string DisplayName = "DisplayName";
            public const string XMLSnippet = "XMLSnippet";
            public const string InsertXPath = "InsertXPath";
            public const string XMLInsertTypeID = "XMLInsertTypeID";
            public const string InsertOrder = "InsertOrder";
        }
    }
}
