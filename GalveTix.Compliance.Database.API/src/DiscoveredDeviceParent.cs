using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Data;
using System.Text;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API {
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [PersistentAttribute("DiscoveredDeviceParent")]
    [SerializableAttribute()]
    public class DiscoveredDeviceParent : DatabaseObject, ICloneable {
        private int m_DeviceID;
        
        private int m_ParentDeviceID;
        
        public DiscoveredDeviceParent() {
            DeviceID = 0;
            ParentDeviceID = 0;
        }
        
        public DiscoveredDeviceParent(int p_DeviceID, int p_ParentDeviceID) : 
                this() {
            DeviceID = p_DeviceID;
            ParentDeviceID = p_ParentDeviceID;
        }
        
        public DiscoveredDeviceParent(DiscoveredDeviceParent p_Object) : 
                base(p_Object) {
        }
        
        [PersistentAttribute()]
        [KeyAttribute()]
        public DiscoveredDeviceParentKey Key;
        
        [XmlElementAttribute()]
        [NonPersistentAttribute()]
        public virtual DiscoveredDeviceParent OriginalObject {
            get {
                return ((DiscoveredDeviceParent)(GetOriginal()));
            }
            set {
                SetOriginal(value);
            }
        }
        
        [XmlIgnoreAttribute()]
        public override ICollection Fields {
            get {
                ArrayList fieldNames = new ArrayList();
                fieldNames.Add("DeviceID");
                fieldNames.Add("ParentDeviceID");
                fieldNames.AddRange(base.Fields);
                return fieldNames;
            }
        }
        
        [XmlIgnoreAttribute()]
        public override System.Collections.Generic.ICollection<string> UserFields {
            get {
                System.Collections.Generic.List<string> fieldNames = new System.Collections.Generic.List<string>();
                fieldNames.Add("DeviceID");
                fieldNames.Add("ParentDeviceID");
                fieldNames.AddRange(base.UserFields);
                return fieldNames;
            }
        }
        
        [XmlIgnoreAttribute()]
        public override ICollection Values {
            get {
                ArrayList fieldValues = new ArrayList();
                fieldValues.Add(this.m_DeviceID);
                fieldValues.Add(this.m_ParentDeviceID);
                fieldValues.AddRange(base.Values);
                return fieldValues;
            }
        }
        
        public override object this[string p_Field] {
            get {
                switch (p_Field) {
                    case "DeviceID":
                        return DeviceID;
                    case "ParentDeviceID":
                        return ParentDeviceID;
                    default:
                        return base[p_Field];
                }
            }
            set {
                switch (p_Field) {
                    case "DeviceID":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        DeviceID = ((int)(value));
                        return;
                    case "ParentDeviceID":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        ParentDeviceID = ((int)(value));
                        return;
                    default:
                        base[p_Field] = value;
                        return;
                }
            }
        }
        
        [XmlAttributeAttribute()]
        public int DeviceID {
            get {
                return this.m_DeviceID;
            }
            set {
                if ((this.m_DeviceID != value)) {
                    SaveOriginal();
                    this.m_DeviceID = value;
                }
            }
        }
        
        [XmlAttributeAttribute()]
        public int ParentDeviceID {
            get {
                return this.m_ParentDeviceID;
            }
            set {
                if ((this.m_ParentDeviceID != value)) {
                    SaveOriginal();
                    this.m_ParentDeviceID = value;
                }
            }
        }
        
        [XmlAttributeAttribute()]
        [NonPersistentAttribute()]
        public override ModifyStates ModifyState {
            get {
                return base.ModifyState;
            }
            set {
                base.ModifyState = value;
            }
        }
        
        public override bool Equals(object p_Object) {
            if ((p_Object != null)) {
                DiscoveredDeviceParent obj = (p_Object as DiscoveredDeviceParent);
                return ((obj != null) 
                            && (ModifyState == obj.ModifyState) 
                            && (DeviceID == obj.DeviceID) 
                            && (ParentDeviceID == obj.ParentDeviceID));
            }
            return false;
        }
        
        public virtual int CompareTo(object p_Object) {
            int result = 0;
            DiscoveredDeviceParent obj = (p_Object as DiscoveredDeviceParent);
            if ((obj != null)) {
                if ((result == 0)) {
                    result = this.DeviceID.CompareTo(obj.DeviceID);
                }
                if ((result == 0)) {
                    result = this.ParentDeviceID.CompareTo(obj.ParentDeviceID);
                }
            }
            return result;
        }
        
        public override int GetHashCode() {
            StringBuilder result = new StringBuilder("DiscoveredDeviceParent;");
            result.Append(DatabaseObjectCollection.CreateLookupKey(DeviceID, ParentDeviceID));
            return result.ToString().GetHashCode();
        }
        
        public override bool IsFieldNullable(string p_Field) {
            switch (p_Field) {
                case "DeviceID":
                    return false;
                case "ParentDeviceID":
                    return false;
            }
            return base.IsFieldNullable(p_Field);
        }
        
        public override bool HasField(string p_Field) {
            switch (p_Field) {
                case "DeviceID":
                    return true;
                case "ParentDeviceID":
                    return true;
            }
            return base.HasField(p_Field);
        }
        
        public override Type GetFieldType(string p_Field) {
            switch (p_Field) {
                case "DeviceID":
                    return typeof(int);
                case "ParentDeviceID":
                    return typeof(int);
            }
            return base.GetFieldType(p_Field);
        }
        
        public override string GetSqlFieldType(string p_Field) {
            switch (p_Field) {
                case "DeviceID":
                    return "autoref";
                case "ParentDeviceID":
                    return "autoref";
            }
            return null;
        }
        
        public override void Optimize(Hashtable p_Cache) {
            this.m_DeviceID = OptimizeField(p_Cache, this.m_DeviceID);
            this.m_ParentDeviceID = OptimizeField(p_Cache, this.m_ParentDeviceID);
            base.Optimize(p_Cache);
        }
        
        public override int GetFieldLength(string p_Field) {
            switch (p_Field) {
                case "DeviceID":
                    return 4;
                case "ParentDeviceID":
                    return 4;
            }
            return base.GetFieldLength(p_Field);
        }
        
        public class FieldNames {
            
            public const string DeviceID = "DeviceID";
            
            public const string ParentDeviceID = "ParentDeviceID";
        }
        
        [SerializableAttribute()]
        [XmlTypeAttribute(TypeName="XpoDiscoveredDeviceParentKey")]
        [PersistentReadOnlyAttribute()]
        public struct DiscoveredDeviceParentKey {

            [PersistentAttribute("DeviceID")]
            [PersistentReadOnlyAttribute()]
            [XmlAttributeAttribute()]
            public int DeviceID;

            [PersistentReadOnlyAttribute()]
            [PersistentAttribute("ParentDeviceID")]
            [XmlAttributeAttribute()]
            public int ParentDeviceID;
        }
    }
}
