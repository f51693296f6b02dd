using System;
using System.Collections;
using System.Collections.Generic;

namespace GalveTix.Compliance.Database.API
{
    #region using

    using System.CodeDom.Compiler;

    using System.Text;
    using System.Xml.Serialization;

    using GalveTix.Database.API;

    using DevExpress.Xpo;
    using DevExpress.Data.Filtering;

    #endregion

    /// <summary>
    /// Represents a class that maps to the database table <b>DatabaseMutex</b>.
    /// </summary>
    [
    Serializable,
    GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"),
    PersistentAttribute("DatabaseMutex"),
    ]
    
    public class DatabaseMutex : DatabaseObject, ICloneable
    {
        #region Implementation

        /// <summary>
        /// The Name setter enforces this limit, and GetFieldLength reports it as the size of the
        /// nvarchar column.
        /// </summary>
        public const int MaxLengthOfName = 256;

        private int m_DatabaseMutexID;
        
        private string m_Name;

        /// <summary>
        /// Constructor : set up values that need to be default but not null.
        /// </summary>
        public DatabaseMutex()
        {
            this.DatabaseMutexID = 0;
            // Starts with an empty name instead of null, because the Name setter and the indexer
            // both reject null.
            this.Name = string.Empty;
        }

        /// <summary>Initializes a new instance with the specified name.</summary>
        public DatabaseMutex(string p_Name)
            : this()
        {
            // A null or too-long name throws here, after the default constructor has already run.
            this.Name = p_Name;
        }

        /// <summary>Initializes a new instance with the specified ID.</summary>
        public DatabaseMutex(int p_DatabaseMutexID)
            : this()
        {
            this.DatabaseMutexID = p_DatabaseMutexID;
        }

        /// <summary>Copy-Constructor : initializes a new instance from the specified object.</summary>
        public DatabaseMutex(DatabaseMutex p_Object)
            : base(p_Object)
        {}		

        /// <summary>Gets or sets the original object for this object.</summary>
        [
        XmlElement,
        NonPersistent
        ]
        public virtual DatabaseMutex OriginalObject
        {
            get { return (DatabaseMutex) this.GetOriginal(); }
            set { base.SetOriginal(value); }
        }

        #endregion

        #region IDatabaseObject Implementation

        /// <summary>Gets a list of DatabaseObject's field names in this object.</summary>
        [
        XmlIgnore
        ]
        public override ICollection Fields
        {
            get
            {
                ArrayList list = new ArrayList();
                list.Add(DatabaseMutex.FieldNames.DatabaseMutexID);
                list.Add(DatabaseMutex.FieldNames.Name);
                // The order matches Values, so field names and values can be paired by position.
                list.AddRange(base.Fields);
                return list;
            }
        }

        /// <summary>Gets a list of DatabaseObject's user editable field names in this object.</summary>
        [
        XmlIgnore
        ]
        public override ICollection<string> UserFields
        {
            get
            {
                var list = new List<string>();
                // The ID is left out because it is an autoinc key assigned by the database.
                list.Add(DatabaseMutex.FieldNames.Name);
                list.AddRange(base.UserFields);
                return list;
            }
        }

        /// <summary>Gets a list of values for this object.</summary>
        [
        XmlIgnore
        ]
        public override ICollection Values
        {
            get
            {
                ArrayList list = new ArrayList();
                list.Add(this.m_DatabaseMutexID);
                list.Add(this.m_Name);
                list.AddRange(base.Values);
                return list;
            }
        }

        /// <summary>Gets or sets the value for the specified field in the database to which this object maps.</summary>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case DatabaseMutex.FieldNames.DatabaseMutexID:
                        return DatabaseMutexID;
                    case DatabaseMutex.FieldNames.Name:
                        return Name;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case DatabaseMutex.FieldNames.DatabaseMutexID:
                        if (value == null) throw new ArgumentNullException();
                        DatabaseMutexID = (int) value;
                        break;
                    case DatabaseMutex.FieldNames.Name:
                        // Null is rejected before the cast, so callers get ArgumentNullException
                        // and not a bad value stored.
                        if (value == null) throw new ArgumentNullException();
                        Name = (string) value;
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        /// <summary>Gets or sets the DatabaseMutexID.</summary>
        [
        Key(true),
        XmlAttribute
        ]
        public int DatabaseMutexID
        {
            get { return this.m_DatabaseMutexID; }
            set
            {
                if (this.m_DatabaseMutexID != value)
                {
                    this.SaveOriginal();
                    this.m_DatabaseMutexID = value;
                }
            }
        }

