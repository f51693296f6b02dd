/*
 * Maps rows of the TargetOperatingSystemType table to XPO persistent objects, groups them in a
 * collection with lookup tables, and exposes that collection to WebForm data binding. Each entity
 * holds an integer key and two length-limited strings. Every setter calls SaveOriginal before it
 * changes a value, so the base class can keep the unmodified copy returned by OriginalObject. The
 * name-based members (indexer, Fields, Values, HasField, GetFieldType and the others) switch on
 * column names and pass any other name to DatabaseObject. The collection builds one hashtable
 * keyed by ID and one keyed by a lookup key from ResourceName, each on first use, and rebuilds
 * them after the matching Reset call.
 */
namespace GalveTix.Compliance.Database.API {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Security.Permissions;
    using System.Xml.Serialization;
    using GalveTix.Database.API;
    using System.Text;
    using System.ComponentModel;
    using DevExpress.Xpo;
    using System.Data;
    using SM = System.Runtime.Serialization;
    
    
    /// <summary>
    /// This class is the XPO Business Tier containing the data from the "TargetOperatingSystemType" table.
    /// </summary>
    [Serializable(), System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), DevExpress.Xpo.PersistentAttribute("TargetOperatingSystemType")]
    public class TargetOperatingSystemType : DatabaseObject, ICloneable {
        
        /// <summary>
        /// Upper bound enforced by the ResourceName setter; GetFieldLength reports the same 256 for
        /// that column.
        /// </summary>
        public const int MaxLengthOfResourceName = 256;
        
        /// <summary>
        /// Upper bound enforced by the DefaultValue setter; GetFieldLength reports the same 100 for
        /// that column.
        /// </summary>
        public const int MaxLengthOfDefaultValue = 100;
        
        /// <summary>
        /// Backing field for the key; it stays 0 until a caller or the store assigns one.
        /// </summary>
        private int m_TargetOperatingSystemTypeID;
        
        private string m_ResourceName;
        
        private string m_DefaultValue;
        
        /// <summary>
        /// Initialises object with default values.
        /// </summary>
        public TargetOperatingSystemType() {
            // The ID assignment does nothing because the field already holds 0. Each string field
            // starts as null, so assigning string.Empty runs its setter and SaveOriginal. The
            // other constructors rely on this step to leave unset strings empty instead of null.
            this.TargetOperatingSystemTypeID = 0;
            this.ResourceName = string.Empty;
            this.DefaultValue = string.Empty;
        }
        
        /// <summary>
        /// Initialises object with required properties only.
        /// </summary>
        public TargetOperatingSystemType(string p_ResourceName, string p_DefaultValue) : 
                this() {
            // Runs after this(), so a null or overlong argument throws from the setter after the
            // defaults are already in place.
            this.ResourceName = p_ResourceName;
            this.DefaultValue = p_DefaultValue;
        }
        
        /// <summary>
        /// Initialises object with required properties only.
        /// </summary>
        public TargetOperatingSystemType(string p_ResourceName) : 
                this() {
            this.ResourceName = p_ResourceName;
        }

        /// <summary>
        /// Leaves both strings empty; a nonzero ID differs from the default 0, so the setter calls
        /// SaveOriginal.
        /// </summary>
        public TargetOperatingSystemType(int p_TargetOperatingSystemTypeID) :
            this() {

            this.TargetOperatingSystemTypeID = p_TargetOperatingSystemTypeID;
        }

        /// <summary>
        /// Initialises object as a clone of another instance.
        /// </summary>
        /// <param name="p_Object"></param>
        public TargetOperatingSystemType(TargetOperatingSystemType p_Object) : 
                base(p_Object) {
        }
        
        /// <summary>
        /// The unmodified version of the object.
        /// </summary>
        [NonPersistent(), XmlElement()]
        public virtual new TargetOperatingSystemType OriginalObject {
            get {
                // Casts whatever the base stored as the original; an original of another type
                // would throw InvalidCastException here.
                return ((TargetOperatingSystemType)(base.GetOriginal()));
            }
            set {
                base.SetOriginal(value);
            }
        }
        
        /// <summary>
        /// Returns the names of all fields of this object.
        /// </summary>
        [XmlIgnore()]
        public override ICollection Fields {
            get {
                // Fields and Values must stay in the same order, so index i in both refers to one
                // column. This type's three names come first and the base names follow.
                ArrayList fields = new ArrayList();
                fields.Add("TargetOperatingSystemTypeID");
                fields.Add("ResourceName");
                fields.Add("DefaultValue");
                fields.AddRange(base.Fields);
                return fields;
            }
        }
        
        /// <summary>
        /// Lists only the two editable string columns, then the base ones; the ID is left out
        /// because it is the key.
        /// </summary>
        [XmlIgnore()]
        public override ICollection<String> UserFields {
            get {
                List<String> fields = new List<String>();
                fields.Add("ResourceName");
                fields.Add("DefaultValue");
                fields.AddRange(base.UserFields);
                return fields;
            }
        }
        
        /// <summary>
        /// Returns a collection of all column values corresponding to the collection
        /// returned by <see cref="Fields"/>.
        /// </summary>
        [XmlIgnore()]
        public override ICollection Values {
            get {
                // Reads the backing fields directly, in the same order as Fields, so the getters
                // have no effect on the values returned.
                ArrayList values = new ArrayList();
                values.Add(this.m_TargetOperatingSystemTypeID);
                values.Add(this.m_ResourceName);
                values.Add(this.m_DefaultValue);
                values.AddRange(base.Values);
                return values;
            }
        }
        
        /// <summary>
        /// Dispatches on the exact, case-sensitive column name; any other name, including a
        /// misspelling, goes to the base indexer.
        /// </summary>
        public override object this[string p_Field] {
            get {
                switch (p_Field) {
                    case "TargetOperatingSystemTypeID":
                        return this.TargetOperatingSystemTypeID;
                    case "ResourceName":
                        return this.ResourceName;
                    case "DefaultValue":
                        return this.DefaultValue;
                    default:
                        return base[p_Field];
                }
            }
            set {
                switch (p_Field) {
                    case "TargetOperatingSystemTypeID":
                        // Null is rejected before the cast. A value of another boxed type, such as
                        // a long, fails at the unboxing cast with InvalidCastException.
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        this.TargetOperatingSystemTypeID = ((int)(value));
                        break;
                    case "ResourceName":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        this.ResourceName = ((string)(value));
                        break;
                    case "DefaultValue":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        this.DefaultValue = ((string)(value));
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }
        
        /// <summary>
        /// Key(true) marks this as the XPO key with generated values, matching the "autoinc"
        /// reported by GetSqlFieldType.
        /// </summary>
        [Key(true), XmlAttribute()]
        public int TargetOperatingSystemTypeID {
            get {
                return this.m_TargetOperatingSystemTypeID;
            }
            set {
                // Assigning the current value skips both SaveOriginal and the store, so only real
                // changes are recorded.
                if ((this.m_TargetOperatingSystemTypeID != value)) {
                    this.SaveOriginal();
                    this.m_TargetOperatingSystemTypeID = value;
                }
            }
        }
        
        [XmlAttribute()]
        public string ResourceName {
            get {
                return this.m_ResourceName;
            }
            set {
                // The comparison runs before the null check, so assigning null to a non-null field
                // calls SaveOriginal before the throw. A 257-character string throws
                // ArgumentOutOfRangeException; 256 characters are accepted.
                if ((this.m_ResourceName != value)) {
                    this.SaveOriginal();
                    if ((value == null)) {
                        throw new ArgumentNullException();
                    }
                    if ((value.Length > MaxLengthOfResourceName)) {
                        // The message hard-codes 256 instead of using MaxLengthOfResourceName, so
                        // changing the constant also means changing this text.
                        throw new ArgumentOutOfRangeException("ResourceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, 256));
                    }
                    this.m_ResourceName = value;
                }
            }
        }
        
        [XmlAttribute()]
        public string DefaultValue {
            get {
                return this.m_DefaultValue;
            }
            set {
                // Same order as ResourceName: SaveOriginal runs before validation. A 101-character
                // value throws; 100 characters pass.
                if ((this.m_DefaultValue != value)) {
                    this.SaveOriginal();
                    if ((value == null)) {
                        throw new ArgumentNullException();
                    }
                    if ((value.Length > MaxLengthOfDefaultValue)) {
                        throw new ArgumentOutOfRangeException("DefaultValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, 100));
                    }
                    this.m_DefaultValue = value;
                }
            }
        }
        
        /// <summary>
        /// Object state (unmodified/modified/deleted/inserted).
        /// </summary>
        [NonPersistent(), XmlAttribute()]
        public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState {
            // Overridden only to attach NonPersistent and XmlAttribute; get and set pass straight
            // to the base.
            get {
                return base.ModifyState;
            }
            set {
                base.ModifyState = value;
            }
        }
        
        /// <summary>
        /// Equality uses only ModifyState and ResourceName, compared ordinally and
        /// case-sensitively. Two rows with the same name and state are equal even when their IDs or
        /// DefaultValues differ.
        /// </summary>
        public override bool Equals(object p_Object) {
            if ((p_Object != null)) {
                TargetOperatingSystemType object2 = (p_Object as TargetOperatingSystemType);
                return (((object2 != null) 
                            && ((this.ModifyState == object2.ModifyState) 
                            && (this.ResourceName == object2.ResourceName))));
            }
            return false;
        }
        
        /// <summary>
        /// Implements IComparable interface.
        /// </summary>
        public virtual int CompareTo(object p_Object) {
            // Because result starts at 0, the second condition always holds; a null or foreign
            // argument returns 0, which ranks it as equal.
            int result = 0;
            TargetOperatingSystemType object2 = (p_Object as TargetOperatingSystemType);
            if (((object2 != null) 
                        && (result == 0))) {
                // Ignores case, so "Windows" and "windows" compare as 0 here, although Equals
                // treats them as different.
                result = string.Compare(this.ResourceName, object2.ResourceName, true);
            }
            return result;
        }
        
        public override int GetHashCode() {
            // Equal objects share a ResourceName and therefore hash alike; leaving out ModifyState
            // only allows more collisions. The type prefix separates these hashes from other
            // types' keys built the same way.
            StringBuilder strValue = new StringBuilder("TargetOperatingSystemType;");
            strValue.Append(DatabaseObjectCollection.CreateLookupKey(this.ResourceName));
            return strValue.ToString().GetHashCode();
        }
        
        /// <summary>
        /// Indicates whether the specified field is nullable in the persistent store.
        /// </summary>
        public override bool IsFieldNullable(string p_Field) {
            // None of the three columns accepts null, which matches the setters' rejection of
            // null.
            switch (p_Field) {
                case "TargetOperatingSystemTypeID":
                    return false;
                case "ResourceName":
                    return false;
                case "DefaultValue":
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }
        
        /// <summary>
        /// Indicates whether the specified field exists for this object.
        /// </summary>
        public override bool HasField(string p_Field) {
            switch (p_Field) {
                case "TargetOperatingSystemTypeID":
                    return true;
                case "ResourceName":
                    return true;
                case "DefaultValue":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }
        
        /// <summary>
        /// Returns the type of the specified field.
        /// </summary>
        public override Type GetFieldType(string p_Field) {
            switch (p_Field) {
                case "TargetOperatingSystemTypeID":
                    return typeof(int);
                case "ResourceName":
                    return typeof(string);
                case "DefaultValue":
                    return typeof(string);
                default:
                    return base.GetFieldType(p_Field);
            }
        }
        
        /// <summary>
        /// Returns the sql type of the specified field.
        /// </summary>
        public override string GetSqlFieldType(string p_Field) {
            // Unlike the other name lookups, an unknown field returns null here instead of asking
            // the base.
            switch (p_Field) {
                case "TargetOperatingSystemTypeID":
                    return "autoinc";
                case "ResourceName":
                    return "nvarchar";
                case "DefaultValue":
                    return "nvarchar";
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Uses the specified cache (hashtable) to ensure all string fields in this object
        /// are represented by a single instance.
        /// </summary>
        public override void Optimize(Hashtable p_Cache) {
            // Writes the results straight to the backing fields, bypassing the setters, so sharing
            // instances through the cache does not call SaveOriginal.
            this.m_TargetOperatingSystemTypeID = this.OptimizeField<int>(p_Cache, this.m_TargetOperatingSystemTypeID);
            this.m_ResourceName = this.OptimizeField<string>(p_Cache, this.m_ResourceName);
            this.m_DefaultValue = this.OptimizeField<string>(p_Cache, this.m_DefaultValue);
            base.Optimize(p_Cache);
        }
        
        /// <summary>
        /// Determines the maximum length of the specified field in the database.
        /// </summary>
        public override int GetFieldLength(string p_Field) {
            // 4 is the byte size of the int key; 256 and 100 match the two MaxLength constants.
            switch (p_Field) {
                case "TargetOperatingSystemTypeID":
                    return 4;
                case "ResourceName":
                    return 256;
                case "DefaultValue":
                    return 100;
                default:
                    break;
            }
            return base.GetFieldLength(p_Field);
        }
        
        /// <summary>
        /// Contains the name of each column in the table for convenience.
        /// </summary>
        public class FieldNames {
            
            /// <summary>The name of the column 'TargetOperatingSystemTypeID'.</summary>
            public const string TargetOperatingSystemTypeID = @"TargetOperatingSystemTypeID";
            
            /// <summary>The name of the column 'ResourceName'.</summary>
            public const string ResourceName = @"ResourceName";
            
            /// <summary>The name of the column 'DefaultValue'.</summary>
            public const string DefaultValue = @"DefaultValue";
            
            /// <summary>
            /// Initialises object with default values.
            /// </summary>
            public FieldNames() {
            }
        }

        /// <summary>
        /// Contains the predefined rows for this table as constants.
        /// </summary>
        public class Predefined {

            /// <summary>
            /// Fixed key values of the four predefined rows, usable with LookupByID.
            /// </summary>
            public const int TargetOperatingSystemTypeAll = 1;
            public const int TargetOperatingSystemTypeWindowsServer = 2;
            public const int TargetOperatingSystemTypeWindowsDesktop = 3;
            public const int TargetOperatingSystemTypeNonWindowsServer = 4;

            /// <summary>
            /// Initialises object with default values.
            /// </summary>
            public Predefined() {
            }
        }

        /// <summary>
        /// Contains the predefined rows of this table (identified by NONLOCALIZED key fields) for convenience.
        /// </summary>
        public class PredefinedNames
        {
            /// <summary>
            /// Resource names of the predefined rows, usable with Lookup, which indexes on
            /// ResourceName.
            /// </summary>
            public const string TargetOperatingSystemTypeAll = @"TargetOperatingSystemType.All";
            public const string TargetOperatingSystemTypeWindowsServer = @"TargetOperatingSystemType.WindowsServer";
            public const string TargetOperatingSystemTypeWindowsDesktop = @"TargetOperatingSystemType.WindowsDesktop";
            public const string TargetOperatingSystemTypeNonWindowsServer = @"TargetOperatingSystemType.NonWindowsServer";

            /// <summary>
            /// Initialises object with default values.
            /// </summary>
            public PredefinedNames() {
            }
        }
    }
    
    /// <summary>
    /// This class holds a collection of "TargetOperatingSystemType" business objects.
    /// </summary>
    [Serializable(), System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class TargetOperatingSystemTypeCollection : ComplianceDatabaseObjectCollection<TargetOperatingSystemType>, System.Collections.Generic.IEnumerable<TargetOperatingSystemType> {
        
        /// <summary>
        /// Maps each integer ID to its object; null until LookupByID calls EnsureIDTable, and again
        /// after ResetIDTable.
        /// </summary>
        private Hashtable m_IDTable;
        
        /// <summary>
        /// Maps CreateCSLookupKey(ResourceName) to its object; null until Lookup first runs, and
        /// again after ResetPrimaryTable.
        /// </summary>
        private Hashtable m_PrimaryTable;
        
        public TargetOperatingSystemTypeCollection() {
        }
        
        /// <summary>
        /// AddRange casts each element in its foreach, so any element that is not a
        /// TargetOperatingSystemType throws InvalidCastException partway through.
        /// </summary>
        public TargetOperatingSystemTypeCollection(ICollection p_Objects) {
            this.AddRange(p_Objects);
        }
        
        /// <summary>
        /// Hides the base indexer to return the typed element; the getter's cast fails if another
        /// type was stored.
        /// </summary>
        public virtual new TargetOperatingSystemType this[int p_Index] {
            get {
                return ((TargetOperatingSystemType)(base[p_Index]));
            }
            set {
                base[p_Index] = value;
            }
        }
        
        public override void AddRange(ICollection p_Objects) {
            // Adds items one at a time through Add, so whatever Add does for a single item happens
            // for each one.
            foreach (TargetOperatingSystemType obj in p_Objects) {
                this.Add(obj);
            }
        }
        
        public override void InsertRange(int p_Index, ICollection p_Objects) {
            foreach (TargetOperatingSystemType obj in p_Objects) {
                // The post-increment keeps source order: inserting [a, b] at index 2 puts a at 2
                // and b at 3.
                this.Insert(p_Index++, obj);
            }
        }
        
        public override IDataReader GetDataReader(params string[] p_Fields) {
            // Supplies a factory for this entity and collection pair to the base overload, which
            // produces the reader for the named fields.
            return this.GetDataReader((new DatabaseObjectFactory<TargetOperatingSystemType, TargetOperatingSystemTypeCollection>() as IDatabaseObjectFactory<TargetOperatingSystemType>), p_Fields);
        }
        
        /// <summary>
        /// Returns a subset of this collection containing only objects with the specified modify state.
        /// </summary>
        public virtual new TargetOperatingSystemTypeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
            // The cast assumes the base returns an instance of this collection type.
            return ((TargetOperatingSystemTypeCollection)(base.GetObjects(p_ModifyState)));
        }
        
        /// <summary>
        /// Returns a subset of this collection containing only objects that have been modified.
        /// </summary>
        public virtual new TargetOperatingSystemTypeCollection GetModified() {
            return ((TargetOperatingSystemTypeCollection)(base.GetModified()));
        }
        
        /// <summary>
        /// Finds the TargetOperatingSystemType with the specified fields.
        /// </summary>
        public virtual TargetOperatingSystemType Lookup(string p_ResourceName) {
            this.EnsurePrimaryTable();
            // Uses the same key function as CreatePrimaryKey, so lookups match the index; an
            // unknown name returns null because Hashtable returns null for a missing key.
            return ((TargetOperatingSystemType)(this.m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_ResourceName)]));
        }
        
        protected override Hashtable PrimaryTable {
            get {
                return this.m_PrimaryTable;
            }
        }
        
        public override void ResetPrimaryTable() {
            this.m_PrimaryTable = null;
        }
        
        protected override void EnsurePrimaryTable() {
            if ((this.m_PrimaryTable == null)) {
                this.m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }
        
        protected override string CreatePrimaryKey(DatabaseObject p_Object) {
            TargetOperatingSystemType obj = ((TargetOperatingSystemType)(p_Object));
            // Reads ResourceName through the string indexer, which returns the same value as the
            // property.
            return DatabaseObjectCollection.CreateCSLookupKey(obj["ResourceName"]);
        }
        
        /// <summary>
        /// Collates a list of all values found in the specified field.
        /// </summary>
        public virtual int[] CollateIDs() {
            // ToArray(typeof(int)) throws InvalidCastException if any collated value is not a
            // boxed int.
            ArrayList list = new ArrayList(this.CollateField("TargetOperatingSystemTypeID"));
            return ((int[])(list.ToArray(typeof(int))));
        }
        
        /// <summary>
        /// Removes items by ID, not by Equals: an item whose ID appears in p_Objects goes even if
        /// its name differs.
        /// </summary>
        public virtual void RemoveRange(TargetOperatingSystemTypeCollection p_Objects) {
            if ((p_Objects == null)) {
                throw new ArgumentNullException("p_Objects");
            }
            // Walks backward so that RemoveAt shifts only elements already visited; removing index
            // 3 leaves indexes 0 to 2 unchanged for the next steps.
            for (int i = (this.Count - 1); (i >= 0); i--) {
                // The first call builds p_Objects' ID table, and later iterations reuse it.
                if ((p_Objects.LookupByID(this.CreateIDKey(this[i])) != null)) {
                    this.RemoveAt(i);
                }
            }
        }
        
        /// <summary>
        /// Finds the TargetOperatingSystemType with the specified fields.
        /// </summary>
        public virtual TargetOperatingSystemType LookupByID(int p_TargetOperatingSystemTypeID) {
            this.EnsureIDTable();
            // A missing ID returns null because the Hashtable indexer returns null for an absent
            // key.
            return ((TargetOperatingSystemType)(this.m_IDTable[p_TargetOperatingSystemTypeID]));
        }
        
        protected override Hashtable IDTable {
            get {
                return this.m_IDTable;
            }
        }
        
        public override void ResetIDTable() {
            this.m_IDTable = null;
        }
        
        protected override void EnsureIDTable() {
            if ((this.m_IDTable == null)) {
                this.m_IDTable = this.BuildIDTable();
            }
        }
        
        /// <summary>
        /// Unsaved objects still hold ID 0, so they all produce key 0.
        /// </summary>
        protected override int CreateIDKey(DatabaseObject p_Object) {
            TargetOperatingSystemType obj = ((TargetOperatingSystemType)(p_Object));
            return obj.TargetOperatingSystemTypeID;
        }

        /// <summary>
        /// Walks the untyped enumeration from the base and casts each element, so foreach over
        /// IEnumerable&lt;TargetOperatingSystemType&gt; works; an element of another type throws
        /// InvalidCastException.
        /// </summary>
        System.Collections.Generic.IEnumerator<TargetOperatingSystemType> System.Collections.Generic.IEnumerable<TargetOperatingSystemType>.GetEnumerator() {
            foreach (TargetOperatingSystemType item in this) {
                yield return item;
            }
        }
    }
    
    /// <summary>
    /// This class is used to declaratively bind a collection of objects from the "TargetOperatingSystemType" table to a WebForm.
    /// </summary>
    [Serializable(), System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class TargetOperatingSystemTypeDataSource : GenericDataSource<TargetOperatingSystemTypeCollection> {
        
        /// <summary>
        /// The no-args constructor is only used for web project design-time support
        /// and should not be called directly.
        /// </summary>
        public TargetOperatingSystemTypeDataSource() {
        }
        
        /// <summary>
        /// Hands the collection to GenericDataSource, which serves it to bound WebForm controls.
        /// </summary>
        public TargetOperatingSystemTypeDataSource(TargetOperatingSystemTypeCollection p_Items) : 
                base(p_Items) {
        }
    }
}
