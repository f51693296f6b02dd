using System;
using System.Collections;
using System.Collections.Generic;

namespace GalveTix.Compliance.Database.API
{
    #region using

    using System.ComponentModel;
    using System.CodeDom.Compiler;

    using System.Data;
    using System.Text;
    using System.Xml.Serialization;

    using GalveTix.Database.API;

    using DevExpress.Xpo;
    using DevExpress.Data.Filtering;

    #endregion

    /// <summary>
    /// Represents a class that maps to the database table <b>SoftwareLicenseExemptionRole</b>.
    /// </summary>
    [
    Serializable,
    GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"),
    PersistentAttribute("SoftwareLicenseExemptionRole"),
    ]    
    public class SoftwareLicenseExemptionRole : DatabaseObject, ICloneable
    {
        #region Implementation

        private int m_SoftwareLicenseExemptionRoleID;
        private int m_SoftwareLicenseID;
        private int m_ExemptionRoleID;
        private int m_ExemptionLimit;
        /// <summary>
        /// Holds the null state of ExemptionLimit apart from its value, because m_ExemptionLimit
        /// keeps whatever it last held when this is true.
        /// </summary>
        private bool m_IsExemptionLimitNull;

        /// <summary>
        /// Constructor : set up values that need to be default but not null.
        /// </summary>
        public SoftwareLicenseExemptionRole()
        {
            this.SoftwareLicenseExemptionRoleID = 0;
            this.SoftwareLicenseID = 0;
            this.ExemptionRoleID = 0;
            // A new object starts with no exemption limit, so the limit reads as null through the
            // string indexer and ExemptionLimitNullable until a value is set.
            this.IsExemptionLimitNull = true;
        }

        /// <summary>Initializes a new instance with the licence, the exemption role and the exemption limit.</summary>
        public SoftwareLicenseExemptionRole(int p_SoftwareLicenseID, int p_ExemptionRoleID, object p_ExemptionLimit)
            : this()
        {
            this.SoftwareLicenseID = p_SoftwareLicenseID;
            this.ExemptionRoleID = p_ExemptionRoleID;
            // A null limit leaves the default null state; any other object must unbox as an int,
            // or the cast throws InvalidCastException.
            if (p_ExemptionLimit == null)
            {
                this.IsExemptionLimitNull = true;
            }
            else
            {
                // Setting ExemptionLimit through its property also clears IsExemptionLimitNull, so
                // no separate flag update is needed.
                this.ExemptionLimit = (int) p_ExemptionLimit;
            }       
        }

        /// <summary>Initializes a new instance with the licence and the exemption role.</summary>
        public SoftwareLicenseExemptionRole(int p_SoftwareLicenseID, int p_ExemptionRoleID)
            : this()
        {
            this.SoftwareLicenseID = p_SoftwareLicenseID;
            this.ExemptionRoleID = p_ExemptionRoleID;
        }

        /// <summary>Initializes a new instance with the specified ID.</summary>
        public SoftwareLicenseExemptionRole(int p_SoftwareLicenseExemptionRoleID)
            : this()
        {
            this.SoftwareLicenseExemptionRoleID = p_SoftwareLicenseExemptionRoleID;
        }

        /// <summary>Copy-Constructor : initializes a new instance from the specified object.</summary>
        public SoftwareLicenseExemptionRole(SoftwareLicenseExemptionRole p_Object)
            : base(p_Object)
        {}		

