namespace GalveTix.Compliance.Database.API {
    using System;
    using System.Collections;
    using System.Text;
    using DevExpress.Xpo;
    using GalveTix.Database.API;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///   A specific NotificationTemplateSummary.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [DevExpress.Xpo.PersistentAttribute("NotificationTemplateSummary")]
    [global::System.SerializableAttribute()]
    public class NotificationTemplateSummary : global::GalveTix.Database.API.DatabaseObject, System.ICloneable {
        
        private int m_NotificationTemplateID;
        
        private string m_Description;
        
        /// <summary>
        ///   The DatabaseObject has a limit on the length of the string 
        ///   that can be stored in this field.
        /// </summary>
        public const int MaxLengthOfDescription = 1073741823;
        
        /// <summary>
        ///   Default constructor initialises all fields.
        ///   Public constructor is important.
        /// </summary>
        public NotificationTemplateSummary() {
            // These go through the property setters, so the change tracking in each setter runs
            // even while the object is being built; Description starts as the empty string, never
            // null.
            this.NotificationTemplateID = 0;
            this.Description = string.Empty;
        }
        /// <summary>
        ///   Value constructor initialises all fields.
        /// </summary>
        public NotificationTemplateSummary(int p_NotificationTemplateID, string p_Description) : 
                this() {
            this.NotificationTemplateID = p_NotificationTemplateID;
            // This runs after the default constructor, so a null p_Description throws
            // ArgumentNullException from the setter.
            this.Description = p_Description;
        }
        /// <summary>
        ///   Value constructor initialises all fields that have no default value.
        /// </summary>
        public NotificationTemplateSummary(int p_NotificationTemplateID) : 
                this() {
            // Description keeps the empty string set by the default constructor.
            this.NotificationTemplateID = p_NotificationTemplateID;
        }
        /// <summary>
        ///   Copy constructor initialises all fields.
        /// </summary>
        public NotificationTemplateSummary(NotificationTemplateSummary p_Object) : 
                base(p_Object) {
        }
        /// <summary>
        ///   The value of the NotificationTemplateSummary as originally 
        ///   stored in the database.
        /// </summary>
        [DevExpress.Xpo.NonPersistentAttribute()]
        [System.Xml.Serialization.XmlElementAttribute()]
        public virtual NotificationTemplateSummary OriginalObject {
            get {
                // Returns the snapshot taken by SaveOriginal; the cast assumes that snapshot is of
                // this type.
                return ((NotificationTemplateSummary)(this.GetOriginal()));
            }
            set {
                this.SetOriginal(value);
            }
        }
        /// <summary>
        ///   Implementation of DatabaseObject.Fields
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.ICollection Fields {
            get {
                // Own fields come first, then the base fields; Values lists values in the same
                // order, so names and values match by position.
                ArrayList fields = new ArrayList();
                fields.Add("NotificationTemplateID");
                fields.Add("Description");
                fields.AddRange(base.Fields);
                return fields;
            }
        }
        /// <summary>
        ///   Implementation of DatabaseObject.UserFields
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.ICollection<string> UserFields {
            get {
                System.Collections.Generic.List<string> fields = new System.Collections.Generic.List<string>();
                fields.Add("NotificationTemplateID");
                fields.Add("Description");
                fields.AddRange(base.UserFields);
                return fields;
            }
        }
        /// <summary>
        ///   Implementation of DatabaseObject.Values
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.ICollection Values {
            get {
                ArrayList values = new ArrayList();
                // Backing fields are read directly, so Values bypasses the property getters.
                values.Add(this.m_NotificationTemplateID);
                values.Add(this.m_Description);
                values.AddRange(base.Values);
                return values;
            }
        }
        /// <summary>
        ///   Access to the value of a specific field.
        /// </summary>
        /// <param name="p_Field">The name of the field to set/get.</param>
        /// <returns>The current value of the field</returns>
        public override object this[string p_Field] {
            get {
                switch(p_Field) {
                    // The field name must match a FieldNames constant exactly, case included; any
                    // other name goes to the base class.
                    case FieldNames.NotificationTemplateID:
                        return this.NotificationTemplateID;
                    case FieldNames.Description:
                        return this.Description;
                    default:
                        return base[p_Field];
                }
            }
            set {
                switch(p_Field) {
                    case FieldNames.NotificationTemplateID:
                        // The key cannot be null; a non-null value must be a boxed int, since a
                        // boxed long or a string throws InvalidCastException.
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.NotificationTemplateID = ((int)(value));
                        break;
                    case FieldNames.Description:
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.Description = ((string)(value));
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }
        /// <summary>
        ///   Unique Notification Template ID
        /// </summary>
        [DevExpress.Xpo.KeyAttribute(false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int NotificationTemplateID {
            get {
                return this.m_NotificationTemplateID;
            }
            set {
                if ((this.m_NotificationTemplateID != value)) {
                    // Only a real change snapshots the original, so assigning the current value
                    // leaves the record unmodified.
                    this.SaveOriginal();
                    this.m_NotificationTemplateID = value;
                }
            }
        }
        /// <summary>
        ///   The description of the notification template.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Description {
            get {
                return this.m_Description;
            }
            set {
                if ((this.m_Description != value)) {
                    this.SaveOriginal();
                    if ((value == null)) {
                        throw new System.ArgumentNullException();
                    }
                    // The limit is 1073741823 characters, 2^30 - 1; a value of exactly that length
                    // passes the check.
                    if ((value.Length > MaxLengthOfDescription)) {
                        throw new System.ArgumentOutOfRangeException("Description", ((object)(value)), string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDescription));
                    }
                    this.m_Description = value;
                }
            }
        }
        /// <summary>
        ///   Specialised implementation of DatabaseObject.ModifyState - hidden from XML 
        ///   serialisation and from XPO processing.
        /// </summary>
        [DevExpress.Xpo.NonPersistentAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState {
            get {
                return base.ModifyState;
            }
            set {
                base.ModifyState = value;
            }
        }
        /// <summary>
        ///   Determines whether two NotificationTemplateSummary instances are equal.
        /// </summary>
        /// <param name="p_Object">Another NotificationTemplateSummary</param>
        /// <returns>True if the instances are equal</returns>
        public override bool Equals(object p_Object) {
            if ((p_Object != null)) {
                NotificationTemplateSummary obj = (p_Object as NotificationTemplateSummary);
                if ((obj != null)) {
                    // Equality needs the same key and the same ModifyState; GetHashCode uses only
                    // the key, so equal objects always hash alike.
                    return ((this.ModifyState == obj.ModifyState) 
                                && (this.NotificationTemplateID == obj.NotificationTemplateID));
                }
            }
            return false;
        }
        /// <summary>
        ///   Ordering method
        /// </summary>
        /// <param name="p_Object">Another NotificationTemplateSummary</param>
        /// <returns>IComparable indication whether this instance is greater, lesser or equal to the first</returns>
        public virtual int CompareTo(object p_Object) {
            int retval = 0;
            NotificationTemplateSummary obj = (p_Object as NotificationTemplateSummary);
            if (((obj != null) 
                        && (retval == 0))) {
                // A null argument or another type falls through with 0 and sorts as equal.
                retval = this.NotificationTemplateID.CompareTo(obj.NotificationTemplateID);
            }
            return retval;
        }
        /// <summary>
        ///   A hash for the class.
        /// </summary>
        /// <returns>An Integer, the hash</returns>
        public override int GetHashCode() {
            // The type name is hashed together with the key, so the hash comes from the string
            // form, not from the raw integer.
            StringBuilder buf = new StringBuilder("NotificationTemplateSummary;");
            buf.Append(GalveTix.Database.API.DatabaseObjectCollection.CreateLookupKey(new object[] {
                        this.NotificationTemplateID}));
            return buf.ToString().GetHashCode();
        }
        /// <summary>
        ///   Usage: a.IsFieldNullable(field)
        /// </summary>
        /// <param name="p_Field">The field to check.</param>
        /// <returns>True if the value of the field is nullable</returns>
        public override bool IsFieldNullable(string p_Field) {
            switch(p_Field) {
                case FieldNames.NotificationTemplateID:
                    return false;
                case FieldNames.Description:
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }
        /// <summary>
        ///   Usage: a.HasField(field)
        /// </summary>
        /// <param name="p_Field">The name of the field to check.</param>
        /// <returns>True if the field exists.</returns>
        public override bool HasField(string p_Field) {
            switch(p_Field) {
                case FieldNames.NotificationTemplateID:
                    return true;
                case FieldNames.Description:
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }
        /// <summary>
        ///   Usage: Type t =  a.GetFieldType(field)
        /// </summary>
        /// <param name="p_Field">The field to check.</param>
        /// <returns>The field type</returns>
        public override System.Type GetFieldType(string p_Field) {
            switch(p_Field) {
                case FieldNames.NotificationTemplateID:
                    return typeof(int);
                case FieldNames.Description:
                    return typeof(string);
                default:
                    return base.GetFieldType(p_Field);
            }
        }
        /// <summary>
        ///   Gets the SQL data type of a field.
        /// </summary>
        /// <param name="p_Field">The field to return the type of.</param>
        /// <returns>The SQL data type of the nominated field (NULL if 
        ///   no type known for the field).</returns>
        public override string GetSqlFieldType(string p_Field) {
            switch(p_Field) {
                case FieldNames.NotificationTemplateID:
                    // Unknown fields give null here instead of asking the base class.
                    return "int";
                case FieldNames.Description:
                    return "nvarchar";
                default:
                    return null;
            }
        }
        public override void Optimize(Hashtable p_Cache) {
            // Each field is passed through the shared cache, and the result is written back into
            // the field.
            this.m_NotificationTemplateID = OptimizeField(p_Cache, this.m_NotificationTemplateID);
            this.m_Description = OptimizeField(p_Cache, this.m_Description);
            base.Optimize(p_Cache);
        }
        /// <summary>
        ///   The length in bytes of a field.
        /// </summary>
        /// <param name="p_Field">The field</param>
        /// <returns>The maximum length of the field</returns>
        /// <exception cref="InvalidFieldNameException">Thrown if the field name is not valid for this class</exception>
        public override int GetFieldLength(string p_Field) {
            switch(p_Field) {
                case FieldNames.NotificationTemplateID:
                    // An int column is 4 bytes wide.
                    return 4;
                case FieldNames.Description:
                    // For the string field, the character limit is returned instead of a byte
                    // count.
                    return MaxLengthOfDescription;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }
        /// <summary>
        ///   Embedded class containing field names.
        /// </summary>
        public class FieldNames {
            
            public const string NotificationTemplateID = "NotificationTemplateID";
            
            public const string Description = "Description";
        }
    }
}
