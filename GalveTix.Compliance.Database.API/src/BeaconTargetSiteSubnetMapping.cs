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
    /// An object that holds BeaconTargetSiteSubnetMapping data
    /// </summary>
    [PersistentAttribute("BeaconTargetSiteSubnetMapping")]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [SerializableAttribute()]
    public class BeaconTargetSiteSubnetMapping : DatabaseObject, ICloneable {
        
        /// <summary>
        /// Field name constants
        /// </summary>
        public class FieldNames {
            
            public const string BeaconTargetID = "BeaconTargetID";
            
            public const string SubnetID = "SubnetID";
            
            public const string Include = "Include";
        }
        
        private int m_BeaconTargetID;
        
        private int m_SubnetID;
        
        private bool m_Include;
        
        /// <summary>
        /// The unique (primary) key for a BeaconTargetSiteSubnetMapping.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute("XpoBeaconTargetSiteSubnetMappingKey")]
        [PersistentReadOnlyAttribute()]
        [SerializableAttribute()]
        public struct BeaconTargetSiteSubnetMappingKey {
            
            [PersistentReadOnlyAttribute()]
            [Persistent("BeaconTargetID")]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public int BeaconTargetID;
            
            [PersistentReadOnlyAttribute()]
            [Persistent("SubnetID")]
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public int SubnetID;
        }
        
        [KeyAttribute()]
        [Persistent()]
        public BeaconTargetSiteSubnetMappingKey Key;
        
        /// <summary>
        /// Create a fresh instance of a BeaconTargetSiteSubnetMapping
        /// </summary>
        public BeaconTargetSiteSubnetMapping() {
            this.BeaconTargetID = 0;
            this.SubnetID = 0;
            this.Include = false;
        }
        
        /// <summary>
        /// Create an instance of a BeaconTargetSiteSubnetMapping using a predefined set
        /// of parameters
        /// </summary>
        public BeaconTargetSiteSubnetMapping(int p_BeaconTargetID, int p_SubnetID, bool p_Include) : 
                this() {
            this.BeaconTargetID = p_BeaconTargetID;
            this.SubnetID = p_SubnetID;
            this.Include = p_Include;
        }
        
        /// <summary>
        /// Create an instance of a BeaconTargetSiteSubnetMapping with a partial set of
        /// predefined values
        /// </summary>
        public BeaconTargetSiteSubnetMapping(int p_BeaconTargetID, int p_SubnetID) : 
                this() {
            this.BeaconTargetID = p_BeaconTargetID;
            this.SubnetID = p_SubnetID;
        }
        
        public BeaconTargetSiteSubnetMapping(BeaconTargetSiteSubnetMapping p_Object) : 
                base(p_Object) {
        }
        
        /// <summary>
        /// Return a BeaconTargetSiteSubnetMapping containing the original state of 
        /// the object before it was modified after being read from its data stores.
        /// </summary>
        [NonPersistentAttribute()]
        [System.Xml.Serialization.XmlElementAttribute()]
        public virtual BeaconTargetSiteSubnetMapping OriginalObject {
            get {
                return ((BeaconTargetSiteSubnetMapping)(this.GetOriginal()));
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
                fields.Add("SubnetID");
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
                fields.Add("SubnetID");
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
                values.Add(this.m_SubnetID);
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
                    case "SubnetID":
                        return this.SubnetID;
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
                    case "SubnetID":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        this.SubnetID = ((int)(value));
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
        /// Gets or sets the SubnetID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int SubnetID {
            get {
                return m_SubnetID;
            }
            set {
                if ((m_SubnetID != value)) {
                    SaveOriginal();
                    m_SubnetID = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Include setting that defines if a site containing a beacon has it's
        /// selected subnets explicitly included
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
                BeaconTargetSiteSubnetMapping iBeaconTargetSiteSubnetMapping = (p_Object as BeaconTargetSiteSubnetMapping);
                if ((iBeaconTargetSiteSubnetMapping != null)) {
                    return (ModifyState == iBeaconTargetSiteSubnetMapping.ModifyState && this.BeaconTargetID == iBeaconTargetSiteSubnetMapping.BeaconTargetID && this.SubnetID == iBeaconTargetSiteSubnetMapping.SubnetID );
                }
            }
            return false;
        }
        
        /// <summary>
        /// Compare this object to a specified object based on the primary key
        /// </summary>
        public virtual int CompareTo(object p_Object) {
            int result = 0;
            BeaconTargetSiteSubnetMapping iBeaconTargetSiteSubnetMapping = (p_Object as BeaconTargetSiteSubnetMapping);
            if ((iBeaconTargetSiteSubnetMapping != null)) {
                if ((result == 0)) {
                    result = this.BeaconTargetID.CompareTo(iBeaconTargetSiteSubnetMapping.BeaconTargetID);
                }
                if (result == 0) {
                    result = this.SubnetID.CompareTo(iBeaconTargetSiteSubnetMapping.SubnetID);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Calculates a hash code for the object based on the primary key values.
        /// </summary>
        /// <returns>A hash code representing the primary key value for the object.</returns>
        public override int GetHashCode() {
            StringBuilder builder = new StringBuilder("BeaconTargetSiteSubnetMapping;");
            builder.Append(DatabaseObjectCollection.CreateLookupKey(this.BeaconTargetID, this.SubnetID));
            return builder.ToString().GetHashCode();
        }
        
        /// <summary>
        /// Check whether the field is legally nullable.
        /// </summary>
        public override bool IsFieldNullable(string p_Field) {
            switch (p_Field) {
                case "BeaconTargetID":
                    return false;
                case "SubnetID":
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
                case "SubnetID":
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
                case "SubnetID":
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
                case "SubnetID":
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
            m_SubnetID = OptimizeField(p_Cache, m_SubnetID);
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
                case "SubnetID":
                    return 4;
                case "Include":
                    return 1;
            }
            return base.GetFieldLength(p_Field);
        }
    }
}