        /// <summary>Gets or sets the original object for this object.</summary>
        [
        XmlElement,
        NonPersistent
        ]
        public virtual SoftwareLicenseExemptionRole OriginalObject
        {
            // Returns null or the snapshot recorded by SaveOriginal; the cast assumes the stored
            // original is of this same type.
            get { return (SoftwareLicenseExemptionRole) this.GetOriginal(); }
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
                // The order here matches the order of Values below, so callers can pair names with
                // values by position.
                list.Add(SoftwareLicenseExemptionRole.FieldNames.SoftwareLicenseExemptionRoleID);
                list.Add(SoftwareLicenseExemptionRole.FieldNames.SoftwareLicenseID);
                list.Add(SoftwareLicenseExemptionRole.FieldNames.ExemptionRoleID);
                list.Add(SoftwareLicenseExemptionRole.FieldNames.ExemptionLimit);
                // Base fields follow the ones declared here, and Values appends the base values in
                // the same place.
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
                // The ID is left out because it is an autoinc key that the database assigns and
                // users do not edit.
                list.Add(SoftwareLicenseExemptionRole.FieldNames.SoftwareLicenseID);
                list.Add(SoftwareLicenseExemptionRole.FieldNames.ExemptionRoleID);
                list.Add(SoftwareLicenseExemptionRole.FieldNames.ExemptionLimit);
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
                list.Add(this.m_SoftwareLicenseExemptionRoleID);
                list.Add(this.m_SoftwareLicenseID);
                list.Add(this.m_ExemptionRoleID);
                // Adds null while IsExemptionLimitNull is true, not 0 or a stale earlier value.
                list.Add(this.m_IsExemptionLimitNull ? null : (object)this.m_ExemptionLimit);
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
                    case SoftwareLicenseExemptionRole.FieldNames.SoftwareLicenseExemptionRoleID:
                        return SoftwareLicenseExemptionRoleID;
                    case SoftwareLicenseExemptionRole.FieldNames.SoftwareLicenseID:
                        return SoftwareLicenseID;
                    case SoftwareLicenseExemptionRole.FieldNames.ExemptionRoleID:
                        return ExemptionRoleID;
                    case SoftwareLicenseExemptionRole.FieldNames.ExemptionLimit:
                        // This is the only read path among these members that yields null for the
                        // limit; the typed ExemptionLimit property returns 0 instead.
                        if (IsExemptionLimitNull) return null;
                        return ExemptionLimit;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case SoftwareLicenseExemptionRole.FieldNames.SoftwareLicenseExemptionRoleID:
                        // Non-nullable columns reject null explicitly here, so the error is not a
                        // NullReferenceException raised by the unboxing cast.
                        if (value == null) throw new ArgumentNullException();
                        SoftwareLicenseExemptionRoleID = (int) value;
                        break;
                    case SoftwareLicenseExemptionRole.FieldNames.SoftwareLicenseID:
                        if (value == null) throw new ArgumentNullException();
                        SoftwareLicenseID = (int) value;
                        break;
                    case SoftwareLicenseExemptionRole.FieldNames.ExemptionRoleID:
                        if (value == null) throw new ArgumentNullException();
                        ExemptionRoleID = (int) value;
                        break;
                    case SoftwareLicenseExemptionRole.FieldNames.ExemptionLimit:
                        // Null only raises the flag and leaves the earlier number in
                        // m_ExemptionLimit; ExemptionLimitNullable and the indexer still read
                        // null.
                        if (value == null) IsExemptionLimitNull = true;
                        else ExemptionLimit = (int) value;
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        /// <summary>Gets or sets the SoftwareLicenseExemptionRoleID.</summary>
        [
        Key(true),
        XmlAttribute
        ]
        public int SoftwareLicenseExemptionRoleID
        {
            get { return this.m_SoftwareLicenseExemptionRoleID; }
            set
            {
                // Only a real change records the original and alters state, so assigning the same
                // value does not mark the object as modified.
                if (this.m_SoftwareLicenseExemptionRoleID != value)
                {
                    // The snapshot must be taken before the field is overwritten so that
                    // OriginalObject keeps the pre-edit value.
                    this.SaveOriginal();
                    this.m_SoftwareLicenseExemptionRoleID = value;
                }
            }
        }

        /// <summary>Get or sets SoftwareLicenseID.</summary>
        [
        XmlAttribute
        ]
        public int SoftwareLicenseID
        {
            get { return this.m_SoftwareLicenseID; }
            set
            {
                if (this.m_SoftwareLicenseID != value)
                {
                    this.SaveOriginal();
                    this.m_SoftwareLicenseID = value;
                }
            }
        }

        /// <summary>Get or sets ExemptionRoleID.</summary>
        [
        XmlAttribute
        ]
        public int ExemptionRoleID
        {
            get { return this.m_ExemptionRoleID; }
            set
            {
                if (this.m_ExemptionRoleID != value)
                {
                    this.SaveOriginal();
                    this.m_ExemptionRoleID = value;
                }
            }
        }

        /// <summary>Get or sets ExemptionLimit.</summary>
        [
        PersistentAlias("ExemptionLimitNullable"),
        XmlAttribute
        ]
        public int ExemptionLimit
        {
            // Reads as 0 while null, so callers cannot tell a null limit from a stored 0 without
            // checking IsExemptionLimitNull.
            get { return m_IsExemptionLimitNull ? (int) 0 : m_ExemptionLimit; }
            set
            {
                // Writing the same number still counts as a change if the limit was null, because
                // it turns null into a real value. For example, null followed by a set of 0 saves
                // the original and clears the flag.
                if ((this.m_ExemptionLimit != value) || m_IsExemptionLimitNull)
                {
                    SaveOriginal();
                    this.m_IsExemptionLimitNull = false;
                    this.m_ExemptionLimit = value;
                }
            }
        }
   
        /// <summary>Helper for the PersistentAlias</summary>
        [
        Persistent("ExemptionLimit"),
        XmlIgnore
        ]
        public int? ExemptionLimitNullable
        {
            // XPO persists the column through this nullable member, since ExemptionLimit is only
            // an alias that cannot hold null.
            set 
            { 
                // Compares the int? values with lifted equality: null against null counts as no
                // change, while null against 5 counts as a change.
                if ((ExemptionLimitNullable != value))
                {
                    SaveOriginal();
                    this.m_IsExemptionLimitNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        // When value is null the old number is kept and only the flag is set, the
                        // same as in the indexer's null path.
                        this.m_ExemptionLimit = (int)value;
                    }
                }
            }
            get
            {
                return m_IsExemptionLimitNull ? null : (int?)m_ExemptionLimit;
            }
        }

