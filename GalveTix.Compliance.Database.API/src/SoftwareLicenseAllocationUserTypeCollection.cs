using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    ///<summary>Represents a collection of SoftwareLicenseAllocationUserType DatabaseObjects
    ///</summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicenseAllocationUserTypeCollection : ComplianceDatabaseObjectCollection<SoftwareLicenseAllocationUserType>, System.Collections.Generic.IEnumerable<SoftwareLicenseAllocationUserType>
    {
        private System.Collections.Hashtable m_IDTable;

        private System.Collections.Hashtable m_PrimaryTable;

        #region Constructors
        ///<summary>Constructs an emty SoftwareLicenseAllocationUserTypeCollection.
        ///</summary>
        public SoftwareLicenseAllocationUserTypeCollection() { }

        ///<summary>Constructs an SoftwareLicenseAllocationUserTypeCollection from a collection of objects.
        ///</summary>
        ///<param name="p_Objects">The collection of objects to build from.</param>
        public SoftwareLicenseAllocationUserTypeCollection(System.Collections.ICollection p_Objects)
        {
            AddRange(p_Objects);
        }

        #endregion

        #region Methods

        ///<summary>Gets the SoftwareLicenseAllocationUserType at the given index.</summary>
        ///<param name="p_Index">Index of the SoftwareLicenseAllocationUserType to return.</param>
        ///<returns>SoftwareLicenseAllocationUserType at the given index.</returns>
        public virtual new SoftwareLicenseAllocationUserType this[int p_Index]
        {
            get { return (SoftwareLicenseAllocationUserType)base[p_Index]; }
            set { base[p_Index] = value; }
        }

        ///<summary>Adds a collection of SoftwareLicenseAllocationUserType objects to this collection.</summary>
        ///<param name="p_Objects">A reference to the collection being added.</param>
        public override void AddRange(System.Collections.ICollection p_Objects)
        {
            foreach (SoftwareLicenseAllocationUserType l_Object in p_Objects)
            {
                Add(l_Object);
            }
        }

        ///<summary>Inserts a collection of SoftwareLicenseAllocationUserType objects to this collection at the given index.</summary>
        ///<param name="p_Index">Index of the first object to be inserted.</param>
        ///<param name="p_Objects">A reference to the objects being added.</param>
        public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
        {
            foreach (SoftwareLicenseAllocationUserType l_Object in p_Objects)
            {
                Insert(p_Index++, l_Object);
            }
        }

        ///<summary>Creates a System.Data.IDataReader over the collection.</summary>
        ///<param name="p_Fields">Array of field names. No fields indicates all fields are added.</param>
        ///<returns>System.Data.IDataReader that represents this collection.</returns>
        public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(
                new DatabaseObjectFactory<SoftwareLicenseAllocationUserType, SoftwareLicenseAllocationUserTypeCollection>(),
                p_Fields);
        }

        ///<summary>Gets a collection of objects from this collection with a given ModifyState.</summary>
        ///<param name="p_ModifyState">ModifyState of the objects to return.</param>
        ///<seealso cref="GalveTix.Database.API.DatabaseObject.ModifyStates"/>
        ///<returns>A collection of objects with the given ModifyState.</returns>
        public virtual new SoftwareLicenseAllocationUserTypeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (SoftwareLicenseAllocationUserTypeCollection)base.GetObjects(p_ModifyState);
        }

        ///<summary>Gets a collection of objects from this collection that have been modified.</summary>
        public virtual new SoftwareLicenseAllocationUserTypeCollection GetModified()
        {
            return (SoftwareLicenseAllocationUserTypeCollection)base.GetModified();
        }

        #region Primary Key Table Methods

        ///<summary>Returns SoftwareLicenseAllocationUserType which has the give primary key.</summary>
        ///<param name="p_UserTypeResourceName">Primary key value.</param>
        ///<returns>SoftwareLicenseAllocationUserType object whose primary key matches the given value. If a matching object does not exist in the collection, null is returned.</returns>
        public virtual SoftwareLicenseAllocationUserType Lookup(string p_UserTypeResourceName)
        {
            EnsurePrimaryTable();
            return (SoftwareLicenseAllocationUserType)PrimaryTable[CreateCSLookupKey(p_UserTypeResourceName)];
        }
        ///<summary>The primary key table which maps a primary key to an DatabaseObject.</summary>
        protected override System.Collections.Hashtable PrimaryTable
        {
            get { return m_PrimaryTable; }
        }

        ///<summary>Resets the primary key table.</summary>
        ///<remarks>An exception is not thrown if the the primary key table does not exist.</remarks>
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }

        ///<summary>Builds the primary key table based on this collection's DatabaseTableMapping.</summary>
        ///<remarks>Does nothing if the primary key table already exists.</remarks>
        ///<remarks>An <see cref="System.IndexOutOfRangeException"/> if the DatabaseTableMaping does not have a primary key.</remarks>
        ///<remarks>An <see cref="System.Data.DuplicateNameException"/> if the primary key is not unique within the collection.</remarks>
        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
                m_PrimaryTable = BuildPrimaryTable(false);
        }

        ///<summary>Creates a primary key from the specified DatabaseObject. The created key can be used in the LookupByKey methods.</summary>
        ///<param name="p_Object">The DatabaseObject to create the primary key from.</param>
        ///<returns>The primary key as a lookup string.</returns>
        ///<exception cref="System.IndexOutOfRangeException">Thrown if the DatabaseTableMapping does not have a primary key.</exception>
        protected override System.String CreatePrimaryKey(DatabaseObject p_Object)
        {
            SoftwareLicenseAllocationUserType l_SoftwareLicenseAllocationUserType = (SoftwareLicenseAllocationUserType)p_Object;
            return CreateCSLookupKey(
                l_SoftwareLicenseAllocationUserType["UserTypeResourceName"]);
        }

        #endregion

        #region RemoveRange

        ///<summary>Removes objects in the p_Object collection from this DatabaseObjectCollection.</summary>
        ///<param name="p_Objects">A reference to the collection being removed.</param>
        public virtual void RemoveRange(SoftwareLicenseAllocationUserTypeCollection p_Objects)
        {
            if (p_Objects == null)
                throw new System.ArgumentNullException("p_Objects");

            for (int i = Count - 1; i >= 0; i--)
            {
                if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
                    RemoveAt(i);
            }
        }

        #endregion // RemoveRange
        #endregion // Methods
        #region ID Methods

        ///<summary>Returns SoftwareLicenseAllocationUserType which has the give SoftwareLicenseAllocationUserTypeID.</summary>
        ///<param name="p_SoftwareLicenseAllocationUserTypeID">SoftwareLicenseAllocationUserTypeID</param>
        ///<returns>SoftwareLicenseAllocationUserType whose ID matches the given value. If a matching object does not exist in the collection, null is returned.</returns>
        public virtual SoftwareLicenseAllocationUserType LookupByID(int p_SoftwareLicenseAllocationUserTypeID)
        {
            EnsureIDTable();
            return (SoftwareLicenseAllocationUserType)IDTable[p_SoftwareLicenseAllocationUserTypeID];
        }
        ///<summary>The ID table which maps an ID to an DatabaseObject.</summary>
        protected override System.Collections.Hashtable IDTable
        {
            get { return m_IDTable; }
        }

        ///<summary>Resets the ID table.</summary>
        ///<remarks>An exception is not thrown if the the ID table does not exist.</remarks>
        public override void ResetIDTable()
        {
            m_IDTable = null;
        }

        ///<summary>Builds the ID table based on this collection's DatabaseTableMapping.</summary>
        ///<remarks>Does nothing if the ID table already exists.</remarks>
        protected override void EnsureIDTable()
        {
            if (m_IDTable == null)
                m_IDTable = BuildIDTable();
        }

        ///<summary>Creates an ID key from the specified DatabaseObject. The created key can be used in the LookupByID method.</summary>
        ///<param name="p_Object">The DatabaseObject to create the ID key from.</param>
        ///<returns>The SoftwareLicenseAllocationUserTypeID of the object.</returns>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            SoftwareLicenseAllocationUserType l_SoftwareLicenseAllocationUserType = (SoftwareLicenseAllocationUserType)p_Object;
            return l_SoftwareLicenseAllocationUserType.SoftwareLicenseAllocationUserTypeID;
        }
        ///<summary>Collates the SoftwareLicenseAllocationUserTypeIDs of the objects in this collection.</summary>
        public virtual int[] CollateIDs()
        {
            System.Collections.ArrayList l_CollateIDs = new System.Collections.ArrayList(CollateField("SoftwareLicenseAllocationUserTypeID"));
            return (int[])l_CollateIDs.ToArray(typeof(int));
        }

        #endregion // ID Methods

        // BEGIN CUSTOM
        #region IEnumerable
        #region Methods
        ///<summary>Returns IEnumerator to iterator collection</summary>
        System.Collections.Generic.IEnumerator<SoftwareLicenseAllocationUserType> System.Collections.Generic.IEnumerable<SoftwareLicenseAllocationUserType>.GetEnumerator()
        {
            foreach (SoftwareLicenseAllocationUserType license in this)
            {
                yield return license;
            }
        }

        #endregion // Methods
        #endregion // IEnumerable
        // END CUSTOM
    }

    ///<summary>Represents a DatasourceObject for SoftwareLicenseAllocationUserType.</summary>
    /// <remarks>This class is intended to be used by the designers for data-bound
    ///   applications. It is NOT recommended to create instances of objects of
    ///   this type manually.
    /// </remarks>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicenseAllocationUserTypeDataSource : GenericDataSource<SoftwareLicenseAllocationUserTypeCollection>
    {
        // BEGIN CUSTOM

        #region Constructors
        ///<summary>Constructs a new instance of the new SoftwareLicenseAllocationUserTypeDataSource class.</summary>
        public SoftwareLicenseAllocationUserTypeDataSource()
            : base()
        {
        }
        ///<summary>Constructs a new instance of the new SoftwareLicenseAllocationUserTypeDataSource class.</summary>
        ///<param name="p_Items">SoftwareLicenseAllocationUserTypeCollection to construct data source from.</param>
        public SoftwareLicenseAllocationUserTypeDataSource(SoftwareLicenseAllocationUserTypeCollection p_Items)
            : base(p_Items)
        {
        }
        #endregion //Constructors

        // END CUSTOM
    }
}
