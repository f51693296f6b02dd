using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;
using DevExpress.Xpo;

using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.API {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.SerializableAttribute()]
    [PersistentAttribute("SoftwareTitleEditionInfo")]
    
    public class SoftwareTitleEditionInfo : DatabaseObject, ICloneable {
        
        // Max length of ProductName
        public const int MaxLengthOfProductName = 200;
        
        // Max length of EditionName
        public const int MaxLengthOfEditionName = 50;
        
        // Max length of Publisher
        public const int MaxLengthOfPublisher = 200;
        
        private int m_SoftwareTitleEditionID;
        
        private string m_ProductName;
        
        private string m_EditionName;
        
        private string m_Publisher;
        
        private bool m_IsLocal;
        
        private bool m_IsEditionNameNull;
        
        public SoftwareTitleEditionInfo() {
            SoftwareTitleEditionID = 0;
            ProductName = string.Empty;
            IsEditionNameNull = true;
            Publisher = "";
            IsLocal = true;
        }
        
        public SoftwareTitleEditionInfo(int p_SoftwareTitleEditionID, string p_ProductName, object p_EditionName, string p_Publisher, bool p_IsLocal) 
                    : this() {
            SoftwareTitleEditionID = p_SoftwareTitleEditionID;
            ProductName = p_ProductName;
            if ((p_EditionName == null)) {
                IsEditionNameNull = true;
            }
            else {
                EditionName = ((string)(p_EditionName));
            }
            Publisher = p_Publisher;
            IsLocal = p_IsLocal;
        }
        
        public SoftwareTitleEditionInfo(int p_SoftwareTitleEditionID) 
                    : this() {
            SoftwareTitleEditionID = p_SoftwareTitleEditionID;
        }
        
        public SoftwareTitleEditionInfo(SoftwareTitleEditionInfo p_Object) : 
                base(p_Object) {
        }
        
        [XmlElementAttribute()]
        [NonPersistentAttribute()]
        public virtual SoftwareTitleEditionInfo OriginalObject {
            get {
                return (SoftwareTitleEditionInfo)(GetOriginal());
            }
            set {
                SetOriginal(value);
            }
        }

        [XmlIgnoreAttribute()]
        public override ICollection Fields {
            get {
                ArrayList _fields = new ArrayList();
                _fields.Add("SoftwareTitleEditionID");
                _fields.Add("ProductName");
                _fields.Add("EditionName");
                _fields.Add("Publisher");
                _fields.Add("IsLocal");
                _fields.AddRange(base.Fields);
                return _fields;
            }
        }

        [XmlIgnoreAttribute()]
        public override ICollection<String> UserFields {
            get {
                List<String> _fields = new List<String>();
                _fields.Add("SoftwareTitleEditionID");
                _fields.Add("ProductName");
                _fields.Add("EditionName");
                _fields.Add("Publisher");
                _fields.Add("IsLocal");
                _fields.AddRange(base.UserFields);
                return _fields;
            }
        }

        [XmlIgnoreAttribute()]
        public override ICollection Values {
            get {
                ArrayList _fields = new ArrayList();
                _fields.Add(m_SoftwareTitleEditionID);
                _fields.Add(m_ProductName);
                _fields.Add(m_IsEditionNameNull ? null : (object)m_EditionName);
                _fields.Add(m_Publisher);
                _fields.Add(m_IsLocal);
                _fields.AddRange(base.Values);
                return _fields;
            }
        }

        public override object this[string p_Field] {
            get {
                switch (p_Field) {
                    case "SoftwareTitleEditionID":
                        return SoftwareTitleEditionID;
                    case "ProductName":
                        return ProductName;
                    case "EditionName":
                        if (IsEditionNameNull) {
                            return null;
                        }
                        return EditionName;
                    case "Publisher":
                        return Publisher;
                    case "IsLocal":
                        return IsLocal;
                    default:
                        return base[p_Field];
                }
            }
            set {
                switch (p_Field) {
                    case "SoftwareTitleEditionID":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        
                        SoftwareTitleEditionID = ((int)(value));
                        break;
                    case "ProductName":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        
                        ProductName = ((string)(value));
                        break;
                    case "EditionName":
                        if ((value == null)) {
                            IsEditionNameNull = true;
                            break;
                        }
                        
                        EditionName = ((string)(value));
                        break;
                    case "Publisher":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        
                        Publisher = ((string)(value));
                        break;
                    case "IsLocal":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        
                        IsLocal = ((bool)(value));
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        [KeyAttribute(false)]
        [XmlAttributeAttribute()]
        public int SoftwareTitleEditionID {
            get {
                return m_SoftwareTitleEditionID;
            }
            set {
                if ((m_SoftwareTitleEditionID != value)) {
                    SaveOriginal();
                    m_SoftwareTitleEditionID = value;
                }
            }
        }
        
        [XmlAttributeAttribute()]
        public string ProductName {
            get {
                return m_ProductName;
            }
            set {
                if ((m_ProductName != value)) {
                    SaveOriginal();
                    if ((value == null)) {
                        throw new ArgumentNullException();
                    }
                    if ((value.Length > MaxLengthOfProductName)) {
                        throw new ArgumentOutOfRangeException("ProductName", value, string.Format("Length of value {0} must be" +
                                    " less than {1}", value.Length, 200));
                    }
                    m_ProductName = value;
                }
            }
        }
        
        [XmlAttributeAttribute()]
        [PersistentAliasAttribute("EditionNameNullable")]
        public string EditionName {
            get {
                return m_EditionName;
            }
            set {
                if ((m_EditionName != value)) {
                    SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfEditionName))) {
                        throw new ArgumentOutOfRangeException("EditionName", value, string.Format("Length of value {0} must be" +
                                    " less than {1}", value.Length, MaxLengthOfEditionName));
                    }
                    m_IsEditionNameNull = (value == null);
                    m_EditionName = value;
                }
            }
        }
        
        [PersistentAttribute("EditionName")]
        [XmlIgnoreAttribute()]
        public string EditionNameNullable {
            get {
                if ((m_IsEditionNameNull == false)) {
                    return m_EditionName;
                }
                return null;
            }
            set {
                if ((this.EditionNameNullable != value)) {
                    SaveOriginal();
                    m_IsEditionNameNull = (value == null);
                    if ((value != null)) {
                        m_EditionName = value;
                    }
                }
            }
        }
        
        [XmlAttributeAttribute()]
        public string Publisher {
            get {
                return m_Publisher;
            }
            set {
                if ((m_Publisher != value)) {
                    SaveOriginal();
                    if ((value == null)) {
                        throw new ArgumentNullException();
                    }
                    if ((value.Length > MaxLengthOfPublisher)) {
                        throw new ArgumentOutOfRangeException("Publisher", value, string.Format("Length of value {0} must be l" +
                                    "ess than {1}", value.Length, 200));
                    }
                    m_Publisher = value;
                }
            }
        }
        
        [XmlAttributeAttribute()]
        public bool IsLocal {
            get {
                return m_IsLocal;
            }
            set {
                if ((m_IsLocal != value)) {
                    SaveOriginal();
                    m_IsLocal = value;
                }
            }
        }
        
        [NonPersistentAttribute()]
        [XmlIgnoreAttribute()]
        public bool IsEditionNameNull {
            get {
                return m_IsEditionNameNull;
            }
            set {
                if ((m_IsEditionNameNull != value)) {
                    SaveOriginal();
                    if (value) {
                        m_EditionName = null;
                    }
                    m_IsEditionNameNull = value;
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [NonPersistentAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool EditionNameSpecified {
            get {
                return (IsEditionNameNull == false);
            }
            set {
                IsEditionNameNull = (value == false);
            }
        }

        [XmlAttributeAttribute()]
        [NonPersistent()]
        public override DatabaseObject.ModifyStates ModifyState {
            get {
                return base.ModifyState;
            }
            set {
                base.ModifyState = value;
            }
        }

        public override Boolean Equals(Object p_Object) {
            if ((p_Object != null)) {
                SoftwareTitleEditionInfo _object = (p_Object as SoftwareTitleEditionInfo);
                if (((object)_object != null)) {
                    return ((this.ModifyState == _object.ModifyState) 
                                && ((this.SoftwareTitleEditionID == _object.SoftwareTitleEditionID)));
                }
            }
            return false;
        }

        public virtual int CompareTo(Object p_Object) {
            int _result = 0;
            SoftwareTitleEditionInfo _object = (p_Object as SoftwareTitleEditionInfo);
            if ((object)_object != null) {
                if ((_result == 0)) {
                    _result = this.SoftwareTitleEditionID.CompareTo(_object.SoftwareTitleEditionID);
                }
            }
            return _result;
        }

        public override int GetHashCode() {
            StringBuilder _code = new StringBuilder("SoftwareTitleEditionInfo;");
            _code.Append(DatabaseObjectCollection.CreateLookupKey(this.SoftwareTitleEditionID));
            return _code.ToString().GetHashCode();
        }

        public override bool IsFieldNullable(string p_Field) {
            switch (p_Field) {
                case "SoftwareTitleEditionID":
                    return false;
                case "ProductName":
                    return false;
                case "EditionName":
                    return true;
                case "Publisher":
                    return false;
                case "IsLocal":
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        public override bool HasField(string p_Field) {
            switch (p_Field) {
                case "SoftwareTitleEditionID":
                    return true;
                case "ProductName":
                    return true;
                case "EditionName":
                    return true;
                case "Publisher":
                    return true;
                case "IsLocal":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }

        public override Type GetFieldType(string p_Field) {
            switch (p_Field) {
                case "SoftwareTitleEditionID":
                    return typeof(int);
                case "ProductName":
                    return typeof(string);
                case "EditionName":
                    return typeof(string);
                case "Publisher":
                    return typeof(string);
                case "IsLocal":
                    return typeof(bool);
                default:
                    return base.GetFieldType(p_Field);
            }
        }

        public override string GetSqlFieldType(string p_Field) {
            switch (p_Field) {
                case "SoftwareTitleEditionID":
                    return "int";
                case "ProductName":
                    return "nvarchar";
                case "EditionName":
                    return "nvarchar";
                case "Publisher":
                    return "nvarchar";
                case "IsLocal":
                    return "bit";
                default:
                    return null;
            }
        }

        public override void Optimize(Hashtable p_Cache) {
            m_SoftwareTitleEditionID = OptimizeField(p_Cache, m_SoftwareTitleEditionID);
            m_ProductName = OptimizeField(p_Cache, m_ProductName);
            m_EditionName = OptimizeField(p_Cache, m_EditionName);
            m_Publisher = OptimizeField(p_Cache, m_Publisher);
            m_IsLocal = OptimizeField(p_Cache, m_IsLocal);
            base.Optimize(p_Cache);
        }

        public override int GetFieldLength(string p_Field) {
            switch (p_Field) {
                case "SoftwareTitleEditionID":
                    return 4;
                case "ProductName":
                    return 200;
                case "EditionName":
                    return 50;
                case "Publisher":
                    return 200;
                case "IsLocal":
                    return 1;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }

        public class FieldNames {
            
            public const string SoftwareTitleEditionID = "SoftwareTitleEditionID";
            
            public const string ProductName = "ProductName";
            
            public const string EditionName = "EditionName";
            
            public const string Publisher = "Publisher";
            
            public const string IsLocal = "IsLocal";
        }
    }
}
