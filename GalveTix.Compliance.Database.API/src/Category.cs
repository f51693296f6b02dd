using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.Serialization.Formatters.Soap;
using System.Xml;
using System.Xml.Serialization;
using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;
using System.Resources;
using System.Xml.Serialization;
using System.ComponentModel;
using GalveTix.Database.API;
using System.Runtime.Serialization.Formatters.Soap;
using GalveTix.Compliance.Database.API;



namespace GalveTix.Compliance.Database.API {
    /// <summary>
    /// A strongly-typed wrapper for the DatabaseObject class
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.Serializable(), DevExpress.Xpo.Persistent("Category")]
    public class Category : DatabaseObject, System.ICloneable {

        /// <summary>
        /// This class contains the table's field names
        /// </summary>
        public class FieldNames {

            public const string GroupID = "GroupID";
            public const string CategoryID = "CategoryID";

        }

        /// <summary>
        /// Private fields
        /// </summary>
        private int m_GroupID;
        private string m_CategoryID;

        /// <summary>
        /// Default constructor
        /// </summary>
        public Category() : base() {
            // The default constructor assigns through the properties, so each assignment that
            // changes a value calls SaveOriginal before the new value is stored.
            this.GroupID = 0;
            // CategoryID starts as an empty string because its setter rejects null and the field
            // is reported as not nullable.
            this.CategoryID = string.Empty;
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        public Category(int p_GroupID, string p_CategoryID) : this() {
            this.GroupID = p_GroupID;
            this.CategoryID = p_CategoryID;
        }

        /// <summary>
        /// Primary key constructor
        /// </summary>
        public Category(string p_CategoryID) : this() {
            // Only the key is set here; GroupID keeps the 0 assigned by the default constructor.
            this.CategoryID = p_CategoryID;
        }

        /// <summary>
        /// Copy constructor
        /// </summary>
        public Category(Category p_Object) : base(p_Object) {}

        /// <summary>
        /// Return the unmodified original version of the object
        /// </summary>
        [XmlElement, DevExpress.Xpo.NonPersistent]
        virtual public Category OriginalObject {
            get {
                return (Category)base.GetOriginal();
            }
            set {
                base.SetOriginal(value);
            }
        }

        /// <summary>
        /// An array of this object's properties that should be saved
        /// </summary>
        [XmlIgnore]
        override public ICollection Fields{
            get {
                ArrayList fieldNames = new ArrayList();

                // These names must stay in the same order as the values added by Values, because
                // the two lists are read side by side, with the base class entries last in both.
                fieldNames.Add("GroupID");
                fieldNames.Add("CategoryID");

                fieldNames.AddRange(base.Fields);
                return fieldNames;
            }
        }

        /// <summary>
        /// An array of this object's values
        /// </summary>
        [XmlIgnore]
        override public ICollection Values {
            get {
                ArrayList values = new ArrayList();

                // The backing fields are read directly, so adding values here never triggers
                // SaveOriginal.
                values.Add(this.m_GroupID);
                values.Add(this.m_CategoryID);

                values.AddRange(base.Values);
                return values;
            }
        }

        /// <summary>
        /// Strongly-typed getter and setter for a named value in the collection's values array
        /// </summary>
        override public object this[string p_Field] {
            get {
                switch (p_Field) {
                    case "GroupID":
                        return this.GroupID;
                    case "CategoryID":
                        return this.CategoryID;
                }
                return base[p_Field];
            }
            set {
                switch (p_Field) {
                    case "GroupID":
                        // A null is rejected before the cast, which would otherwise fail with a
                        // NullReferenceException when unboxing into int.
                        if (value == null) {
                            throw new ArgumentNullException();
                        }
                        else {
                            // The cast needs a boxed int; a long or a string causes an
                            // InvalidCastException rather than a conversion.
                            this.GroupID = (int)value;
                        }
                        break;
                    case "CategoryID":
                        if (value == null) {
                            throw new ArgumentNullException();
                        }
                        else {
                            this.CategoryID = (string)value;
                        }
                        break;
                    default:
                        // Names not handled here go to the base class indexer, so base fields can
                        // be read and written through the same entry point.
                        base[p_Field] = value;
                        break;
                }
            }
        }

        /// <summary>
        /// This class's properties map to the columns in its source table
        /// </summary>
        [XmlAttribute]
        public int GroupID {
            get {
                return this.m_GroupID;
            }
            set {
                if (this.m_GroupID != value) {
                    // SaveOriginal runs only when the value really changes, so setting the same
                    // value again records nothing.
                    this.SaveOriginal();
                    this.m_GroupID = value;
                }
            }
        }

        /// <summary>
        /// This class's properties map to the columns in its source table
        /// </summary>
        [XmlAttribute, DevExpress.Xpo.Key(false)]
        public string CategoryID {
            get {
                return this.m_CategoryID;
            }
            set {
                if (this.m_CategoryID != value) {
                    // SaveOriginal runs before validation, so a rejected null or overlong value
                    // still leaves the original recorded even though the field is unchanged.
                    this.SaveOriginal();
                    if (value == null) {
                        throw new ArgumentNullException();
                    }
                    else if (value.Length > 128) {
                        throw new ArgumentOutOfRangeException();
                    }
                    this.m_CategoryID = value;
                }
            }
        }


        /// <summary>
        /// Get or set the ModifyState property
        /// </summary>
        [XmlAttribute, DevExpress.Xpo.NonPersistent]
        override public DatabaseObject.ModifyStates ModifyState {
            get {
                return base.ModifyState;
            }
            set {
                base.ModifyState = value;
            }
        }

        /// <summary>
        /// The maximum length for the CategoryID property
        /// </summary>
        static public int MaxLengthOfCategoryID {
            get {
                return 128;
            }
        }

        /// <summary>
        /// Override Equals() to compare objects
        /// </summary>
        override public bool Equals(object p_Object) {

            if (p_Object != null) {
                Category otherObject = p_Object as Category;
                if (otherObject != null) {
                    // The non-short-circuit & evaluates both sides. GroupID takes no part, so two
                    // categories with the same CategoryID and ModifyState are equal even when
                    // their groups differ.
                    return ((this.ModifyState == otherObject.ModifyState) &
                            (this.CategoryID == otherObject.CategoryID));
                }
            }
            return false;
        }

        /// <summary>
        /// Compare an object to this one
        /// </summary>
        public virtual int CompareTo(object p_Object) {
            int comparison = 0;
            Category otherObject = p_Object as Category;
            if (otherObject != null) {
                // The comparison ignores case, while Equals uses ordinal ==, so "abc" and "ABC"
                // compare as 0 but are not equal.
                if (comparison == 0) { comparison = string.Compare(this.CategoryID, otherObject.CategoryID, true); }
            }
            return comparison;
        }

        /// <summary>
        /// Override GetHashCode() for use in hashtables
        /// </summary>
        override public int GetHashCode() {
            // The type-name prefix keeps this hash from matching another type's hash built from
            // the same key values.
            System.Text.StringBuilder lookupKey = new System.Text.StringBuilder("Category;");
            // Only CategoryID feeds the hash, which keeps it consistent with Equals, since objects
            // that are equal always share a CategoryID.
            lookupKey.Append(DatabaseObjectCollection.CreateLookupKey(this.CategoryID));

            return lookupKey.ToString().GetHashCode();
        }

        /// <summary>
        /// Indicates whether a field will allow null values
        /// </summary>
        override public bool IsFieldNullable(string p_Field) {
            switch (p_Field) {
                case "GroupID":
                    return false;
                case "CategoryID":
                    return false;
            }
            return base.IsFieldNullable(p_Field);
        }

        /// <summary>
        /// Indicates whether the collection has a given field
        /// </summary>
        override public bool HasField(string p_Field) {
            switch (p_Field) {
                case "GroupID":
                    return true;
                case "CategoryID":
                    return true;
            }
            return base.HasField(p_Field);
        }

        /// <summary>
        /// Indicates whether a field has a certain data type
        /// </summary>
        override public Type GetFieldType(string p_Field) {
            switch (p_Field) {
                case "GroupID":
                    return typeof(int);
                case "CategoryID":
                    return typeof(string);
            }
            return base.GetFieldType(p_Field);
        }

        /// <summary>
        /// Inidicates whether a field has a certain SQL data type
        /// </summary>
        override public string GetSqlFieldType(string p_Field) {
            switch (p_Field) {
                case "GroupID":
                    // GroupID is reported as a reference to another table's key, not as a plain
                    // integer column.
                    return "autoref";
                case "CategoryID":
                    return "varchar";
            }
            // Unknown fields give null here, unlike the other lookups, which pass them to the base
            // class.
            return null;
        }

        /// <summary>
        /// Optimize the memory used by the object
        /// </summary>
        override public void Optimize(Hashtable p_Cache) {
            // Each field is replaced by the value returned from the shared cache, and the base
            // class is optimised last.
            this.m_GroupID = this.OptimizeField<int>(p_Cache, this.m_GroupID);
            this.m_CategoryID = this.OptimizeField<string>(p_Cache, this.m_CategoryID);
            base.Optimize(p_Cache);
        }
    }
}