        /// <summary>Gets or sets a value indicating whether ExemptionLimit is null.</summary>
        [
        NonPersistent,
        XmlIgnore
        ]
        public bool IsExemptionLimitNull
        {
            get { return this.m_IsExemptionLimitNull; }
            set
            {
                // Raising the flag does not clear m_ExemptionLimit, so setting it back to false
                // brings back the number stored before.
                if (this.m_IsExemptionLimitNull != value)
                {
                    SaveOriginal();
                    this.m_IsExemptionLimitNull = value;
                }
            }
        }


        /// <summary>Helper for the ExemptionLimit serialization.</summary>
        [
        NonPersistent,
        XmlIgnore,
        EditorBrowsable(EditorBrowsableState.Never)
        ]
        public bool ExemptionLimitSpecified
        {
            // Follows the XmlSerializer "Specified" pattern, so the ExemptionLimit attribute is
            // written only when it is not null, and its absence on read sets it to null.
            get { return !IsExemptionLimitNull; }
            set { IsExemptionLimitNull = !value; }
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
            // Equality leaves out the ID and the limit, and it requires the same ModifyState. A
            // new row and a saved row for the same licence and role therefore compare as
            // different.
            if (p_Object == null) return false;

            SoftwareLicenseExemptionRole obj = p_Object as SoftwareLicenseExemptionRole;
            return obj != null
                && ModifyState == obj.ModifyState
                && SoftwareLicenseID == obj.SoftwareLicenseID
                && ExemptionRoleID == obj.ExemptionRoleID;
        }

        /// <summary>Compares this object with the specified object.</summary>
        public virtual int CompareTo(object p_Object)
        {
            int result = 0;
        
            SoftwareLicenseExemptionRole obj = p_Object as SoftwareLicenseExemptionRole;
            if (obj != null)
            {
                // Orders by licence first and then by exemption role. ModifyState is not used
                // here, so CompareTo can return 0 when Equals is false.
                if (result == 0) result = SoftwareLicenseID.CompareTo(obj.SoftwareLicenseID);      
                if (result == 0) result = ExemptionRoleID.CompareTo(obj.ExemptionRoleID);      
            }
        	// Any argument that is not a SoftwareLicenseExemptionRole, null included, compares as
        	// equal and gives 0.
        	return result;
        }

