namespace GalveTix.Compliance.Database.API {
    using System;
    using System.Collections;
    using System.Text;
    using DevExpress.Xpo;
    using GalveTix.Database.API;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///   A specific NotificationTypeI18N.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [DevExpress.Xpo.PersistentAttribute("NotificationTypeI18N")]
    [global::System.SerializableAttribute()]
    public class NotificationTypeI18N : global::GalveTix.Database.API.DatabaseObject, System.ICloneable {
        
        private int m_NotificationTypeID;
        
        private int m_NotificationTemplateID;
        
        private string m_NotificationTypeDefaultValue;
        
        /// <summary>
        /// The null state lives in this flag, separate from the integer; the integer field may
        /// still hold an earlier number while the flag is set.
        /// </summary>
        private bool m_IsNotificationTemplateIDNull;
        
        /// <summary>
        ///   The DatabaseObject has a limit on the length of the string 
        ///   that can be stored in this field.
        /// </summary>
        public const int MaxLengthOfNotificationTypeDefaultValue = 1073741823;
        
        /// <summary>
        ///   Default constructor initialises all fields.
        ///   Public constructor is important.
        /// </summary>
        public NotificationTypeI18N() {
            this.NotificationTypeID = 0;
            // A new record starts with no template, so the template ID reads as null until it is
            // given a value.
            this.IsNotificationTemplateIDNull = true;
            this.NotificationTypeDefaultValue = string.Empty;
        }
        /// <summary>
        ///   Value constructor initialises all fields.
        /// </summary>
        public NotificationTypeI18N(int p_NotificationTypeID, object p_NotificationTemplateID, string p_NotificationTypeDefaultValue) : 
                this() {
            this.NotificationTypeID = p_NotificationTypeID;
            // A null object means no template; any other value must be a boxed int, or the cast
            // throws InvalidCastException.
            if ((p_NotificationTemplateID == null)) {
                this.IsNotificationTemplateIDNull = true;
            }
            else {
                // The property setter clears the null flag as it stores the value.
                this.NotificationTemplateID = ((int)(p_NotificationTemplateID));
            }
            // This runs after the default constructor, so a null p_NotificationTypeDefaultValue
            // reaches the setter and throws ArgumentNullException.
            this.NotificationTypeDefaultValue = p_NotificationTypeDefaultValue;
        }
        /// <summary>
        ///   Value constructor initialises all fields that have no default value.
        /// </summary>
        public NotificationTypeI18N(int p_NotificationTypeID) : 
                this() {
            this.NotificationTypeID = p_NotificationTypeID;
        }
        /// <summary>
        ///   Copy constructor initialises all fields.
        /// </summary>
        public NotificationTypeI18N(NotificationTypeI18N p_Object) : 
                base(p_Object) {
        }
        /// <summary>
        ///   The value of the NotificationTypeI18N as originally 
        ///   stored in the database.
        /// </summary>
        [DevExpress.Xpo.NonPersistentAttribute()]
        [System.Xml.Serialization.XmlElementAttribute()]
        public virtual NotificationTypeI18N OriginalObject {
            get {
                // Returns the snapshot taken by SaveOriginal; the cast assumes that snapshot is of
                // this type.
                return ((NotificationTypeI18N)(this.GetOriginal()));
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
                ArrayList fields = new ArrayList();
                // Own fields come first, then the base fields; Values adds values in the same
                // order, so names and values match by position.
                fields.Add("NotificationTypeID");
                fields.Add("NotificationTemplateID");
                fields.Add("NotificationTypeDefaultValue");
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
                fields.Add("NotificationTypeID");
                fields.Add("NotificationTemplateID");
                fields.Add("NotificationTypeDefaultValue");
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
                values.Add(this.m_NotificationTypeID);
                // A template ID flagged as null is added as null, as the indexer returns it.
                values.Add(this.m_IsNotificationTemplateIDNull ? null : (object)this.m_NotificationTemplateID);
                values.Add(this.m_NotificationTypeDefaultValue);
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
                    case FieldNames.NotificationTypeID:
                        return this.NotificationTypeID;
                    case FieldNames.NotificationTemplateID:
                        // Through the indexer a null template ID comes back as a real null instead
                        // of the 0 the typed property gives.
                        if (this.IsNotificationTemplateIDNull) {
                            return null;
                        }
                        return this.NotificationTemplateID;
                    case FieldNames.NotificationTypeDefaultValue:
                        return this.NotificationTypeDefaultValue;
                    default:
                        return base[p_Field];
                }
            }
            set {
                switch(p_Field) {
                    case FieldNames.NotificationTypeID:
                        if ((value == null)) {
                            // The type ID cannot be null; a non-null value must be a boxed int, or
                            // the cast throws InvalidCastException.
                            throw new System.ArgumentNullException();
                        }
                        this.NotificationTypeID = ((int)(value));
                        break;
                    case FieldNames.NotificationTemplateID:
                        if ((value == null)) {
                            // Null is accepted only for this field and sets the null flag instead
                            // of throwing.
                            this.IsNotificationTemplateIDNull = true;
                        }
                        else {
                            this.NotificationTemplateID = ((int)(value));
                        }
                        break;
                    case FieldNames.NotificationTypeDefaultValue:
                        if ((value == null)) {
                            // The default text is not nullable, so null is rejected before the
                            // cast.
                            throw new System.ArgumentNullException();
                        }
                        this.NotificationTypeDefaultValue = ((string)(value));
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }
        /// <summary>
        ///   Foreign key into Notification Type table
        /// </summary>
        [DevExpress.Xpo.KeyAttribute(false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int NotificationTypeID {
            get {
                return this.m_NotificationTypeID;
            }
            // Only a real change snapshots the original, so assigning the current value leaves the
            // record's original state untouched.
            set {
                if ((this.m_NotificationTypeID != value)) {
                    this.SaveOriginal();
                    this.m_NotificationTypeID = value;
                }
            }
        }
        /// <summary>
        ///   Foreign key into Notification Template table
        ///   This is a nullable property, use NotificationTemplateIDNullable to get a Nullable type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DevExpress.Xpo.PersistentAliasAttribute("NotificationTemplateIDNullable")]
        public int NotificationTemplateID {
            get {
                if (this.m_IsNotificationTemplateIDNull) {
                    // A null template ID reads as 0 here, so 0 cannot tell "no template" from
                    // template 0; use IsNotificationTemplateIDNull or
                    // NotificationTemplateIDNullable to tell them apart.
                    return 0;
                }
                return this.m_NotificationTemplateID;
            }
            set {
                // The null flag is part of the test, so assigning the value the field already
                // holds still clears a null: with the field at 5 and flagged null, setting 5 takes
                // a snapshot and makes the value non-null.
                if (((this.m_NotificationTemplateID != value) 
                            || this.m_IsNotificationTemplateIDNull)) {
                    this.SaveOriginal();
                    this.m_IsNotificationTemplateIDNull = false;
                    this.m_NotificationTemplateID = value;
                }
            }
        }
        /// <summary>
        ///   Foreign key into Notification Template table
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("NotificationTemplateID")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<int> NotificationTemplateIDNullable {
            get {
                if (!(this.m_IsNotificationTemplateIDNull)) {
                    return new System.Nullable<int>(this.m_NotificationTemplateID);
                }
                return default(int?);
            }
            set {
                // Both the value and HasValue are compared, because null and 0 give the same
                // GetValueOrDefault: going from null to 0 differs only in HasValue and must still
                // count as a change.
                if (((this.NotificationTemplateIDNullable.GetValueOrDefault() != value.GetValueOrDefault()) 
                            || (this.NotificationTemplateIDNullable.HasValue != value.HasValue))) {
                    this.SaveOriginal();
                    // Setting null only raises the flag and keeps the old integer in the backing
                    // field, which the NotificationTemplateID getter then hides behind 0.
                    this.m_IsNotificationTemplateIDNull = !(value.HasValue);
                    if (value.HasValue) {
                        this.m_NotificationTemplateID = value.Value;
                    }
                }
            }
        }
        /// <summary>
        ///   Default notification text if link doesn't exist
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NotificationTypeDefaultValue {
            get {
                return this.m_NotificationTypeDefaultValue;
            }
            set {
                if ((this.m_NotificationTypeDefaultValue != value)) {
                    this.SaveOriginal();
                    // The limit is 1073741823 characters, 2^30 - 1; a value of exactly that length
                    // passes the check.
                    if ((value == null)) {
                        throw new System.ArgumentNullException();
                    }
                    if ((value.Length > MaxLengthOfNotificationTypeDefaultValue)) {
                        throw new System.ArgumentOutOfRangeException("NotificationTypeDefaultValue", ((object)(value)), string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfNotificationTypeDefaultValue));
                    }
                    this.m_NotificationTypeDefaultValue = value;
                }
            }
        }
        /// <summary>
        ///   Specifies whether this object's NotificationTemplateID property is set to Null.
        /// </summary>
        [DevExpress.Xpo.NonPersistentAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNotificationTemplateIDNull {
            get {
                return this.m_IsNotificationTemplateIDNull;
            }
            set {
                // Changing only the flag is still a modification, so it snapshots the original
                // first.
                if ((this.m_IsNotificationTemplateIDNull != value)) {
                    this.SaveOriginal();
                    this.m_IsNotificationTemplateIDNull = value;
                }
            }
        }
        /// <summary>
        ///   Use this property to determine whether to include NotificationTemplateID when serialising.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public bool NotificationTemplateIDSpecified {
            get {
                // This follows the XmlSerializer "Specified" convention: when false, the
                // NotificationTemplateID attribute is left out, and reading XML without it leaves
                // the ID null.
                return !(this.IsNotificationTemplateIDNull);
            }
            set {
                this.IsNotificationTemplateIDNull = !(value);
            }
        }
        /// <summary>
        ///   Specialised implementation of DatabaseObject.ModifyState - hidden from XML 
        ///   serialisation and from XPO processing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState {
            get {
                return base.ModifyState;
            }
            set {
                base.ModifyState = value;
            }
        }
        /// <summary>
        ///   Determines whether two NotificationTypeI18N instances are equal.
        /// </summary>
        /// <param name="p_Object">Another NotificationTypeI18N</param>
        /// <returns>True if the instances are equal</returns>
        public override bool Equals(object p_Object) {
            if ((p_Object != null)) {
                NotificationTypeI18N obj = (p_Object as NotificationTypeI18N);
                if ((obj != null)) {
                    // Equality needs the same type ID and the same ModifyState, so two copies of
                    // one row in different states are unequal; GetHashCode uses only the type ID,
                    // so equal objects still hash alike.
                    return ((this.ModifyState == obj.ModifyState) 
                                && (this.NotificationTypeID == obj.NotificationTypeID));
                }
            }
            return false;
        }
        /// <summary>
        ///   Ordering method
        /// </summary>
        /// <param name="p_Object">Another NotificationTypeI18N</param>
        /// <returns>IComparable indication whether this instance is greater, lesser or equal to the first</returns>
        public virtual int CompareTo(object p_Object) {
            int retval = 0;
            NotificationTypeI18N obj = (p_Object as NotificationTypeI18N);
            if (((obj != null) 
                        && (retval == 0))) {
                // A null argument or another type falls through with 0 and sorts as equal.
                retval = this.NotificationTypeID.CompareTo(obj.NotificationTypeID);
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
            StringBuilder buf = new StringBuilder("NotificationTypeI18N;");
            buf.Append(GalveTix.Database.API.DatabaseObjectCollection.CreateLookupKey(new object[] {
                        this.NotificationTypeID}));
            return buf.ToString().GetHashCode();
        }
        /// <summary>
        ///   Usage: a.IsFieldNullable(field)
        /// </summary>
        /// <param name="p_Field">The field to check.</param>
        /// <returns>True if the value of the field is nullable</returns>
        public override bool IsFieldNullable(string p_Field) {
            switch(p_Field) {
                case FieldNames.NotificationTypeID:
                    return false;
                case FieldNames.NotificationTemplateID:
                    // Only the template ID may be null in this record.
                    return true;
                case FieldNames.NotificationTypeDefaultValue:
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
                case FieldNames.NotificationTypeID:
                    return true;
                case FieldNames.NotificationTemplateID:
                    return true;
                case FieldNames.NotificationTypeDefaultValue:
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
                case FieldNames.NotificationTypeID:
                    return typeof(int);
                case FieldNames.NotificationTemplateID:
                    return typeof(int);
                case FieldNames.NotificationTypeDefaultValue:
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
                case FieldNames.NotificationTypeID:
                    return "int";
                case FieldNames.NotificationTemplateID:
                    return "int";
                case FieldNames.NotificationTypeDefaultValue:
                    return "nvarchar";
                default:
                    // Unknown fields give null here instead of asking the base class.
                    return null;
            }
        }
        public override void Optimize(Hashtable p_Cache) {
            // Each field is passed through the shared cache, and the result is written back.
            this.m_NotificationTypeID = OptimizeField(p_Cache, this.m_NotificationTypeID);
            this.m_NotificationTemplateID = OptimizeField(p_Cache, this.m_NotificationTemplateID);
            this.m_NotificationTypeDefaultValue = OptimizeField(p_Cache, this.m_NotificationTypeDefaultValue);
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
                case FieldNames.NotificationTypeID:
                    return 4;
                case FieldNames.NotificationTemplateID:
                    // Both integer columns are 4 bytes wide; for the string, the character limit
                    // is returned instead of a byte count.
                    return 4;
                case FieldNames.NotificationTypeDefaultValue:
                    return MaxLengthOfNotificationTypeDefaultValue;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }
        /// <summary>
        ///   Embedded class containing field names.
        /// </summary>
        public class FieldNames {
            
            public const string NotificationTypeID = "NotificationTypeID";
            
            public const string NotificationTemplateID = "NotificationTemplateID";
            
            public const string NotificationTypeDefaultValue = "NotificationTypeDefaultValue";
        }
    }
}
