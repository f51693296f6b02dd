/*
 * Defines a persistent record that ties a software license and a desktop computer, its two-part
 * identity, to a second-use computer, a grab count and a roaming flag. It also defines a typed
 * collection and a data source over that record. The record exposes its five columns as typed
 * properties and through string-keyed members (Fields, Values, the indexer, and the nullability,
 * type and length queries). Each of these members handles the five column names first and passes
 * any other name to DatabaseObject. Property setters call SaveOriginal only when a value actually
 * changes. The collection keys objects by license and desktop ID in a lazily built table and can
 * also search by license and second-use computer.
 */
namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
    using System.Data;
	using System.Text;
	using System.Xml;
	using System.Xml.Serialization;
    using DevExpress.Xpo;
    using GalveTix.Database.API;
    
    
    /// <summary>
	/// Class generated for persistent object ReconcileSoftwareLicenseSecondUseMapping
	/// </summary>
	/// <threadsafety static="true" instance="false" />
    [PersistentAttribute("ReconcileSoftwareLicenseSecondUseMapping")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    public class ReconcileSoftwareLicenseSecondUseMapping : DatabaseObject, ICloneable
	{
		/// <summary>
		/// The backing fields are read and written directly by Values and Optimize, which bypass
		/// the property setters and so never call SaveOriginal.
		/// </summary>
		private int m_SoftwareLicenseID;
		private int m_DesktopComputerID;
		private int m_SecondUseComputerID;
		/// <summary>
		/// TotalLicenseGrabs is reported to SQL as "int", while the three ID columns are reported
		/// as "autoref".
		/// </summary>
		private int m_TotalLicenseGrabs;
		private bool m_IsExternalRoamingLink;
        /// <summary>
        /// Primary key structure for persistent object ReconcileSoftwareLicenseSecondUseMapping
        /// </summary>
        [Serializable()]
        [XmlType("XpoReconcileSoftwareLicenseSecondUseMappingKey")]
        [PersistentReadOnlyAttribute()]
        public struct ReconcileSoftwareLicenseSecondUseMappingKey
		{
            /// <summary>
            /// The key struct's members are serialized as XML attributes and marked read-only for
            /// persistence; the identity checks in this class (Equals, CompareTo, GetHashCode) read
            /// the properties, not this struct.
            /// </summary>
            [XmlAttribute()]
            [PersistentAttribute("SoftwareLicenseID")]
            [PersistentReadOnlyAttribute()]
            public int SoftwareLicenseID;
            [XmlAttribute()]
            [PersistentAttribute("DesktopComputerID")]
            [PersistentReadOnlyAttribute()]
            public int DesktopComputerID;
		}

        /// <summary>
        /// Returns field names of parameterless constructor and one parameter constructors.
        /// </summary>
        public class FieldNames
        {
            /// <summary>
            /// These constants are the switch labels in every string-keyed member, so changing one
            /// changes the name matched by the indexer, HasField, GetFieldType, GetSqlFieldType and
            /// the rest at once.
            /// </summary>
            public const string SoftwareLicenseID = "SoftwareLicenseID";
            public const string DesktopComputerID = "DesktopComputerID";
            public const string SecondUseComputerID = "SecondUseComputerID";
            public const string TotalLicenseGrabs = "TotalLicenseGrabs";
            public const string IsExternalRoamingLink = "IsExternalRoamingLink";
        }

        /// <summary>
        /// Standard persistent object Key property
        /// </summary>
		[Key, PersistentAttribute()]
		public ReconcileSoftwareLicenseSecondUseMappingKey Key;

		/// <summary>
		/// The backing fields already start at 0 and false, so none of these assignments passes the
		/// inequality test in the setters, and SaveOriginal is not called while constructing.
		/// </summary>
		public ReconcileSoftwareLicenseSecondUseMapping()
            : base() 
		{
            SoftwareLicenseID = 0;
            DesktopComputerID = 0;
            SecondUseComputerID = 0;
            TotalLicenseGrabs = 0;
            IsExternalRoamingLink = false;
		}

		/// <summary>
		/// Runs the default constructor first and then assigns through the setters, so any argument
		/// other than 0 or false calls SaveOriginal; for example (5, 7, 0, 0, false) calls it
		/// twice, once for each nonzero ID.
		/// </summary>
		public ReconcileSoftwareLicenseSecondUseMapping(int p_SoftwareLicenseID, int p_DesktopComputerID, int p_SecondUseComputerID, int p_TotalLicenseGrabs, bool p_IsExternalRoamingLink)
            : this() 
		{
            SoftwareLicenseID = p_SoftwareLicenseID;
            DesktopComputerID = p_DesktopComputerID;
            SecondUseComputerID = p_SecondUseComputerID;
            TotalLicenseGrabs = p_TotalLicenseGrabs;
            IsExternalRoamingLink = p_IsExternalRoamingLink;
		}

		/// <summary>
		/// Sets only the two identity columns; SecondUseComputerID, TotalLicenseGrabs and
		/// IsExternalRoamingLink keep the defaults set by this().
		/// </summary>
		public ReconcileSoftwareLicenseSecondUseMapping(int p_SoftwareLicenseID, int p_DesktopComputerID)
            : this() 
		{
            SoftwareLicenseID = p_SoftwareLicenseID;
            DesktopComputerID = p_DesktopComputerID;
		}

        /// <summary>
        /// Copy Constructor
        /// </summary>
        /// <param name="p_Object">Object to copy</param>
        public ReconcileSoftwareLicenseSecondUseMapping(ReconcileSoftwareLicenseSecondUseMapping p_Object) : 
                base(p_Object) { }

        /// <summary>
        /// The getter casts whatever GetOriginal returns. A null original comes back as null, and
        /// an object of another type throws InvalidCastException.
        /// </summary>
        [XmlElement()]
        [NonPersistentAttribute()]
        public virtual ReconcileSoftwareLicenseSecondUseMapping OriginalObject
        {
            get { return ((ReconcileSoftwareLicenseSecondUseMapping)(GetOriginal())); }
            set { SetOriginal(value); }
        }

        [XmlIgnore()]
        public override ICollection Fields 
        {
            get
            {
                // Lists the five column names first and the base names after them, so the first
                // five entries line up position by position with the first five entries of Values.
                ArrayList result = new ArrayList();
                result.Add(FieldNames.SoftwareLicenseID);
                result.Add(FieldNames.DesktopComputerID);
                result.Add(FieldNames.SecondUseComputerID);
                result.Add(FieldNames.TotalLicenseGrabs);
                result.Add(FieldNames.IsExternalRoamingLink);
                result.AddRange(base.Fields);
                return result;
            }
        }
        /// <summary>
        /// Returns all fields excluding any base system fields
        /// </summary>
        /// <value><see cref="System.Collections.Generic.ICollection"/> of field names</value>
        [XmlIgnore()]
        public override System.Collections.Generic.ICollection<string> UserFields 
        {
            get
            {
                // Same five names in the same order as Fields, followed by whatever
                // base.UserFields adds.
                List<string> result = new List<string>();
                result.Add(FieldNames.SoftwareLicenseID);
                result.Add(FieldNames.DesktopComputerID);
                result.Add(FieldNames.SecondUseComputerID);
                result.Add(FieldNames.TotalLicenseGrabs);
                result.Add(FieldNames.IsExternalRoamingLink);
                result.AddRange(base.UserFields);
                return result;
            }
        }

        /// <summary>
        /// Returns values of all persistent fields including base system fields
        /// </summary>
        /// <value><see cref="System.Collections.ArrayList"/> of field values</value>
        [XmlIgnore()]
        public override ICollection Values 
        {
            get
            {
                // Boxes the raw backing fields in the same order as Fields, so entry i here is the
                // value of the name at entry i there for the first five positions.
                ArrayList result = new ArrayList();
                result.Add(m_SoftwareLicenseID);
                result.Add(m_DesktopComputerID);
                result.Add(m_SecondUseComputerID);
                result.Add(m_TotalLicenseGrabs);
                result.Add(m_IsExternalRoamingLink);
                result.AddRange(base.Values);
                return result;
            }
        }
        public override object this[string p_Field] 
        {
            get
            {
                // Returns the boxed property value for the five known names; any other name,
                // including a misspelled one, is passed to the base indexer.
                switch (p_Field)
                {
                    case FieldNames.SoftwareLicenseID:
                        return SoftwareLicenseID;
                    case FieldNames.DesktopComputerID:
                        return DesktopComputerID;
                    case FieldNames.SecondUseComputerID:
                        return SecondUseComputerID;
                    case FieldNames.TotalLicenseGrabs:
                        return TotalLicenseGrabs;
                    case FieldNames.IsExternalRoamingLink:
                        return IsExternalRoamingLink;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                // All five columns are value types, so a null value throws ArgumentNullException.
                // The casts are unboxing casts, so the value must be a boxed int (or bool for the
                // flag); a boxed long or short throws InvalidCastException. Assigning through the
                // properties keeps the SaveOriginal rule.
                switch (p_Field)
                {
                    case FieldNames.SoftwareLicenseID:
                        if (value == null)
                        {
                            throw (new ArgumentNullException());
                        }
                        this.SoftwareLicenseID = (int)value;
                        break;
                    case FieldNames.DesktopComputerID:
                        if (value == null)
                        {
                            throw (new ArgumentNullException());
                        }
                        this.DesktopComputerID = (int)value;
                        break;
                    case FieldNames.SecondUseComputerID:
                        if (value == null)
                        {
                            throw (new ArgumentNullException());
                        }
                        this.SecondUseComputerID = (int)value;
                        break;
                    case FieldNames.TotalLicenseGrabs:
                        if (value == null)
                        {
                            throw (new ArgumentNullException());
                        }
                        this.TotalLicenseGrabs = (int)value;
                        break;
                    case FieldNames.IsExternalRoamingLink:
                        if (value == null)
                        {
                            throw (new ArgumentNullException());
                        }
                        this.IsExternalRoamingLink = (bool)value;
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }
        [XmlAttribute()]
        public int SoftwareLicenseID
        {
            get
            {
                return m_SoftwareLicenseID;
            }
            set
            {
                // Assigning the current value is a no-op, so SaveOriginal runs only on a real
                // change, and before the field is overwritten.
                if (m_SoftwareLicenseID != value)
                {
                    SaveOriginal();
                    m_SoftwareLicenseID = value;
                }
            }
        }
        [XmlAttribute()]
        public int DesktopComputerID
        {
            get
            {
                return m_DesktopComputerID;
            }
            set
            {
                // DesktopComputerID is part of the identity, so changing it changes the results of
                // Equals, CompareTo and GetHashCode and the key that CreatePrimaryKey builds for
                // this object.
                if (m_DesktopComputerID != value)
                {
                    SaveOriginal();
                    m_DesktopComputerID = value;
                }
            }
        }
        [XmlAttribute()]
        public int SecondUseComputerID
        {
            get
            {
                return m_SecondUseComputerID;
            }
            set
            {
                // SecondUseComputerID is not part of the identity, but
                // LookupBySoftwareLicenseIDSecondUseComputerID searches on it together with
                // SoftwareLicenseID.
                if (m_SecondUseComputerID != value)
                {
                    SaveOriginal();
                    m_SecondUseComputerID = value;
                }
            }
        }
        [XmlAttribute()]
        public int TotalLicenseGrabs
        {
            get
            {
                return m_TotalLicenseGrabs;
            }
            set
            {
                // No range check is made, so zero or negative counts are stored as given.
                if (m_TotalLicenseGrabs != value)
                {
                    SaveOriginal();
                    m_TotalLicenseGrabs = value;
                }
            }
        }
        [XmlAttribute()]
        public bool IsExternalRoamingLink
        {
            get
            {
                return m_IsExternalRoamingLink;
            }
            set
            {
                // The flag follows the same change-only pattern as the integer setters.
                if (m_IsExternalRoamingLink != value)
                {
                    SaveOriginal();
                    m_IsExternalRoamingLink = value;
                }
            }
        }

        /// <summary>
        /// Returns and sets modify state
        /// </summary>
        [XmlAttribute()]
        [NonPersistentAttribute()]
        public override ModifyStates ModifyState
        {
            get
            {
                // Both accessors pass straight through to the base; the attributes on this
                // override make the state an XML attribute that is not persisted.
                return base.ModifyState;
            }
            set
            {
                base.ModifyState = value;
            }
        }
        /// <summary>
        /// Tests if specified object is equal to this object.
        /// </summary>
        /// <param name="p_Object">Object to compare to</param>
        /// <returns><b>true</b> if object are the same, <b>false</b> otherwise</returns>
        public override bool Equals(object p_Object)
        {
            if (p_Object != null)
            {
                ReconcileSoftwareLicenseSecondUseMapping CompareTo = (p_Object as ReconcileSoftwareLicenseSecondUseMapping);
                if (CompareTo != null)
                {
                    // Equality needs the same ModifyState as well as the same key, so two objects
                    // both keyed (5, 7) are unequal when their states differ. SecondUseComputerID,
                    // TotalLicenseGrabs and IsExternalRoamingLink play no part.
                    return ((this.ModifyState == CompareTo.ModifyState)
                                && (this.SoftwareLicenseID == CompareTo.SoftwareLicenseID)
                                && (this.DesktopComputerID == CompareTo.DesktopComputerID));
                }
            }
            // A null argument or an object of any other type is never equal.
            return false;
        }
        /// <summary>
        /// Compares to the give object and returns -1,0,1 if object less, equal or greater than this.
        /// </summary>
        /// <param name="p_Object">Object to compare to</param>
        /// <returns>-1,0,1 if less,equal or greater</returns>
        public virtual int CompareTo(object p_Object)
        {
            // Orders by SoftwareLicenseID and then by DesktopComputerID: (5, 9) sorts before (6,
            // 1) because 5 < 6, and (5, 9) sorts after (5, 1). A null argument or an object of
            // another type leaves result at 0, so it reports as equal.
            int result = 0;
            ReconcileSoftwareLicenseSecondUseMapping typedObject = (p_Object as ReconcileSoftwareLicenseSecondUseMapping);
            if (typedObject != null)
            {
                // Compare primary key fields
                if (result == 0) result = this.SoftwareLicenseID.CompareTo(typedObject.SoftwareLicenseID);
                if (result == 0) result = this.DesktopComputerID.CompareTo(typedObject.DesktopComputerID);
            }
            return result;
        }
        /// <summary>
        /// Returns hash code for this object.
        /// </summary>
        /// <returns>Hash code of the object's key string</returns>
        public override int GetHashCode()
        {
            // Hashes a string made of the type-name prefix and CreateLookupKey over the two key
            // IDs. ModifyState is left out, so objects that Equals treats as equal always share a
            // hash code.
            StringBuilder buff = new StringBuilder("ReconcileSoftwareLicenseSecondUseMapping;");
            buff.Append(DatabaseObjectCollection.CreateLookupKey(this.SoftwareLicenseID, this.DesktopComputerID));
            return (buff.ToString().GetHashCode());
        }
        /// <summary>
        /// Checks if specified field is nullable
        /// </summary>
        /// <param name="p_Field">Field name to check</param>
        /// <returns><b>True</b> if field is nullable or if field is not valid.</returns>
        public override bool IsFieldNullable(string p_Field) 
        {
            // All five columns report non-nullable, which matches the null checks in the indexer
            // setter; other names are passed to the base.
            switch (p_Field)
            {
                case FieldNames.SoftwareLicenseID:
                    return false;
                case FieldNames.DesktopComputerID:
                    return false;
                case FieldNames.SecondUseComputerID:
                    return false;
                case FieldNames.TotalLicenseGrabs:
                    return false;
                case FieldNames.IsExternalRoamingLink:
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }
        /// <summary>
        /// Checks if specified field name exists
        /// </summary>
        /// <param name="p_Field">Field name to look for</param>
        /// <returns><b>True</b> if field is found, <b>false</b> otherwise.</returns>
        public override bool HasField(string p_Field) 
        {
            // Returns true for the five known names; any other name is passed to the base.
            switch (p_Field)
            {
                case FieldNames.SoftwareLicenseID:
                    return true;
                case FieldNames.DesktopComputerID:
                    return true;
                case FieldNames.SecondUseComputerID:
                    return true;
                case FieldNames.TotalLicenseGrabs:
                    return true;
                case FieldNames.IsExternalRoamingLink:
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }
        /// <summary>
        /// Returns the field type of the requested field.
        /// </summary>
        /// <param name="p_Field">Field name to look for</param>
        /// <returns>Type of the field if found, <b>Object</b> otherwise.</returns>
        public override Type GetFieldType(string p_Field)
        {
            // Mirrors the property types: int for the three IDs and the grab count, bool for the
            // roaming flag.
            switch (p_Field)
            {
                case FieldNames.SoftwareLicenseID:
                    return typeof(int);
                case FieldNames.DesktopComputerID:
                    return typeof(int);
                case FieldNames.SecondUseComputerID:
                    return typeof(int);
                case FieldNames.TotalLicenseGrabs:
                    return typeof(int);
                case FieldNames.IsExternalRoamingLink:
                    return typeof(bool);
                default:
                    return base.GetFieldType(p_Field);
            }
        }
        /// <summary>
        /// Returns the SQL field type of the requested field.
        /// </summary>
        /// <param name="p_Field">Field name to look for</param>
        /// <returns>SQL string type of the field if found, <b>null</b> otherwise.</returns>
        public override string GetSqlFieldType(string p_Field)
        {
            // Unlike the other name lookups, an unknown name returns null here instead of being
            // passed to the base.
            switch (p_Field)
            {
                case FieldNames.SoftwareLicenseID:
                    return "autoref";
                case FieldNames.DesktopComputerID:
                    return "autoref";
                case FieldNames.SecondUseComputerID:
                    return "autoref";
                case FieldNames.TotalLicenseGrabs:
                    return "int";
                case FieldNames.IsExternalRoamingLink:
                    return "bit";
                default:
                    return null;
            }
        }
        /// <summary>
        /// Optimizes the memory usage of the instance. Values that
        /// are the same as those on the given cache will use the
        /// instance instead. 
        /// </summary>
        /// <param name="p_Cache">Table to optimize for</param>
        public override void Optimize(Hashtable p_Cache)
        {
            // Each backing field is replaced by OptimizeField's result cast back to its own type,
            // and the base fields are handled last.
            m_SoftwareLicenseID = (int)this.OptimizeField(p_Cache, m_SoftwareLicenseID);
            m_DesktopComputerID = (int)this.OptimizeField(p_Cache, m_DesktopComputerID);
            m_SecondUseComputerID = (int)this.OptimizeField(p_Cache, m_SecondUseComputerID);
            m_TotalLicenseGrabs = (int)this.OptimizeField(p_Cache, m_TotalLicenseGrabs);
            m_IsExternalRoamingLink = (bool)this.OptimizeField(p_Cache, m_IsExternalRoamingLink);
            base.Optimize(p_Cache);
        }
        /// <summary>
        /// Returns the lengh allowed for the given field.
        /// </summary>
        /// <param name="p_Field">Field name to look for</param>
        /// <returns>Number of characters allowed if known, -1 otherwise.</returns>
        public override int GetFieldLength(string p_Field)
        {
            // The 4 for each integer column equals sizeof(int), and the bit flag reports 1.
            switch (p_Field)
            {
                case FieldNames.SoftwareLicenseID:
                    return 4;
                case FieldNames.DesktopComputerID:
                    return 4;
                case FieldNames.SecondUseComputerID:
                    return 4;
                case FieldNames.TotalLicenseGrabs:
                    return 4;
                case FieldNames.IsExternalRoamingLink:
                    return 1;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }
    }
    /// <summary>
    /// Collection generated for persistent object ReconcileSoftwareLicenseSecondUseMapping
    /// </summary>
	/// <threadsafety static="true" instance="false" />
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    public class ReconcileSoftwareLicenseSecondUseMappingCollection : ComplianceDatabaseObjectCollection<ReconcileSoftwareLicenseSecondUseMapping>, IEnumerable<ReconcileSoftwareLicenseSecondUseMapping>, IEnumerable
    {
        /// <summary>
        /// Stays null until EnsurePrimaryTable first builds it; ResetPrimaryTable sets it back to
        /// null.
        /// </summary>
        private Hashtable m_PrimaryTable;
        public ReconcileSoftwareLicenseSecondUseMappingCollection()
        {
        }
        /// <summary>
        /// Loads the items through the overridden AddRange, so each one is cast and added in
        /// enumeration order.
        /// </summary>
        public ReconcileSoftwareLicenseSecondUseMappingCollection(ICollection p_Objects)
        {
            this.AddRange(p_Objects);
        }
        public virtual new ReconcileSoftwareLicenseSecondUseMapping this[int p_Index]
        {
            get
            { return ((ReconcileSoftwareLicenseSecondUseMapping)(base[p_Index])); }
            set
            { base[p_Index] = value; }
        }
        public override void AddRange(ICollection p_Objects)
        {
            // The foreach casts every element, so an element of another type throws
            // InvalidCastException partway through, and the elements before it remain added.
            foreach (ReconcileSoftwareLicenseSecondUseMapping CurrentObject in p_Objects)
            {
                this.Add(CurrentObject);
            }
        }
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            // The post-increment keeps the input order; inserting [a, b] at index 2 puts a at 2
            // and b at 3.
            foreach (ReconcileSoftwareLicenseSecondUseMapping CurrentObject in p_Objects)
                this.Insert(p_Index++, CurrentObject);
        }
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            // Gives the base GetDataReader a factory typed on this record and this collection,
            // along with the requested field names.
            return (this.GetDataReader(new DatabaseObjectFactory<ReconcileSoftwareLicenseSecondUseMapping, ReconcileSoftwareLicenseSecondUseMappingCollection>(), p_Fields));
        }
        public virtual new ReconcileSoftwareLicenseSecondUseMappingCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            // Casts the base result to this collection type, so it depends on the base returning
            // an instance of it.
            return ((ReconcileSoftwareLicenseSecondUseMappingCollection)(base.GetObjects(p_ModifyState)));
        }
        /// <summary>
        /// Returns the base's modified items, cast the same way as GetObjects.
        /// </summary>
        public virtual ReconcileSoftwareLicenseSecondUseMappingCollection GetModified()
        {
            return ((ReconcileSoftwareLicenseSecondUseMappingCollection)(base.GetModified()));
        }
        public virtual ReconcileSoftwareLicenseSecondUseMapping Lookup(int p_SoftwareLicenseID, int p_DesktopComputerID)
        {
            // Builds the table on first use and then indexes it with CreateCSLookupKey; a pair
            // with no entry returns null from the Hashtable.
            this.EnsurePrimaryTable();
            return ((ReconcileSoftwareLicenseSecondUseMapping)(this.m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_SoftwareLicenseID, p_DesktopComputerID)]));
        }
        protected override Hashtable PrimaryTable
        {
            get
            {
                return this.m_PrimaryTable;
            }
        }
        /// <summary>
        /// Resets the private lookup table of the collection.
        /// </summary>
        public override void ResetPrimaryTable()
        {
            this.m_PrimaryTable = null;
        }
        protected override void EnsurePrimaryTable()
        {
            if ((this.m_PrimaryTable == null))
            {
                // Builds the table only while the field is null, so it is built once per reset;
                // after ResetPrimaryTable the next Lookup builds it again.
                this.m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            ReconcileSoftwareLicenseSecondUseMapping TypedObject = ((ReconcileSoftwareLicenseSecondUseMapping)(p_Object));
            // Reads both IDs through the indexer, which returns boxed ints, and keys them with the
            // same CreateCSLookupKey helper that Lookup uses, so the same ID pair produces the
            // same key in both places.
            return DatabaseObjectCollection.CreateCSLookupKey(TypedObject[ReconcileSoftwareLicenseSecondUseMapping.FieldNames.SoftwareLicenseID], TypedObject[ReconcileSoftwareLicenseSecondUseMapping.FieldNames.DesktopComputerID]);
        }
        System.Collections.Generic.IEnumerator<ReconcileSoftwareLicenseSecondUseMapping> System.Collections.Generic.IEnumerable<ReconcileSoftwareLicenseSecondUseMapping>.GetEnumerator()
        {
            // Wraps the collection's non-generic enumeration in an iterator and casts each item to
            // the record type.
            foreach (ReconcileSoftwareLicenseSecondUseMapping CurrentObject in this)
            {
                yield return CurrentObject;
            }
        }
        /// <summary>
        /// Returns an unique instance from the collection.
        /// </summary>
        /// <param name="p_SoftwareLicenseID">SoftwareLicenseID to use when looking up</param>
        /// <param name="p_SecondUseComputerID">SecondUseComputerID to use when looking up</param>
        /// <returns><b>ReconcileSoftwareLicenseSecondUseMapping</b> successfully looked up or null otherwise</returns>
        public ReconcileSoftwareLicenseSecondUseMapping LookupBySoftwareLicenseIDSecondUseComputerID(int p_SoftwareLicenseID, int p_SecondUseComputerID)
        {
            // Calls CreateLookupTable on the license and second-use columns every time this method
            // runs. The search key is built with CreateLookupKey, not the CreateCSLookupKey used
            // by Lookup, and a pair with no entry returns null.
            Hashtable lookupTable = this.CreateLookupTable(new string[] {
                        ReconcileSoftwareLicenseSecondUseMapping.FieldNames.SoftwareLicenseID,
                        ReconcileSoftwareLicenseSecondUseMapping.FieldNames.SecondUseComputerID});
            return ((ReconcileSoftwareLicenseSecondUseMapping)(lookupTable[DatabaseObjectCollection.CreateLookupKey(p_SoftwareLicenseID, p_SecondUseComputerID)]));
        }
    }
    /// <summary>
    /// Data source generated for persistent object ReconcileSoftwareLicenseSecondUseMapping
    /// </summary>
	/// <threadsafety static="true" instance="false" />
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    public class ReconcileSoftwareLicenseSecondUseMappingDataSource : GenericDataSource<ReconcileSoftwareLicenseSecondUseMappingCollection>
    {
        /// <summary>
        /// Creates a data source with no collection passed to the base.
        /// </summary>
        public ReconcileSoftwareLicenseSecondUseMappingDataSource()
        {
        }
        /// <summary>
        /// Hands the given collection to the GenericDataSource base constructor.
        /// </summary>
        public ReconcileSoftwareLicenseSecondUseMappingDataSource(ReconcileSoftwareLicenseSecondUseMappingCollection p_Items) : 
                base(p_Items)
        {
        }
    }
}
