namespace GalveTix.Compliance.Database.API {
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Text;
    using System.Xml.Serialization;
    using DevExpress.Xpo;
    using GalveTix.Database.API;
    
    
    /// <summary>
    /// An object that holds BeaconTargetDiscoveredDeviceMapping data
    /// </summary>
    [PersistentAttribute("BeaconTargetDiscoveredDeviceMapping")]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [SerializableAttribute()]
    public class BeaconTargetDiscoveredDeviceMapping : DatabaseObject, ICloneable {
        
        /// <summary>
        /// Field name constants
        /// </summary>
        public class FieldNames {
            
            public const string BeaconTargetID = "BeaconTargetID";
            
            public const string DeviceID = "DeviceID";
            
            public const string Include = "Include";
        }
        
        private int m_BeaconTargetID;
        
        private int m_DeviceID;
        
        private bool m_Include;
        
        /// <summary>
        /// The unique (primary) key for a BeaconTargetDiscoveredDeviceMapping.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute("XpoBeaconTargetDiscoveredDeviceMappingKey")]
        [PersistentReadOnlyAttribute()]
        [SerializableAttribute()]
        public struct BeaconTargetDiscoveredDeviceMappingKey {
            
            [PersistentReadOnlyAttribute()]
            [Persistent("BeaconTargetID")]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public int BeaconTargetID;
            
            [PersistentReadOnlyAttribute()]
            [Persistent("DeviceID")]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public int DeviceID;
        }
        
        [KeyAttribute()]
        [Persistent()]
        public BeaconTargetDiscoveredDeviceMappingKey Key;
        
        /// <summary>
        /// Create a fresh instance of a BeaconTargetDiscoveredDeviceMapping
        /// </summary>
        public BeaconTargetDiscoveredDeviceMapping() {
            this.BeaconTargetID = 0;
            this.DeviceID = 0;
            this.Include = false;
        }
        
        /// <summary>
        /// Create an instance of a BeaconTargetDiscoveredDeviceMapping using a predefined
        /// set of parameters
        /// </summary>
        public BeaconTargetDiscoveredDeviceMapping(int p_BeaconTargetID, int p_DeviceID, bool p_Include) : 
                this() {
            this.BeaconTargetID = p_BeaconTargetID;
            this.DeviceID = p_DeviceID;
            this.Include = p_Include;
        }
        
        /// <summary>
        /// Create an instance of a BeaconTargetDiscoveredDeviceMapping with a partial set
        /// of predefined values
        /// </summary>
        public BeaconTargetDiscoveredDeviceMapping(int p_BeaconTargetID, int p_DeviceID) : 
                this() {
            this.BeaconTargetID = p_BeaconTargetID;
            this.DeviceID = p_DeviceID;
        }
        
        public BeaconTargetDiscoveredDeviceMapping(BeaconTargetDiscoveredDeviceMapping p_Object) : 
                base(p_Object) {
        }
        
        /// <summary>
        /// Return a BeaconTargetDiscoveredDeviceMapping containing the original state
        /// of the object before it was modified after being read from its data stores.
        /// </summary>
        [NonPersistentAttribute()]
        [System.Xml.Serialization.XmlElementAttribute()]
        public virtual BeaconTargetDiscoveredDeviceMapping OriginalObject {
            get {
                return ((BeaconTargetDiscoveredDeviceMapping)(this.GetOriginal()));
            }
            set {
                base.SetOriginal(value);
            }
        }
        
        /// <summary>
        /// List of fields (column names) exposed by the object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ICollection Fields {
            get {
                ArrayList fields = new ArrayList();
                fields.Add("BeaconTargetID");
                fields.Add("DeviceID");
                fields.Add("Include");
                fields.AddRange(base.Fields);
                return fields;
            }
        }
        
