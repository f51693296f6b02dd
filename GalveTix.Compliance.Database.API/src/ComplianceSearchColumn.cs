/*
 * Stores one row of six columns: a primary key, a sort order, two flags and two reference IDs.
 * Callers reach the columns through typed properties, through a string-keyed indexer, or through
 * the parallel Fields and Values lists, and each of these appends the base class's entries after
 * its own. Each property setter calls SaveOriginal before it writes a changed value. Equals,
 * CompareTo and GetHashCode work on the pair ComplianceSavedSearchID and
 * ComplianceSearchTypeColumnID, not on the primary key. Adding a column means updating every
 * switch and list below in the same order.
 */
using System;
using System.Collections;
using System.Runtime.Serialization.Formatters.Soap;
using System.Xml;
using System.Xml.Serialization;
using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;
using System.Resources;
using System.Xml.Serialization;
using GalveTix.Database.API;
using System.Runtime.Serialization.Formatters.Soap;
using GalveTix.Compliance.Database.API;



namespace GalveTix.Compliance.Database.API {
    /// <summary>
    /// A strongly-typed wrapper for the DatabaseObject class
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.Serializable(), DevExpress.Xpo.Persistent("ComplianceSearchColumn")]
    public class ComplianceSearchColumn : DatabaseObject, System.ICloneable {

        /// <summary>
        /// This class contains the table's field names
        /// </summary>
        public class FieldNames {

            /// <summary>
            /// The switch statements below use string literals rather than these constants, so
            /// renaming a column means changing the constant and every literal together.
            /// </summary>
            public const string ComplianceSearchColumnID = "ComplianceSearchColumnID";
            public const string Sort = "Sort";
            public const string DisplayInGrid = "DisplayInGrid";
            public const string Filter = "Filter";
            public const string ComplianceSavedSearchID = "ComplianceSavedSearchID";
            public const string ComplianceSearchTypeColumnID = "ComplianceSearchTypeColumnID";

        }

        /// <summary>
        /// Private fields
        /// </summary>
        private int m_ComplianceSearchColumnID;
        /// <summary>
        /// The default constructor starts this at 1, not 0, unlike every other numeric field.
        /// </summary>
        private int m_Sort;
        private bool m_DisplayInGrid;
        private bool m_Filter;
        private int m_ComplianceSavedSearchID;
        private int m_ComplianceSearchTypeColumnID;

        /// <summary>
        /// Default constructor
        /// </summary>
        public ComplianceSearchColumn() : base() {
            // These go through the property setters, which only act on a change. The fields start
            // at 0 and false, so only Sort = 1 differs and calls SaveOriginal. The zero and false
            // assignments leave the fields as they are.
            this.ComplianceSearchColumnID = 0;
            this.Sort = 1;
            this.DisplayInGrid = false;
            this.Filter = false;
            this.ComplianceSavedSearchID = 0;
            this.ComplianceSearchTypeColumnID = 0;
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        public ComplianceSearchColumn(int p_Sort, bool p_DisplayInGrid, bool p_Filter, int p_ComplianceSavedSearchID, int p_ComplianceSearchTypeColumnID) : this() {
            // This runs after this(), so it overwrites the defaults. ComplianceSearchColumnID
            // stays 0, and GetSqlFieldType marks that column "autoinc".
            this.Sort = p_Sort;
            this.DisplayInGrid = p_DisplayInGrid;
            this.Filter = p_Filter;
            this.ComplianceSavedSearchID = p_ComplianceSavedSearchID;
            this.ComplianceSearchTypeColumnID = p_ComplianceSearchTypeColumnID;
        }

        /// <summary>
        /// Unique constructor
        /// </summary>
        public ComplianceSearchColumn(int p_ComplianceSavedSearchID, int p_ComplianceSearchTypeColumnID) : this() {
            // Sets only the two columns that Equals, CompareTo and GetHashCode read. An object
            // built this way compares equal to a stored row with the same pair if their
            // ModifyState also matches.
            this.ComplianceSavedSearchID = p_ComplianceSavedSearchID;
            this.ComplianceSearchTypeColumnID = p_ComplianceSearchTypeColumnID;
        }

        /// <summary>
        /// Primary key constructor
        /// </summary>
        public ComplianceSearchColumn(int p_ComplianceSearchColumnID) : this() {
            // Only the primary key is set here, and equality ignores it. For example, new
            // ComplianceSearchColumn(5) and new ComplianceSearchColumn(7) both carry the pair (0,
            // 0), so they are Equal when their ModifyState matches.
            this.ComplianceSearchColumnID = p_ComplianceSearchColumnID;
        }

        /// <summary>
        /// Copy constructor
        /// </summary>
        public ComplianceSearchColumn(ComplianceSearchColumn p_Object) : base(p_Object) {}

        /// <summary>
        /// Return the unmodified original version of the object
        /// </summary>
        [XmlElement, DevExpress.Xpo.NonPersistent]
        virtual public ComplianceSearchColumn OriginalObject {
            get {
                // The cast throws InvalidCastException if the base holds an object of another
                // type. A null original passes through the cast as null.
                return (ComplianceSearchColumn)base.GetOriginal();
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

                // The order here matches the order in Values, so callers can pair a name with its
                // value by position, with the base class's entries following in both lists.
                fieldNames.Add("ComplianceSearchColumnID");
                fieldNames.Add("Sort");
                fieldNames.Add("DisplayInGrid");
                fieldNames.Add("Filter");
                fieldNames.Add("ComplianceSavedSearchID");
                fieldNames.Add("ComplianceSearchTypeColumnID");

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

                // These read the backing fields directly and box them, so the property getters are
                // bypassed.
                values.Add(this.m_ComplianceSearchColumnID);
                values.Add(this.m_Sort);
                values.Add(this.m_DisplayInGrid);
                values.Add(this.m_Filter);
                values.Add(this.m_ComplianceSavedSearchID);
                values.Add(this.m_ComplianceSearchTypeColumnID);

                values.AddRange(base.Values);
                return values;
            }
        }

        /// <summary>
        /// Strongly-typed getter and setter for a named value in the collection's values array
        /// </summary>
        override public object this[string p_Field] {
            get {
                // Known names return the boxed property value. Any other name, including a case
                // mismatch such as "sort", falls through to the base indexer.
                switch (p_Field) {
                    case "ComplianceSearchColumnID":
                        return this.ComplianceSearchColumnID;
                    case "Sort":
                        return this.Sort;
                    case "DisplayInGrid":
                        return this.DisplayInGrid;
                    case "Filter":
                        return this.Filter;
                    case "ComplianceSavedSearchID":
                        return this.ComplianceSavedSearchID;
                    case "ComplianceSearchTypeColumnID":
                        return this.ComplianceSearchTypeColumnID;
                }
                return base[p_Field];
            }
            set {
                // Each case rejects null explicitly because unboxing null to int or bool would
                // otherwise throw NullReferenceException. The casts need an exact boxed type:
                // this["Sort"] = 3 works, while this["Sort"] = 3L or "3" throws
                // InvalidCastException.
                switch (p_Field) {
                    case "ComplianceSearchColumnID":
                        if (value == null) {
                            throw new ArgumentNullException();
                        }
                        else {
                            this.ComplianceSearchColumnID = (int)value;
                        }
                        break;
                    case "Sort":
                        if (value == null) {
                            throw new ArgumentNullException();
                        }
                        else {
                            this.Sort = (int)value;
                        }
                        break;
                    case "DisplayInGrid":
                        if (value == null) {
                            throw new ArgumentNullException();
                        }
                        else {
                            this.DisplayInGrid = (bool)value;
                        }
                        break;
                    case "Filter":
                        if (value == null) {
                            throw new ArgumentNullException();
                        }
                        else {
                            this.Filter = (bool)value;
                        }
                        break;
                    case "ComplianceSavedSearchID":
                        if (value == null) {
                            throw new ArgumentNullException();
                        }
                        else {
                            this.ComplianceSavedSearchID = (int)value;
                        }
                        break;
                    case "ComplianceSearchTypeColumnID":
                        if (value == null) {
                            throw new ArgumentNullException();
                        }
                        else {
                            this.ComplianceSearchTypeColumnID = (int)value;
                        }
                        break;
                    default:
                        // Names not listed above are handed to the base class, which decides
                        // whether they are valid.
                        base[p_Field] = value;
                        break;
                }
            }
        }

        /// <summary>
        /// This class's properties map to the columns in its source table
        /// </summary>
        [XmlAttribute, DevExpress.Xpo.Key(true)]
        public int ComplianceSearchColumnID {
            get {
                return this.m_ComplianceSearchColumnID;
            }
            set {
                // An assignment of the current value returns without calling SaveOriginal.
                // Otherwise SaveOriginal runs while the field still holds the old value, and the
                // new value is written afterwards.
                if (this.m_ComplianceSearchColumnID != value) {
                    this.SaveOriginal();
                    this.m_ComplianceSearchColumnID = value;
                }
            }
        }

        /// <summary>
        /// This class's properties map to the columns in its source table
        /// </summary>
        [XmlAttribute]
        public int Sort {
            get {
                return this.m_Sort;
            }
            set {
                // No range check applies, so any int, including zero or a negative number, is
                // accepted.
                if (this.m_Sort != value) {
                    this.SaveOriginal();
                    this.m_Sort = value;
                }
            }
        }

        /// <summary>
        /// This class's properties map to the columns in its source table
        /// </summary>
        [XmlAttribute]
        public bool DisplayInGrid {
            get {
                return this.m_DisplayInGrid;
            }
            set {
                if (this.m_DisplayInGrid != value) {
                    this.SaveOriginal();
                    this.m_DisplayInGrid = value;
                }
            }
        }

        /// <summary>
        /// This class's properties map to the columns in its source table
        /// </summary>
        [XmlAttribute]
        public bool Filter {
            get {
                return this.m_Filter;
            }
            set {
                if (this.m_Filter != value) {
                    this.SaveOriginal();
                    this.m_Filter = value;
                }
            }
        }

        /// <summary>
        /// This class's properties map to the columns in its source table
        /// </summary>
        [XmlAttribute]
        public int ComplianceSavedSearchID {
            get {
                return this.m_ComplianceSavedSearchID;
            }
            set {
                // This column feeds GetHashCode, so changing it while the object sits in a
                // Hashtable changes its hash; remove the entry before changing the value and add
                // it back afterwards.
                if (this.m_ComplianceSavedSearchID != value) {
                    this.SaveOriginal();
                    this.m_ComplianceSavedSearchID = value;
                }
            }
        }

        /// <summary>
        /// This class's properties map to the columns in its source table
        /// </summary>
        [XmlAttribute]
        public int ComplianceSearchTypeColumnID {
            get {
                return this.m_ComplianceSearchTypeColumnID;
            }
            set {
                // Like ComplianceSavedSearchID, this value takes part in Equals, CompareTo and
                // GetHashCode.
                if (this.m_ComplianceSearchTypeColumnID != value) {
                    this.SaveOriginal();
                    this.m_ComplianceSearchTypeColumnID = value;
                }
            }
        }


        /// <summary>
        /// Get or set the ModifyState property
        /// </summary>
        [XmlAttribute, DevExpress.Xpo.NonPersistent]
        override public DatabaseObject.ModifyStates ModifyState {
            get {
                // Equals compares this value, while CompareTo and GetHashCode do not read it.
                return base.ModifyState;
            }
            set {
                base.ModifyState = value;
            }
        }

        /// <summary>
        /// Override Equals() to compare objects
        /// </summary>
        override public bool Equals(object p_Object) {

            if (p_Object != null) {
                ComplianceSearchColumn otherObject = p_Object as ComplianceSearchColumn;
                if (otherObject != null) {
                    // The non-short-circuit & evaluates all three comparisons but gives the same
                    // result as &&. The primary key, Sort and both flags are ignored: rows (ID 1,
                    // Sort 5) and (ID 2, Sort 9) with the same pair and state are Equal.
                    return ((this.ModifyState == otherObject.ModifyState) &
                            (this.ComplianceSavedSearchID == otherObject.ComplianceSavedSearchID) &
                            (this.ComplianceSearchTypeColumnID == otherObject.ComplianceSearchTypeColumnID));
                }
            }
            // Reached for null and for any object that is not a ComplianceSearchColumn.
            return false;
        }

        /// <summary>
        /// Compare an object to this one
        /// </summary>
        public virtual int CompareTo(object p_Object) {
            // A null argument or one of another type leaves this at 0, so it ranks as equal to
            // this object.
            int comparison = 0;
            ComplianceSearchColumn otherObject = p_Object as ComplianceSearchColumn;
            if (otherObject != null) {
                // Ordering is by ComplianceSavedSearchID first, and ComplianceSearchTypeColumnID
                // only breaks ties. For example, (1, 9) against (2, 1) gives -1 from the first key
                // alone.
                if (comparison == 0) { comparison = this.ComplianceSavedSearchID.CompareTo(otherObject.ComplianceSavedSearchID); }
                if (comparison == 0) { comparison = this.ComplianceSearchTypeColumnID.CompareTo(otherObject.ComplianceSearchTypeColumnID); }
            }
            return comparison;
        }

        /// <summary>
        /// Override GetHashCode() for use in hashtables
        /// </summary>
        override public int GetHashCode() {
            // The type-name prefix makes this key string differ from the one another type would
            // build from the same values. Its hash is then taken from the finished string.
            System.Text.StringBuilder lookupKey = new System.Text.StringBuilder("ComplianceSearchColumn;");
            lookupKey.Append(DatabaseObjectCollection.CreateLookupKey(this.ComplianceSavedSearchID, this.ComplianceSearchTypeColumnID));

            // Hashes only the prefix and the pair, so objects that are Equal always share a hash,
            // while ModifyState does not affect it.
            return lookupKey.ToString().GetHashCode();
        }

        /// <summary>
        /// Indicates whether a field will allow null values
        /// </summary>
        override public bool IsFieldNullable(string p_Field) {
            // None of the six columns accepts null. Other names are answered by the base class.
            switch (p_Field) {
                case "ComplianceSearchColumnID":
                    return false;
                case "Sort":
                    return false;
                case "DisplayInGrid":
                    return false;
                case "Filter":
                    return false;
                case "ComplianceSavedSearchID":
                    return false;
                case "ComplianceSearchTypeColumnID":
                    return false;
            }
            return base.IsFieldNullable(p_Field);
        }

        /// <summary>
        /// Indicates whether the collection has a given field
        /// </summary>
        override public bool HasField(string p_Field) {
            // Only exact, case-sensitive matches of the six names return true here before the base
            // class is asked.
            switch (p_Field) {
                case "ComplianceSearchColumnID":
                    return true;
                case "Sort":
                    return true;
                case "DisplayInGrid":
                    return true;
                case "Filter":
                    return true;
                case "ComplianceSavedSearchID":
                    return true;
                case "ComplianceSearchTypeColumnID":
                    return true;
            }
            return base.HasField(p_Field);
        }

        /// <summary>
        /// Indicates whether a field has a certain data type
        /// </summary>
        override public Type GetFieldType(string p_Field) {
            // These types match the casts in the indexer setter, so a value of the returned type
            // can be assigned through the indexer.
            switch (p_Field) {
                case "ComplianceSearchColumnID":
                    return typeof(int);
                case "Sort":
                    return typeof(int);
                case "DisplayInGrid":
                    return typeof(bool);
                case "Filter":
                    return typeof(bool);
                case "ComplianceSavedSearchID":
                    return typeof(int);
                case "ComplianceSearchTypeColumnID":
                    return typeof(int);
            }
            return base.GetFieldType(p_Field);
        }

        /// <summary>
        /// Inidicates whether a field has a certain SQL data type
        /// </summary>
        override public string GetSqlFieldType(string p_Field) {
            // The two reference columns are labelled "autoref" and the key "autoinc". Unlike the
            // other lookups, unknown names return null instead of asking the base class.
            switch (p_Field) {
                case "ComplianceSearchColumnID":
                    return "autoinc";
                case "Sort":
                    return "int";
                case "DisplayInGrid":
                    return "bit";
                case "Filter":
                    return "bit";
                case "ComplianceSavedSearchID":
                    return "autoref";
                case "ComplianceSearchTypeColumnID":
                    return "autoref";
            }
            return null;
        }

        /// <summary>
        /// Optimize the memory used by the object
        /// </summary>
        override public void Optimize(Hashtable p_Cache) {
            // Each field is passed through OptimizeField with the shared cache and assigned
            // directly, which bypasses the setters, so SaveOriginal is not called here.
            this.m_ComplianceSearchColumnID = this.OptimizeField<int>(p_Cache, this.m_ComplianceSearchColumnID);
            this.m_Sort = this.OptimizeField<int>(p_Cache, this.m_Sort);
            this.m_DisplayInGrid = this.OptimizeField<bool>(p_Cache, this.m_DisplayInGrid);
            this.m_Filter = this.OptimizeField<bool>(p_Cache, this.m_Filter);
            this.m_ComplianceSavedSearchID = this.OptimizeField<int>(p_Cache, this.m_ComplianceSavedSearchID);
            this.m_ComplianceSearchTypeColumnID = this.OptimizeField<int>(p_Cache, this.m_ComplianceSearchTypeColumnID);
            // The base class optimizes its own state after this class's six fields.
            base.Optimize(p_Cache);
        }
    }
}
