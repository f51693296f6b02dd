namespace GalveTix.Compliance.Database.API
{
	using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System;
    using System.CodeDom.Compiler;
    using System.Data.SqlClient;
	using GalveTix.Database.API;
    using GalveTix.Compliance.Security.Cryptography;

    #region LicenseSimulationRowTypeCollection

    /// <summary>
    /// This C# class is a type-safe collection of the <c>LicenseSimulationRowType</c>
    /// database class.
    /// </summary>
    [Serializable]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class LicenseSimulationRowTypeCollection : ComplianceDatabaseObjectCollection<LicenseSimulationRowType>, System.Collections.Generic.IEnumerable<LicenseSimulationRowType>
    {
        #region member variables

        /// <summary>
		/// Stores the lookup table object managed for ID keys by the calling instance.
        /// This object is initially null and only initialized by call of 
        /// <see cref="EnsureIDTable"/>.
        /// </summary>
        private Hashtable m_IDTable;

		/// <summary>
		/// Stores the lookup table object managed for primary keys by the calling instance.
		/// This object is initially null and only initialized by call of 
		/// <see cref="EnsurePrimaryTable"/>.
		/// </summary>
        private Hashtable m_PrimaryTable;

        #endregion

        /// <summary>
        /// Constructor of the C# class. The collection is initially empty.
        /// </summary>
        public LicenseSimulationRowTypeCollection()
        {
        }

        /// <summary>
        /// Constructor with an initial collection of objects.
        /// </summary>
        /// <param name="p_Objects">The initial collection of objects.</param>
        public LicenseSimulationRowTypeCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }

        #region properties

        /// <summary>
        /// Gets or sets the <see cref="LicenseSimulationRowType">LicenseSimulationRowType</see>
        /// element at the specified index.
        /// </summary>
        /// <param name="p_Index">The index of the collection element to access.</param>
        /// <returns>The <see cref="LicenseSimulationRowType">LicenseSimulationRowType</see>
        /// element at the specified index.</returns>
        public virtual LicenseSimulationRowType this[int p_Index] { get { return (LicenseSimulationRowType) base[p_Index]; } set { base[p_Index] = value; } }
        #endregion

        #region AddRange
        /// <summary>
		/// Copies the elements of a collection to the end of the calling instance.
		/// If an item is not yet part of the collection, it gets a new change state
		/// assigned <see cref="ModifyStates.Inserted"/> to indicate that the object
		/// has been created on the client but is not saved to the database yet. Else,
		/// the current change state remains untouched. The given collection might
		/// have been created with arbitrary <c>ModifyState</c> values assigned.
		/// </summary>
		/// <param name="p_Objects">A untyped collection of objects that should be
		/// copied to the end of the calling instance.</param>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (LicenseSimulationRowType t_Object in p_Objects) base.Add(t_Object);
        }

		/// <summary>
		/// Inserts the elements of a collection into the calling array list at
		/// the specified index. If an item is not yet part of the collection,
		/// it gets a new change state assigned <see cref="ModifyStates.Inserted"/>
		/// to indicate that the object has been created on the client but is not
		/// saved to the database yet. Else, the current change state remains
		/// untouched. The given collection might have been created with
		/// arbitrary <c>ModifyState</c> values assigned.
		/// </summary>
		/// <param name="p_Index">The index in the calling collection at which the
		/// new elements should be inserted.</param>
		/// <param name="p_Objects">A untyped collection of objects that should be
		/// inserted into the calling instance.</param>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (LicenseSimulationRowType t_Object in p_Objects) Insert(p_Index++, t_Object);
        }
        #endregion

        #region GetDataReader
        /// <summary>
		/// Creates and returns a new <see cref="IDataReader"/> for the calling
		/// collection. When the returned data reader gets disposed, the underlaying
		/// database object is disposed also. Using this member function, it is possible
		/// to retrieve only some specific fields.
		/// </summary>
        /// <param name="p_Fields">An array of strings denoting the fields which should
        /// belong to the result.</param>
		/// <returns>A data reader for this collection object, whose <see cref="IDataRecord.GetValue"/>
		/// method will return an object that implements the <see cref="DatabaseObject"/> interface.</returns>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<LicenseSimulationRowType, LicenseSimulationRowTypeCollection>(), p_Fields);
        }
        #endregion

        #region type-safe aliases
        /// <summary>
		/// Returns a collection of objects contained in the calling collection
		/// by a specific value of the object attribute <see cref="DatabaseObject.ModifyState"/>.
		/// The method returns only a shallow copy of the orginally referenced elements.
        /// This means that modifications to the return value do not appear in the   
        /// calling collection.
        /// This method simply calls <see cref="DatabaseObjectCollection.GetObjects"/>.
        /// </summary>
        /// <param name="p_ModifyState">The modification state of the objects to return.</param>
        /// <returns>A new collection object of the same type as the calling instance.</returns>
        public virtual LicenseSimulationRowTypeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (LicenseSimulationRowTypeCollection) base.GetObjects(p_ModifyState);
        }

		/// <summary>
		/// Returns a collection of objects contained in the calling collection
		/// by a specific value of the object attribute <see cref="DatabaseObject.ModifyState"/>
		/// other than <c>UpdatedUnmodified</c>. A shallow copy is returned.
		/// </summary>
		/// <returns>A new collection object of the same type as the calling instance.</returns>
        public virtual LicenseSimulationRowTypeCollection GetModified()
        {
            return (LicenseSimulationRowTypeCollection) base.GetModified();
        }
        #endregion

        #region Lookup
        #region ResourceName
        /// <summary>
		/// Tries to find an object in the calling collection that matches the
		/// supplied values. The method returns <see langword="null" /> if no matching
		/// element can be found. The method builds a lookup table on the primary key
        /// if it has not been built before.
        /// 
        /// If you have to perform multiple lookups based on this key, you should obtain
        /// a reference to the primary lookup table first by calling this method once.
        /// This reference then can be passed to all inner loop lookups.
        /// </summary>
        /// <param name="p_ResourceName">Passed parameter value used to identify a unique element
        /// in the calling collection.</param>
        /// <returns>Reference to the matching object or <see langword="null" />.</returns>
        public virtual LicenseSimulationRowType Lookup(string p_ResourceName)
        {
            EnsurePrimaryTable();
            return (LicenseSimulationRowType) m_PrimaryTable[CreateCSLookupKey(p_ResourceName)];
        }
        #endregion

		/// <summary>
		/// Overrides the inherited method to return the FieldHashtable for the
		/// primary key of the <see cref="DatabaseObject"/> objects contained
		/// in the calling collection.
		/// </summary>
        protected override Hashtable PrimaryTable { get { return m_PrimaryTable; } }

        /// <summary>
        /// Releases the reference to the primary lookup table.
        /// This is useful if some primitive members of the calling objects
        /// have been modified and must be re-hashed.
        /// </summary>
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }

		/// <summary>
		/// Builds the primary hashtable if currently not initialized.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
		    if (m_PrimaryTable == null)
                m_PrimaryTable = BuildPrimaryTable(false);
		}

	    /// <summary>
	    /// Creates the primary key of the given objects according to the definition
	    /// of the <c>PrimaryFields</c> property.
	    /// </summary>
	    /// <param name="p_Object">The object used to create the primary key.</param>
	    protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
            LicenseSimulationRowType t_Object = (LicenseSimulationRowType) p_Object;
            return CreateCSLookupKey(t_Object["ResourceName"]);
	    }
        #endregion

        #region Collate

        /// <summary>
        /// Returns an array that contains the value of every unique
		/// occurrence of the field <see cref="LicenseSimulationRowType.LicenseSimulationRowTypeID"/>
		/// that is present in the calling instance.
		/// </summary>
		/// <returns>An array of integer values.</returns>
        public virtual int[] CollateIDs()
        {
			ArrayList t_Collated = new ArrayList(CollateField(LicenseSimulationRowType.FieldNames.LicenseSimulationRowTypeID));
            return (int[]) t_Collated.ToArray(typeof(int));
        }

		/// <summary>
		/// Removes all elements of an enumerable object from the collection that are
		/// also part of the calling collection. Both objects should be built on the
		/// same primary key composition for proper functioning. Notice that this
		/// function does not work properly if some elements of the parameter object
		/// are stored in the database. In this case you may need to save the
		/// parameter object first.
		/// </summary>
		/// <param name="p_Objects">A enumerable collection of
		/// <see cref="LicenseSimulationRowType"/> objects that contains elements
		/// which should be removed from the calling collection.</param>
        public virtual void RemoveRange(LicenseSimulationRowTypeCollection p_Objects)
        {
			if (p_Objects == null) throw new ArgumentNullException("p_Objects");
		    for (int t_Lauf = Count - 1; t_Lauf >= 0; t_Lauf--)
		        if (p_Objects.LookupByID(CreateIDKey(this[t_Lauf])) != null)
		            RemoveAt(t_Lauf);
		}
        #endregion

        #region LookupByID
        /// <summary>
		/// Overloaded method. Tries to find an object in the calling collection that
		/// matches the supplied values. The method returns <see langword="null" /> if no
		/// matching element can be found. The method builds a lookup table on the <c>ID</c>
        /// key if it has not been build before.
        /// 
        /// If you have to perform multiple lookups based on this key, you should obtain
        /// a reference to the primary lookup table first by calling this method once.
        /// This reference then can be passed to all inner loop lookups.
        /// </summary>
        /// <param name="p_LicenseSimulationRowTypeID">The value for the
        /// <c>ID</c> field used to perform the lookup.</param>
        /// <returns>The found element or <see langword="null" />.</returns>
        public virtual LicenseSimulationRowType LookupByID(int p_LicenseSimulationRowTypeID)
        {
            EnsureIDTable();
            return (LicenseSimulationRowType) m_IDTable[p_LicenseSimulationRowTypeID];
        }

		/// <summary>
		/// Overrides the inherited method to return the FieldHashtable for the
		/// ID key of the <see cref="DatabaseObject"/> objects contained
		/// in the calling instance.
		/// </summary>
		protected override Hashtable IDTable { get { return m_IDTable; } }

        /// <summary>
        /// Releases the reference to the ID lookup table.
        /// This is useful if some primitive members of the calling objects
        /// have been modified and must be re-hashed.
        /// </summary>
        public override void ResetIDTable()
        {
            m_IDTable = null;
        }

		/// <summary>
		/// Builds the ID table if currently not initialized.
		/// </summary>
		protected override void EnsureIDTable()
		{
		    if (m_IDTable == null)
                m_IDTable = BuildIDTable();
		}

	    /// <summary>
	    /// Creates the ID key of the given objects.
	    /// </summary>
	    /// <param name="p_Object">The object used to create the key.</param>
        protected override int CreateIDKey(DatabaseObject p_Object)
		{
            LicenseSimulationRowType t_Object = (LicenseSimulationRowType) p_Object;
            return t_Object.LicenseSimulationRowTypeID;
	    }

        /// <summary>
        /// Returns the enumerator used by the generic interface
        /// <see cref="IEnumerable{T}"/>.
        /// </summary>
        IEnumerator<LicenseSimulationRowType> IEnumerable<LicenseSimulationRowType>.GetEnumerator()
        {
            foreach (LicenseSimulationRowType t_Element in this) yield return t_Element;
        }
        #endregion
    }
    #endregion
}