        /// <summary>
        /// List of the fields (column names) that are user-defined.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ICollection<string> UserFields {
            get {
                List<string> fields = new List<string>();
                fields.Add("BeaconTargetID");
                fields.Add("DeviceID");
                fields.Add("Include");
                fields.AddRange(base.UserFields);
                return fields;
            }
        }
        
        /// <summary>
        /// List of the values of the object fields.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ICollection Values {
            get {
                ArrayList values = new ArrayList();
                values.Add(this.m_BeaconTargetID);
                values.Add(this.m_DeviceID);
                values.Add(this.m_Include);
                values.AddRange(base.Values);
                return values;
            }
        }
        
        /// <summary>
        /// Indexed property for accessing the fields of the object by field name.
        /// </summary>
        public override object this[string p_Field] {
            get {
                switch (p_Field) {
                    case "BeaconTargetID":
                        return this.BeaconTargetID;
                    case "DeviceID":
                        return this.DeviceID;
                    case "Include":
                        return this.Include;
                }
                return base[p_Field];
            }
            set {
                switch (p_Field) {
                    case "BeaconTargetID":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        this.BeaconTargetID = ((int)(value));
                        return;
                    case "DeviceID":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        this.DeviceID = ((int)(value));
                        return;
                    case "Include":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        this.Include = ((bool)(value));
                        return;
                }
                base[p_Field] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the BeaconTargetID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int BeaconTargetID {
            get {
                return m_BeaconTargetID;
            }
            set {
                if ((m_BeaconTargetID != value)) {
                    SaveOriginal();
                    m_BeaconTargetID = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the DeviceID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int DeviceID {
            get {
                return m_DeviceID;
            }
            set {
                if ((m_DeviceID != value)) {
                    SaveOriginal();
                    m_DeviceID = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Include setting that defines if a device is explicitly included
        /// as a target
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool Include {
            get {
                return m_Include;
            }
            set {
                if ((m_Include != value)) {
                    SaveOriginal();
                    m_Include = value;
                }
            }
        }
        
        /// <summary>
        /// The ModifyState property for this object.
        /// </summary>
        [NonPersistentAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public override DatabaseObject.ModifyStates ModifyState {
            get {
                return base.ModifyState;
            }
            set {
                base.ModifyState = value;
            }
        }
        
        /// <summary>
        /// Determine whether the specified object is "equal" to the object.
        /// </summary>
        public override bool Equals(object p_Object) {
            if ((p_Object != null)) {
                BeaconTargetDiscoveredDeviceMapping iBeaconTargetDiscoveredDeviceMapping = (p_Object as BeaconTargetDiscoveredDeviceMapping);
                if ((iBeaconTargetDiscoveredDeviceMapping != null)) {
                    return (ModifyState == iBeaconTargetDiscoveredDeviceMapping.ModifyState && this.BeaconTargetID == iBeaconTargetDiscoveredDeviceMapping.BeaconTargetID && this.DeviceID == iBeaconTargetDiscoveredDeviceMapping.DeviceID );
                }
            }
            return false;
        }
        
        /// <summary>
        /// Compare this object to a specified object based on the primary key
        /// </summary>
        public virtual int CompareTo(object p_Object) {
            int result = 0;
            BeaconTargetDiscoveredDeviceMapping iBeaconTargetDiscoveredDeviceMapping = (p_Object as BeaconTargetDiscoveredDeviceMapping);
            if ((iBeaconTargetDiscoveredDeviceMapping != null)) {
                if ((result == 0)) {
                    result = this.BeaconTargetID.CompareTo(iBeaconTargetDiscoveredDeviceMapping.BeaconTargetID);
                }
                if (result == 0) {
                    result = this.DeviceID.CompareTo(iBeaconTargetDiscoveredDeviceMapping.DeviceID);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Calculates a hash code for the object based on the primary key values.
        /// </summary>
        /// <returns>A hash code representing the primary key value for the object.</returns>
        public override int GetHashCode() {
            StringBuilder builder = new StringBuilder("BeaconTargetDiscoveredDeviceMapping;");
            builder.Append(DatabaseObjectCollection.CreateLookupKey(this.BeaconTargetID, this.DeviceID));
            return builder.ToString().GetHashCode();
        }
        
        /// <summary>
        /// Check whether the field is legally nullable.
        /// </summary>
        public override bool IsFieldNullable(string p_Field) {
            switch (p_Field) {
                case "BeaconTargetID":
                    return false;
                case "DeviceID":
                    return false;
                case "Include":
                    return false;
            }
            return base.IsFieldNullable(p_Field);
        }
        
        /// <summary>
        /// Check whether the object has the specified field.
        /// </summary>
        public override bool HasField(string p_Field) {
            switch (p_Field) {
                case "BeaconTargetID":
                    return true;
                case "DeviceID":
                    return true;
                case "Include":
                    return true;
            }
            return base.HasField(p_Field);
        }
        
        /// <summary>
        /// Check the CLR type corresponding to a field.
        /// </summary>
        public override Type GetFieldType(string p_Field) {
            switch (p_Field) {
                case "BeaconTargetID":
                    return typeof(int);
                case "DeviceID":
                    return typeof(int);
                case "Include":
                    return typeof(bool);
            }
            return base.GetFieldType(p_Field);
        }
        
        /// <summary>
        /// Gets the SQL column type that should be used to store this field.
        /// </summary>
        /// <param name="p_Field">Name of the field.</param>
        /// <returns>String containing the column type or null if no overriding type required.</returns>
        public override string GetSqlFieldType(string p_Field) {
            switch (p_Field) {
                case "BeaconTargetID":
                    return "autoref";
                case "DeviceID":
                    return "autoref";
                case "Include":
                    return "bit";
            }
            return null;
        }
        
        /// <summary>
        /// Optimize all the fields.
        /// </summary>
        /// <param name="p_Cache">A hashtable used to cache strings to guarantee string reference equality within the collection.</param>
        public override void Optimize(Hashtable p_Cache) {
            m_BeaconTargetID = OptimizeField(p_Cache, m_BeaconTargetID);
            m_DeviceID = OptimizeField(p_Cache, m_DeviceID);
            m_Include = OptimizeField(p_Cache, m_Include);
            base.Optimize(p_Cache);
        }
        
        /// <summary>
        /// Gets the length of a field
        /// </summary>
        public override int GetFieldLength(string p_Field) {
            switch (p_Field) {
                case "BeaconTargetID":
                    return 4;
                case "DeviceID":
                    return 4;
                case "Include":
                    return 1;
            }
            return base.GetFieldLength(p_Field);
        }
    }
}
