namespace GalveTix.Compliance.Database.API {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Resources;
    using System.Text;
    using System.Xml.Serialization;
    using DevExpress.Xpo;
    using GalveTix.Database.API;
    [Serializable()]
    [Persistent("XMLInsertType")]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class XMLInsertType : DatabaseObject, ICloneable {
        public const int MaxLengthOfTypeDescription = 50;
        public class FieldNames {
            public const string XMLInsertTypeID = "XMLInsertTypeID";
            public const string TypeDescription = "TypeDescription";
        }
        private int m_XMLInsertTypeID;
        private string m_TypeDescription;
        /// <summary>
        /// Default constructor. Initializes a new instance of the <see cref="XMLInsertType" /> class,
        /// setting the defaults, which you can override
        /// through the other properties.<seealso cref="TypeDescription">Type Description</seealso>.
        /// </summary>
        public XMLInsertType() : 
                base() {
            // Set up defaults and initial values for required properties.
            this.XMLInsertTypeID = 0;
            this.TypeDescription = string.Empty;
        }
        /// <summary>
        /// Constructor. Initializes a new instance of the <see cref="XMLInsertType" /> class
        /// with the specified p_TypeDescription.
        /// </summary>
        public XMLInsertType(string p_TypeDescription) : 
                this() {
            this.TypeDescription = p_TypeDescription;
        }
        /// <summary>
        /// Constructor. Initializes a new instance of the <see cref="XMLInsertType" /> class
        /// with the specified p_XMLInsertTypeID.
        /// </summary>
        public XMLInsertType(int p_XMLInsertTypeID) : 
                this() {
            this.XMLInsertTypeID = p_XMLInsertTypeID;
        }
        /// <summary>
        /// Copy Constructor. Initializes this instance of the <see cref="XMLInsertType" /> class
        /// as a copy of the specified object.
        /// </summary>
        /// <param name="p_Object">An instance of the <see cref="DatabaseObject" /> 
        /// class to copy.</param>
        public XMLInsertType(XMLInsertType p_Object) : 
                base(p_Object) {
        }
        [XmlElement()]
        [NonPersistent()]
        public virtual XMLInsertType OriginalObject {
            get {
                return ((XMLInsertType)(base.GetOriginal()));
            }
            set {
                base.SetOriginal(value);
            }
        }
        /// <summary>
        /// Gets a list of the names of the fields contained in this class, including any
        /// fields that are defined by the user.
        /// </summary>
        /// <returns>An <see cref="ICollection" /> containing
        /// the names of the fields contained in this class.</returns>
        [XmlIgnore()]
        public override ICollection Fields {
            get {
                ArrayList fields = new ArrayList();
                fields.Add("XMLInsertTypeID");
                fields.Add("TypeDescription");
                fields.AddRange(base.Fields);
                return fields;
            }
        }
        /// <summary>
        /// Gets a list of the names of the fields that are defined by the user
        /// within this object.
        /// </summary>
        [XmlIgnore()]
        public override ICollection<string> UserFields {
            get {
                List<string> fields = new List<string>();
                fields.Add("TypeDescription");
                fields.AddRange(base.UserFields);
                return fields;
            }
        }
        /// <summary>
        /// Gets a non-typed, ordered list of the values, which corresponds one-to-one with the <see
        /// cref="Fields" /> member.
        /// </summary>
        [XmlIgnore()]
        public override ICollection Values {
            get {
                ArrayList values = new ArrayList();
                values.Add(this.m_XMLInsertTypeID);
                values.Add(this.m_TypeDescription);
                values.AddRange(base.Values);
                return values;
            }
        }
        /// <summary>
        /// Accesses a field in this object by the specified name.
        /// </summary>
        /// <param name="p_Field">The name of the field to get or set.</param>
        public override object this[string p_Field] {
            get {
                switch (p_Field) {
                    case "XMLInsertTypeID":
                        return this.XMLInsertTypeID;
                    case "TypeDescription":
                        return this.TypeDescription;
                }
                return base[p_Field];
            }
            set {
                switch (p_Field) {
                    case "XMLInsertTypeID":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        else {
                            this.XMLInsertTypeID = ((int)(value));
                        }
                        break;
                    case "TypeDescription":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        else {
                            this.TypeDescription = ((string)(value));
                        }
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }
        [XmlAttribute()]
        [Key(true)]
        public int XMLInsertTypeID {
            get {
                return this.m_XMLInsertTypeID;
            }
            set {
                if ((this.m_XMLInsertTypeID != value)) {
                    this.SaveOriginal();
                    this.m_XMLInsertTypeID = value;
                }
            }
        }
        [XmlAttribute()]
        public string TypeDescription {
            get {
                return this.m_TypeDescription;
            }
            set {
                if ((this.m_TypeDescription != value)) {
                    this.SaveOriginal();
                    if ((value == null)) {
                        throw new ArgumentNullException();
                    }
                    else {
                        if ((value.Length > MaxLengthOfTypeDescription)) {
                            throw new ArgumentOutOfRangeException("TypeDescription", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfTypeDescription));
                        }
                        else {
                            this.m_TypeDescription = value;
                        }
                    }
                }
            }
        }
        [XmlAttribute()]
        [NonPersistent()]
        public override ModifyStates ModifyState {
            get {
                return base.ModifyState;
            }
            set {
                base.ModifyState = value;
            }
        }
        /// <summary>
        /// Determines whether this instance of <see cref="XMLInsertType" /> is equal
        /// to the specified <see cref="XMLInsertType" />.
        /// </summary>
        /// <param name="p_Object">The instance to compare.</param>
        /// <returns><c>true</c> if the instances are equal.</returns>
        public override bool Equals(object p_Object) {
            if ((p_Object != null)) {
                XMLInsertType l_Other = (p_Object as XMLInsertType);
                if ((l_Other != null)) {
                    if ((this.ModifyState != l_Other.ModifyState)) {
                        return false;
                    }
                    if ((this.TypeDescription != l_Other.TypeDescription)) {
                        return false;
                    }
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Compares this instance to the specified object.
        /// </summary>
        /// <param name="p_Object">The <see cref="XMLInsertType" /> instance to compare.</param>
        /// <returns>1, 0, or -1 depending on the relationship.</returns>
        public virtual int CompareTo(object p_Object) {
            int comparison = 0;
            XMLInsertType l_Other = (p_Object as XMLInsertType);
            if ((l_Other != null)) {
                if ((comparison == 0)) {
                    comparison = string.Compare(this.TypeDescription, l_Other.TypeDescription, true);
                }
            }
            return comparison;
        }
        /// <summary>
        /// Returns the hashcode for this instance.
        /// </summary>
        public override int GetHashCode() {
            StringBuilder lookupKey = new StringBuilder("XMLInsertType;");
            lookupKey.Append(DatabaseObjectCollection.CreateLookupKey(this.TypeDescription));
            return lookupKey.ToString().GetHashCode();
        }
        /// <summary>
        /// Determines whether the specified field can accept a null value.
        /// </summary>
        /// <param name="p_Field">The field name.</param>
        /// <returns><c>true</c> if the field is nullable; otherwise, <c>false</c>.</returns>
        public override bool IsFieldNullable(string p_Field) {
            switch (p_Field) {
                case "XMLInsertTypeID":
                    return false;
                case "TypeDescription":
                    return false;
            }
            return base.IsFieldNullable(p_Field);
        }
        /// <summary>
        /// Determines whether the specified field is defined in this instance.
        /// </summary>
        /// <param name="p_Field">The field name.</param>
        /// <returns><c>true</c> if this instance has field; otherwise, <c>false</c>.</returns>
        public override bool HasField(string p_Field) {
            switch (p_Field) {
                case "XMLInsertTypeID":
                    return true;
                case "TypeDescription":
                    return true;
            }
            return base.HasField(p_Field);
        }
        /// <summary>
        /// Gets the type of the specified field.
        /// </summary>
        /// <param name="p_Field">The field.</param>
        public override Type GetFieldType(string p_Field) {
            switch (p_Field) {
                case "XMLInsertTypeID":
                    return typeof(int);
                case "TypeDescription":
                    return typeof(string);
            }
            return base.GetFieldType(p_Field);
        }
        /// <summary>
        /// Gets the SQL type of the specified field.
        /// </summary>
        /// <param name="p_Field">The field.</param>
        /// <returns></returns>
        public override string GetSqlFieldType(string p_Field) {
            switch (p_Field) {
                case "XMLInsertTypeID":
                    return "autoinc";
                case "TypeDescription":
                    return "nvarchar";
            }
            return null;
        }
        /// <summary>
        /// Optimizes the specified p_ Cache.
        /// </summary>
        /// <param name="p_Cache">The p_ Cache.</param>
        public override void Optimize(System.Collections.Hashtable p_Cache) {
            this.m_XMLInsertTypeID = this.OptimizeField<int>(p_Cache, this.m_XMLInsertTypeID);
            this.m_TypeDescription = this.OptimizeField<string>(p_Cache, this.m_TypeDescription);
            base.Optimize(p_Cache);
        }
        public override int GetFieldLength(string p_Field) {
            switch (p_Field) {
                case "XMLInsertTypeID":
                    return 4;
                case "TypeDescription":
                    return MaxLengthOfTypeDescription;
            }
            return base.GetFieldLength(p_Field);
        }
        public class PredefinedNames {
            public const string Before = "Before";
            public const string After = "After";
            public const string Replace = "Replace";
            public const string FirstChild = "FirstChild";
            public const string LastChild = "LastChild";
        }
        public class Predefined {
            public const int Before = 1;
            public const int After = 2;
            public const int Replace = 3;
            public const int FirstChild = 4;
            public const int LastChild = 5;
        }
    }
}