        /// <summary>Get or sets Name.</summary>
        [
        XmlAttribute
        ]
        public string Name
        {
            get { return this.m_Name; }
            set
            {
                // The comparison uses ordinal string equality, so a name that differs only in case
                // still counts as a change.
                if (this.m_Name != value)
                {
                    // The original is saved before validation, so a value rejected below still
                    // leaves a snapshot in place while the name stays unchanged.
                    this.SaveOriginal();
                    if (value == null) throw new ArgumentNullException();
                    // The limit is inclusive: 256 characters are accepted and 257 throw
                    // ArgumentOutOfRangeException. The message text says "less than" even though a
                    // length equal to the limit passes.
                    if (value.Length > MaxLengthOfName) throw new ArgumentOutOfRangeException("Name", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfName));
                    this.m_Name = value;
                }
            }
        }

		/// <summary>
        /// Gets or sets the ModifyState of this object (New, Modified, Deleted, Unchanged) - used for OR-Mapping.
        /// </summary>
        [
        NonPersistent,
        XmlAttribute
        ]		
		
        public override ModifyStates ModifyState
        {
            get { return base.ModifyState; }
            set { base.ModifyState = value; }
        }

        #endregion

        #region Object overrides

        /// <summary>Determines whether the specified object equals this object.</summary>
        public override bool Equals(object p_Object)
        {
            if (p_Object == null) return false;

            DatabaseMutex obj = p_Object as DatabaseMutex;
            // Name equality is case-sensitive here, while CompareTo ignores case. For example,
            // "Lock" and "lock" compare as 0 but are not equal.
            return obj != null
                && ModifyState == obj.ModifyState
                && Name == obj.Name;
        }

        /// <summary>Compares this object with the specified object.</summary>
        public virtual int CompareTo(object p_Object)
        {
            int result = 0;
        
            DatabaseMutex obj = p_Object as DatabaseMutex;
            if (obj != null)
            {
                // Uses a culture-sensitive comparison that ignores case. Anything that is not a
                // DatabaseMutex compares as 0.
                if (result == 0) result = string.Compare(Name, obj.Name, /* ignoreCase */ true);
            }
        	return result;
        }

        /// <summary>Gets a hash code for this object.</summary>
        public override int GetHashCode()
        {
            // Built from the name alone, the same field that Equals compares, so equal objects
            // hash the same.
            StringBuilder builder = new StringBuilder("DatabaseMutex;");
            builder.Append(DatabaseObjectCollection.CreateLookupKey(Name));
            return builder.ToString().GetHashCode();
        }

        #endregion		

        #region DatabaseObject Implementation

        /// <summary>Gets a value indicating whether the specified field is nullable.</summary>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case DatabaseMutex.FieldNames.DatabaseMutexID:
                    return false;
                case DatabaseMutex.FieldNames.Name:
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        /// <summary>Gets a value indicating whether the specified field exists in this database object.</summary>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case DatabaseMutex.FieldNames.DatabaseMutexID:
                    return true;
                case DatabaseMutex.FieldNames.Name:
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }

        /// <summary>Gets the type of the specified field.</summary>
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case DatabaseMutex.FieldNames.DatabaseMutexID:
                    return typeof(int);
                case DatabaseMutex.FieldNames.Name:
                    return typeof(string);
                default:
                    return base.GetFieldType(p_Field);
            }
        }

        /// <summary>Get SQL's Field type information.</summary>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case DatabaseMutex.FieldNames.DatabaseMutexID:
                    return "autoinc";
                case DatabaseMutex.FieldNames.Name:
                    return "nvarchar";
                default:
                    // Unknown fields return null and are not passed to the base class.
                    return null;
            }
        }
        
        /// <summary>Uses the specified cache to optimize repeated values in this database object.</summary>
        public override void Optimize(Hashtable p_Cache)
        {
            this.m_DatabaseMutexID = (int) OptimizeField(p_Cache, this.m_DatabaseMutexID);
            // Lets repeated names share one cached string instance. The field is written directly,
            // so no original is saved and the length check is not run.
            this.m_Name = (string) OptimizeField(p_Cache, this.m_Name);
            base.Optimize(p_Cache);
        }

        #endregion

        #region Database mapping info

        /// <summary>Get the maximum allowed length of the given field (eg nvarchar) value.</summary>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case DatabaseMutex.FieldNames.DatabaseMutexID:
                    return 4;
                case DatabaseMutex.FieldNames.Name:
                    // Keeps the reported column length tied to the same constant that the Name
                    // setter enforces.
                    return MaxLengthOfName;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }
            
        #endregion

        /// <summary>Lists all the database fields that this DatabaseObject maps to.</summary>
        public class FieldNames
        {      
            /// <summary>Autogenerated DB field name: DatabaseMutexID</summary>
            public const string DatabaseMutexID = "DatabaseMutexID";
      
            /// <summary>Autogenerated DB field name: Name</summary>
            public const string Name = "Name";
        }
    }
}