        /// <summary>Gets a hash code for this object.</summary>
        public override int GetHashCode()
        {
            // The type-name prefix keeps this hash apart from other types whose lookup key is
            // built from the same numbers.
            StringBuilder builder = new StringBuilder("SoftwareLicenseExemptionRole;");
            // Hashes the same licence and role pair that Equals compares, so equal objects always
            // share a hash code.
            builder.Append(DatabaseObjectCollection.CreateLookupKey(SoftwareLicenseID, ExemptionRoleID));
            return builder.ToString().GetHashCode();
        }

        #endregion		

        #region DatabaseObject Implementation

        /// <summary>Gets a value indicating whether the specified field is nullable.</summary>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case SoftwareLicenseExemptionRole.FieldNames.SoftwareLicenseExemptionRoleID:
                    return false;
                case SoftwareLicenseExemptionRole.FieldNames.SoftwareLicenseID:
                    return false;
                case SoftwareLicenseExemptionRole.FieldNames.ExemptionRoleID:
                    return false;
                case SoftwareLicenseExemptionRole.FieldNames.ExemptionLimit:
                    return true;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        /// <summary>Gets a value indicating whether the specified field exists in this database object.</summary>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case SoftwareLicenseExemptionRole.FieldNames.SoftwareLicenseExemptionRoleID:
                    return true;
                case SoftwareLicenseExemptionRole.FieldNames.SoftwareLicenseID:
                    return true;
                case SoftwareLicenseExemptionRole.FieldNames.ExemptionRoleID:
                    return true;
                case SoftwareLicenseExemptionRole.FieldNames.ExemptionLimit:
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
                case SoftwareLicenseExemptionRole.FieldNames.SoftwareLicenseExemptionRoleID:
                    return typeof(int);
                case SoftwareLicenseExemptionRole.FieldNames.SoftwareLicenseID:
                    return typeof(int);
                case SoftwareLicenseExemptionRole.FieldNames.ExemptionRoleID:
                    return typeof(int);
                case SoftwareLicenseExemptionRole.FieldNames.ExemptionLimit:
                    return typeof(int);
                default:
                    return base.GetFieldType(p_Field);
            }
        }

        /// <summary>Get SQL's Field type information.</summary>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case SoftwareLicenseExemptionRole.FieldNames.SoftwareLicenseExemptionRoleID:
                    return "autoinc";
                case SoftwareLicenseExemptionRole.FieldNames.SoftwareLicenseID:
                    return "autoref";
                case SoftwareLicenseExemptionRole.FieldNames.ExemptionRoleID:
                    return "autoref";
                case SoftwareLicenseExemptionRole.FieldNames.ExemptionLimit:
                    return "int";
                default:
                    // Unknown fields return null here and are not passed to the base class, unlike
                    // the other per-field methods.
                    return null;
            }
        }
        
        /// <summary>Uses the specified cache to optimize repeated values in this database object.</summary>
        public override void Optimize(Hashtable p_Cache)
        {
            // Each field is swapped for a shared cached instance of an equal value. The ID fields
            // are written directly, so no original is saved and ModifyState is not touched.
            this.m_SoftwareLicenseExemptionRoleID = (int) OptimizeField(p_Cache, this.m_SoftwareLicenseExemptionRoleID);
            this.m_SoftwareLicenseID = (int) OptimizeField(p_Cache, this.m_SoftwareLicenseID);
            this.m_ExemptionRoleID = (int) OptimizeField(p_Cache, this.m_ExemptionRoleID);
            this.m_ExemptionLimit = (int) OptimizeField(p_Cache, this.m_ExemptionLimit);
            base.Optimize(p_Cache);
        }

        #endregion

        #region Database mapping info

        /// <summary>Get the maximum allowed length of the given field (eg nvarchar) value.</summary>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case SoftwareLicenseExemptionRole.FieldNames.SoftwareLicenseExemptionRoleID:
                    // The lengths are byte sizes, and every int column here is 4 bytes.
                    return 4;
                case SoftwareLicenseExemptionRole.FieldNames.SoftwareLicenseID:
                    return 4;
                case SoftwareLicenseExemptionRole.FieldNames.ExemptionRoleID:
                    return 4;
                case SoftwareLicenseExemptionRole.FieldNames.ExemptionLimit:
                    return 4;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }
            
        #endregion

        /// <summary>Lists all the database fields that this DatabaseObject maps to.</summary>
        public class FieldNames
        {      
            /// <summary>Autogenerated DB field name: SoftwareLicenseExemptionRoleID</summary>
            public const string SoftwareLicenseExemptionRoleID = "SoftwareLicenseExemptionRoleID";
      
            /// <summary>Autogenerated DB field name: SoftwareLicenseID</summary>
            public const string SoftwareLicenseID = "SoftwareLicenseID";
      
            /// <summary>Autogenerated DB field name: ExemptionRoleID</summary>
            public const string ExemptionRoleID = "ExemptionRoleID";
      
            /// <summary>Autogenerated DB field name: ExemptionLimit</summary>
            public const string ExemptionLimit = "ExemptionLimit";
        }
    }
      
    #region Collections

    /// <summary>Represents a collection of 'SoftwareLicenseExemptionRole' objects.</summary>
    [
    Serializable,
    GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")
    ]
    public class SoftwareLicenseExemptionRoleCollection : ComplianceDatabaseObjectCollection<SoftwareLicenseExemptionRole>, IEnumerable<SoftwareLicenseExemptionRole>
    {
        #region Implementation

        private Hashtable m_IDTable;
     
        /// <summary>
        /// Created lazily by EnsurePrimaryTable and set back to null by ResetPrimaryTable. It is
        /// keyed by the licence and role pair, not by the ID.
        /// </summary>
        private Hashtable m_PrimaryTable;
    
        /// <summary>Autogenerated: Default constructor</summary>
        public SoftwareLicenseExemptionRoleCollection()
        {}

        /// <summary>Autogenerated: Enumerable constructor</summary>
        public SoftwareLicenseExemptionRoleCollection(ICollection p_Objects)
            : this()
        {
            this.AddRange(p_Objects);
        }

        /// <summary>Autogenerated: Indexer</summary>
        public virtual SoftwareLicenseExemptionRole this[int p_Index]
        {
            get { return (SoftwareLicenseExemptionRole) base[p_Index]; }
            set { base[p_Index] = value; }
        }
        
        #endregion

        #region Collection manipulation

        /// <summary>Autogenerated: Add (range/collection)</summary>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (SoftwareLicenseExemptionRole obj in p_Objects)
            {
                this.Add(obj);
            }
        }

        /// <summary>Autogenerated: Insert (range)</summary>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (SoftwareLicenseExemptionRole obj in p_Objects)
            {
                // Increments the index after each insert so the items keep their source order,
                // starting at p_Index.
                this.Insert(p_Index++, obj);
            }
        }

        /// <summary>Gets an IDataReader using the specified fields.</summary>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return this.GetDataReader(new DatabaseObjectFactory<SoftwareLicenseExemptionRole, SoftwareLicenseExemptionRoleCollection>(), p_Fields);
        }

        #endregion

        #region Filter

        /// <summary>Autogenerated: Filter on ModifyState</summary>
        public virtual SoftwareLicenseExemptionRoleCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (SoftwareLicenseExemptionRoleCollection) base.GetObjects(p_ModifyState);
        }

        /// <summary>Autogenerated: Filter on ModifyState</summary>
        public virtual SoftwareLicenseExemptionRoleCollection GetModified()
        {
            return (SoftwareLicenseExemptionRoleCollection) base.GetModified();
        }

        #endregion

        #region Lookup on primary table

        /// <summary>
        /// Finds the entry by licence and exemption role, or returns null if there is none.
        /// </summary>
        public virtual SoftwareLicenseExemptionRole Lookup(int p_SoftwareLicenseID, int p_ExemptionRoleID)
        {
            this.EnsurePrimaryTable();
            // The key must be built the same way as in CreatePrimaryKey, or lookups will miss
            // entries that are present.
            return (SoftwareLicenseExemptionRole) this.m_PrimaryTable[CreateCSLookupKey(p_SoftwareLicenseID, p_ExemptionRoleID)];
        }

        /// <summary>Gets the table containing objects keyed by their primary key</summary>
        protected override Hashtable PrimaryTable
        {
            get { return m_PrimaryTable; }
        }
        
        /// <summary>Invalidates the table that is used to find objects by their primary key</summary>
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }


        /// <summary> Ensures that the table used to locate objects using their primary key is ready to go. </summary>
        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
            {
                m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }

        /// <summary>'virtual' method used to create the primary key</summary>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            SoftwareLicenseExemptionRole obj = (SoftwareLicenseExemptionRole) p_Object;
            // Reads the values through the string indexer, so the key is built from boxed ints,
            // the same way Lookup passes them.
            return CreateCSLookupKey(obj[SoftwareLicenseExemptionRole.FieldNames.SoftwareLicenseID], obj[SoftwareLicenseExemptionRole.FieldNames.ExemptionRoleID]);
        }

        #endregion

        #region Collation

        /// <summary>Autogenerated: Collate the collection into an array of IDs</summary>
        public virtual int[] CollateIDs()
        {
            var list = new ArrayList(this.CollateField(SoftwareLicenseExemptionRole.FieldNames.SoftwareLicenseExemptionRoleID));
            // Fails with an InvalidCastException if CollateField returns anything other than boxed
            // ints.
            return (int[]) list.ToArray(typeof(int));
        }

        #endregion

        #region Remove range

        /// <summary>Autogenerated: Remove a range of items from the collection. Usually much quicker than linear remove.</summary>
        public virtual void RemoveRange(SoftwareLicenseExemptionRoleCollection p_Objects)
        {
            if (p_Objects == null)
            {
                throw new ArgumentNullException("p_Objects");
            }

            // Walks backwards so that RemoveAt does not shift the items that are still to be
            // checked.
            for (int i = Count - 1; i >= 0; i--) 
            {
                // Matches on the ID only, so all objects not yet saved that have ID 0 count as the
                // same entry.
                if (p_Objects.LookupByID(this.CreateIDKey(this[i])) != null) 
                {
                    RemoveAt(i);
                }
            }
        }
        #endregion

        #region Search by ID
            
        /// <summary>Autogenerated: Lookup by ID</summary>
        public virtual SoftwareLicenseExemptionRole LookupByID(int p_SoftwareLicenseExemptionRoleID)
        {
            this.EnsureIDTable();
            return (SoftwareLicenseExemptionRole) this.m_IDTable[p_SoftwareLicenseExemptionRoleID];
        }
    
        /// <summary>Gets the table containing objects keyed by ID</summary>
        protected override Hashtable IDTable
        {
            get { return m_IDTable; }
        }
        
        /// <summary>Invalidates the table that is used to find objects by ID</summary>
        public override void ResetIDTable()
        {
            m_IDTable = null;
        }

        /// <summary> Ensures that the table used to locate objects using their ID is ready to go. </summary>
        protected override void EnsureIDTable()
        {
            if (m_IDTable == null)
            {
                m_IDTable = this.BuildIDTable();
            }
        }
        
        /// <summary>Internal method used to create the key for the ID table.</summary>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            SoftwareLicenseExemptionRole obj = (SoftwareLicenseExemptionRole) p_Object;
            return obj.SoftwareLicenseExemptionRoleID;
        }
    
        #endregion
		
		#region Serialization Support
        /// <summary>
        /// Returns an IEnumerator object which is compilant with the Collection serialization schema.
        /// </summary>
        IEnumerator<SoftwareLicenseExemptionRole> IEnumerable<SoftwareLicenseExemptionRole>.GetEnumerator()
        {
            // Wraps the non-generic enumerator to supply the typed IEnumerable that the
            // serialization schema needs.
            foreach (SoftwareLicenseExemptionRole current in this)
            {
                yield return current;
            }
        }
        #endregion		
    }
    
    /// <summary>Autogenerated: Represents a CollectionSource for the SoftwareLicenseExemptionRole collection.</summary>
    [
    Serializable,
    GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")
    ]        	
    public class SoftwareLicenseExemptionRoleDataSource : GalveTix.Database.API.GenericDataSource<SoftwareLicenseExemptionRoleCollection>
    {
    	public SoftwareLicenseExemptionRoleDataSource()
		{}
		
		public SoftwareLicenseExemptionRoleDataSource(SoftwareLicenseExemptionRoleCollection p_Items)
			: base(p_Items)
		{
		}
    }

    #endregion
}
