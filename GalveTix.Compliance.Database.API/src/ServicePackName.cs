namespace GalveTix.Compliance.Database.API {
    using System;
    using System.Text;
    using DevExpress.Xpo;
    using System.Collections;
    using GalveTix.Database.API;
    using SystemCollections = System.Collections;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.SerializableAttribute()]
    [PersistentAttribute("ServicePackName")]
    public class ServicePackName : DatabaseObject, System.ICloneable {
        
        public ServicePackName() {
            this.ServicePackNameID = 0;
            this.Name = string.Empty;
        }
        
        public ServicePackName(string p_Name) : 
                this() {
            this.Name = p_Name;
        }
        
        public ServicePackName(int p_ServicePackNameID) : 
                this() {
            this.ServicePackNameID = p_ServicePackNameID;
        }
        
        public ServicePackName(ServicePackName p_Object) : 
                base(p_Object) {
        }

        #region Identity Members
        
        [System.Xml.Serialization.XmlElementAttribute()]
        [NonPersistentAttribute()]
        public virtual GalveTix.Compliance.Database.API.ServicePackName OriginalObject {
            get {
                return ((GalveTix.Compliance.Database.API.ServicePackName)(base.GetOriginal()));
            }
            set {
                base.SetOriginal(value);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.ICollection Fields {
            get {
                System.Collections.ArrayList baseFields = new System.Collections.ArrayList();
                baseFields.Add("ServicePackNameID");
                baseFields.Add("Name");
                baseFields.AddRange(base.Fields);
                return baseFields;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.ICollection<string> UserFields {
            get {
                System.Collections.Generic.List<string> baseFields = new System.Collections.Generic.List<string>();
                baseFields.Add("Name");
                baseFields.AddRange(base.UserFields);
                return baseFields;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ICollection Values {
            get {
                ArrayList values = new ArrayList();
                values.Add(m_ServicePackNameID);
                values.Add(m_Name);
                values.AddRange(base.Values);
                return values;
            }
        }
        
        public override object this[string p_Field] {
            get {
                switch (p_Field) {
                    case "ServicePackNameID":
                        return this.ServicePackNameID;
                    case "Name":
                        return this.Name;
                }
                return base[p_Field];
            }
            set {
                switch (p_Field) {
                    case "ServicePackNameID":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        this.ServicePackNameID = ((int)(value));
                        return;
                    case "Name":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        this.Name = ((string)(value));
                        return;
                }
                base[p_Field] = value;
            }
        }

        [KeyAttribute(true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ServicePackNameID {
            get {
                return m_ServicePackNameID;
            }
            set {
                if ((m_ServicePackNameID != value)) {
                    SaveOriginal();
                    m_ServicePackNameID = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name {
            get {
                return m_Name;
            }
            set {
                if ((m_Name != value)) {
                    SaveOriginal();
                    if ((value == null)) {
                        throw new ArgumentNullException();
                    }
                    if ((value.Length > MaxLengthOfName)) {
                        throw new ArgumentOutOfRangeException("Name", ((object)(value)), string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfName));
                    }
                    m_Name = value;
                }
            }
        }

        [NonPersistentAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public override ModifyStates ModifyState {
            get {
                return base.ModifyState;
            }
            set {
                base.ModifyState = value;
            }
        }
        #endregion
        #region GeneratedEqualsGetHash

        public override bool Equals(object p_Object) {
            if ((p_Object != null)) {
                ServicePackName that = (p_Object as ServicePackName);
                if ((that != null)) {
                    return (((this.ModifyState == that.ModifyState) 
                                && (this.Name == that.Name)));
                }
            }
            return false;
        }
        
        public virtual int CompareTo(object p_Object) {
            int r = 0;
            ServicePackName that = (p_Object as ServicePackName);
            if (((that != null) 
                        && (r == 0))) {
                r = string.Compare(this.Name, that.Name, true);
            }
            return r;
        }

        public override int GetHashCode() {
            StringBuilder buffer = new StringBuilder();
            buffer.Append("ServicePackName;");
            buffer.Append(DatabaseObjectCollection.CreateLookupKey(new object[] {
                        Name}));
            return buffer.ToString().GetHashCode();
        }
        #endregion
        #region GeneratedFieldAccess
        
        public override bool IsFieldNullable(string p_Field) {
            switch (p_Field) {
                case "ServicePackNameID":
                    return false;
                case "Name":
                    return false;
            }
            return base.IsFieldNullable(p_Field);
        }
        
        public override bool HasField(string p_Field) {
            switch (p_Field) {
                case "ServicePackNameID":
                    return true;
                case "Name":
                    return true;
            }
            return base.HasField(p_Field);
        }
        
        public override System.Type GetFieldType(string p_Field) {
            switch (p_Field) {
                case "ServicePackNameID":
                    return typeof(int);
                case "Name":
                    return typeof(string);
            }
            return base.GetFieldType(p_Field);
        }
        
        public override string GetSqlFieldType(string p_Field) {
            switch (p_Field) {
                case "ServicePackNameID":
                    return "autoinc";
                case "Name":
                    return "nvarchar";
            }
            return null;
        }
        
        public override void Optimize(Hashtable p_Cache) {
            this.m_ServicePackNameID = this.OptimizeField(p_Cache, this.m_ServicePackNameID);
            this.m_Name = this.OptimizeField(p_Cache, this.m_Name);
            base.Optimize(p_Cache);
        }
        #endregion
        #region GeneratedFieldInfo
        
        public override int GetFieldLength(string p_Field) {
            switch (p_Field) {
                case "ServicePackNameID":
                    return 4;
                case "Name":
                    return MaxLengthOfName;
            }
            return base.GetFieldLength(p_Field);
        }
        
        public class FieldNames {
            
            public const string ServicePackNameID = "ServicePackNameID";
            public const string Name = "Name";
            
            public FieldNames() {
            }
        }
        #endregion
        #region Fields

        public const int MaxLengthOfName = 256;
        
        private int m_ServicePackNameID;
        
        private string m_Name;
        #endregion
    }
}
