#region Using

using GalveTix.Database.API;

#endregion


namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    ///   Represents a collection of <see cref="LicenseUserType"/> objects.</summary>
    /// <remarks>
    ///   <para>
    ///   <b>ComplianceCommon::LicenseUserTypeCollection</b> class is a strongly typed collection of 
    ///   <see cref="ComplianceDatabaseObject">ComplianceDatabaseObject</see> objects.</para>
    ///   <para>Available through the Advanced Application Programming Interface.</para></remarks>
    /// <seealso cref="LicenseUserType"/>
    /// <seealso cref="LicenseUserTypeCollection"/>
    /// <seealso cref="ComplianceDatabaseObjectCollection{T}" />
    /// <seealso cref="ComplianceDatabaseObject" />
    /// <seealso cref="GalveTix.Database.API.DatabaseObjectCollection" />
    /// <seealso cref="GalveTix.Database.API.DatabaseObject" />
    /// <seealso cref="System.Xml.Serialization.IXmlSerializable" />
    /// <seealso cref="System.Collections.IEnumerable" />
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.Serializable]
    public class LicenseUserTypeCollection : ComplianceDatabaseObjectCollection<LicenseUserType>, 
            System.Collections.Generic.IEnumerable<LicenseUserType>
    {
        // Indexes

        private System.Collections.Hashtable m_IDTable;
        private System.Collections.Hashtable m_PrimaryTable;

        #region LicenseUserTypeCollection(...)
        /// <summary>
        ///   Creates a new empty instance of a <see cref="LicenseUserTypeCollection"/> object.
        ///   </summary>
        public LicenseUserTypeCollection() : base()
        {
        }

        /// <summary>
        ///   Creates a new <see cref="LicenseUserTypeCollection"/> collection based
        ///   on an existing <see cref="System.Collections.ICollection"/> containing
        ///   <see cref="LicenseUserType"/> objects.</summary>
        /// <remarks>
        ///   <para>
        ///   The collection is populated with the <paramref name="p_Objects"/>.
        ///   </para></remarks>
        /// <param name="p_Objects">
        ///   A <see cref="System.Collections.ICollection"/> containing
        ///   <see cref="LicenseUserType"/> objects to add to the
        ///   collection.</param>
        public LicenseUserTypeCollection(System.Collections.ICollection p_Objects) : 
                base()
        {
            this.AddRange(p_Objects);
        }
        #endregion

        #region Indexes

        /// <summary>
        ///   Gets the <see cref="LicenseUserType" /> at the specified index.
        ///   </summary>
        public new virtual LicenseUserType this[int p_Index]
        {
            get
            {
                return ((LicenseUserType)(base[p_Index]));
            }
            set
            {
                base[p_Index] = value;
            }
        }
        #endregion

        #region AddRange

        /// <summary>
        ///   Adds the members of an <see cref="System.Collections.ICollection"/>
        ///   containing <see cref="LicenseUserType"/>
        ///   objects to the end of the collection.</summary>
        /// <param name="p_Objects">
        ///   A <see cref="System.Collections.ICollection"/> containing
        ///   <see cref="LicenseUserType"/> objects to add to the
        ///   collection.</param>
        /// <seealso cref="GalveTix.Database.API.DatabaseObjectCollection.Add" />
        /// <remarks>
        ///   <para>
        ///   Any duplicate <see cref="LicenseUserType"/> object contained within <paramref name="p_Objects"/> 
        ///   will render an exception.</para></remarks>
        /// <exception cref="DuplicateObjectException">
        ///   <paramref name="p_Objects"/> contains a duplicate object.</exception>
        public override void AddRange(System.Collections.ICollection p_Objects)
        {
            foreach (LicenseUserType l_Object in p_Objects)
            {
                this.Add(l_Object);
            }
        }
        #endregion

        #region InsertRange

        /// <summary>
        ///   Inserts the members of an <see cref="System.Collections.ICollection"/>
        ///   containing <see cref="LicenseUserType"/>
        ///   objects into the collection at the specified index.
        ///   </summary>
        /// <param name="p_Index">The zero-based index at which the new items should be inserted.</param>
        /// <param name="p_Objects">
        ///   A <see cref="System.Collections.ICollection"/> containing
        ///   <see cref="LicenseUserType"/> objects to insert into
        ///   the collection.</param>
        /// <seealso cref="GalveTix.Database.API.DatabaseObjectCollection.Insert" />
        /// <remarks>
        ///   <para>
        ///   Any duplicate <see cref="LicenseUserType"/> object contained within <paramref name="p_Objects"/>
        ///   will render an exception.
        ///   </para></remarks>
        /// <exception cref="DuplicateObjectException">
        ///   <paramref name="p_Objects"/> contains a duplicate object.</exception>
        public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
        {
            foreach (LicenseUserType l_Object in p_Objects)
            {
                this.Insert(p_Index++, l_Object);
            }
        }
        #endregion

        #region GetDataReader
        /// <summary>
        ///   Obtains a strongly typed reader of objects.
        ///   </summary>
        /// <param name="p_Fields">Indicates what fields are of interest to the client.</param>
        /// <remarks>
        /// <para>
        /// Obtains an instance of <see cref="GalveTix.Database.API.DatabaseObjectCollectionReader{T, TCollection}" /> which is an enumerable object 
        /// that provides strongly typed forward only read-only traversal of members 
        /// within this collection.         
        /// </para>
        /// </remarks>
        /// <returns>Returns an instance of a <see cref="System.Data.IDataReader"/> that enumerates to collection.</returns>
        /// <seealso cref="GalveTix.Database.API.DatabaseObjectCollectionReader{T, TCollection}" />
        public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
        {
            return this.GetDataReader(new DatabaseObjectFactory<LicenseUserType, LicenseUserTypeCollection>(), 
                    p_Fields);
        }
        #endregion

        #region GetObjects

        /// <summary>
        /// Gets the objects from a collection that match the given modify state.
        /// </summary>
        /// <param name="p_ModifyState">State of the modify.</param>
        /// <returns>Returns a <see cref="LicenseUserTypeCollection" /> that matches the state.</returns>
        public virtual LicenseUserTypeCollection GetObjects(GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState)
        {
            return ((LicenseUserTypeCollection)(base.GetObjects(p_ModifyState)));
        }
        #endregion

        #region GetModified

        /// <summary>
        /// Gets the objects that have changed - Added/Modified/Deleted.
        /// </summary>
        /// <returns>Returns a <see cref="LicenseUserTypeCollection" /> that represents this instance.</returns>
        public virtual LicenseUserTypeCollection GetModified()
        {
            return ((LicenseUserTypeCollection)(base.GetModified()));
        }
        #endregion

        #region Lookup

        /// <summary>
        ///   Looks up a <see cref="LicenseUserType"/> object in the collection.
        ///   </summary>
        /// <param name="p_ResourceName">
        ///   The object to locate. The value can be a null reference (<b>Nothing</b> in Visual Basic).</param>
        /// <returns>
        ///   Returns the <see cref="LicenseUserType"/> object requested. A null reference (<b>Nothing</b> in Visual Basic) is returned if not found.</returns>
        public virtual LicenseUserType Lookup(string p_ResourceName)
        {
            this.EnsurePrimaryTable();
            return ((LicenseUserType)(this.m_PrimaryTable[CreateCSLookupKey(p_ResourceName)]));
        }
        #endregion

        #region Primary Lookup

        /// <summary>
        ///   Gets the primary lookup index of this collection.</summary>
        protected override System.Collections.Hashtable PrimaryTable
        {
            get
            {
                return (this.m_PrimaryTable);
            }
        }

        /// <summary>
        ///   Resets the primary lookup index; it is rebuilt the next time
        ///   <see cref="Lookup"/> is used.</summary>
        /// <remarks>
        ///   <para>
        ///   Calling <see cref="ResetPrimaryTable"/> reduces the memory used.
        ///   </para></remarks>
        /// <seealso cref="Lookup(string)"/>
        public override void ResetPrimaryTable()
        {
            this.m_PrimaryTable = null;
        }

        /// <summary>
        ///   Builds the primary lookup index if it is not already populated.</summary>
        /// <remarks>
        ///   <para>Enables the fast index serving of <see cref="Lookup(string)"/>. The index rebuilds
        ///   automatically if objects are later added or removed from the collection.</para></remarks>
        protected override void EnsurePrimaryTable()
        {
            if ((this.m_PrimaryTable == null))
            {
                this.m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }

        /// <summary>
        ///   Creates a unique primary key for a <see cref="LicenseUserType"/> object used by the
        ///   primary lookup index.</summary>
        /// <param name="p_Object">
        ///   The <see cref="LicenseUserType"/> object for which to create the key.</param>
        /// <returns>
        ///   <para>
        ///   An object that is the unique key.
        ///   </para></returns>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            LicenseUserType l_Object = ((LicenseUserType)(p_Object));
            return CreateCSLookupKey(l_Object["ResourceName"]);
        }
        #endregion

        #region Misc

        /// <summary>
        /// Collates all the <see cref="LicenseUserType.LicenseUserTypeID" /> that are present in this collection.
        /// </summary>
        /// <returns>Returns an array containing the <see cref="LicenseUserType.LicenseUserTypeID" /> that are present in this collection.</returns>
        public virtual int[] CollateIDs()
        {
            System.Collections.ArrayList IDs = new System.Collections.ArrayList(this.CollateField("LicenseUserTypeID"));
            return ((int[])(IDs.ToArray(typeof(int))));
        }
        #endregion

        #region RemoveRange

        /// <summary>
        ///   Removes the elements of the <see cref="LicenseUserTypeCollection"/> 
        ///   from the <see cref="LicenseUserTypeCollection"/>.</summary>
        /// <param name="p_Objects">
        /// The collection containing the matching <see cref="LicenseUserType"/> objects to
        /// remove from the collection.</param>
        /// <seealso cref="GalveTix.Database.API.DatabaseObjectCollection.RemoveAt" />
        /// <remarks>
        /// The presence of <see cref="LicenseUserType"/> objects within <paramref name="p_Objects"/> 
        /// that are not matched in this collection is ignored.
        /// </remarks>
        public virtual void RemoveRange(LicenseUserTypeCollection p_Objects)
        {
            if ((p_Objects == null))
            {
                throw new System.ArgumentNullException("p_Objects");
            }
            for (int iLoop = (this.Count - 1); (iLoop >= 0); iLoop--)
            {
                if ((null != p_Objects.LookupByID(this.CreateIDKey(this[iLoop]))))
                {
                    this.RemoveAt(iLoop);
                }
            }
        }
        #endregion


        #region LookupByID

        /// <summary>
        ///   Looks up a <see cref="LicenseUserType"/> object in the collection.
        ///   </summary>
        /// <param name="p_LicenseUserTypeID">
        ///   The object to locate.</param>
        /// <returns>
        ///   Returns the <see cref="LicenseUserType"/> object requested. A null reference (<b>Nothing</b> in Visual Basic) is returned if not found.</returns>
        public virtual LicenseUserType LookupByID(int p_LicenseUserTypeID)
        {
            this.EnsureIDTable();
            return ((LicenseUserType)(this.m_IDTable[p_LicenseUserTypeID]));
        }

        /// <summary>
        /// An hit-table index of unique object Ids that reference objects within
        /// this collection.
        /// </summary>
        protected override System.Collections.Hashtable IDTable
        {
            get
            {
                return (this.m_IDTable);
            }
        }

        /// <summary>
        /// Resets the index; it is rebuilt the next time
        /// <see cref="LookupByID" /> is used.
        /// </summary>
        /// <remarks>
        /// Calling <see cref="ResetIDTable" /> reduces the memory used.
        /// </remarks>
        /// <seealso cref="LookupByID" />
        public override void ResetIDTable()
        {
            this.m_IDTable = null;
        }

        /// <summary>
        /// Builds the index if it is not already populated.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Enables the fast index serving of <see cref="LookupByID" />. The index rebuilds automatically
        /// if objects are later added or removed from the collection.
        /// </para>
        /// </remarks>
        protected override void EnsureIDTable()
        {
            if ((this.m_IDTable == null))
            {
                this.m_IDTable = this.BuildIDTable();
            }
        }

        /// <summary>
        /// Creates a unique key for a <see cref="LicenseUserType" /> object used by the
        ///   ID lookup index.
        /// </summary>
        /// <param name="p_Object">
        ///   The <see cref="LicenseUserType"/> object for which to create the key.</param>
        /// <returns>
        ///   <para>
        ///   An object that is the unique key.
        ///   </para></returns>
        protected override int CreateIDKey(GalveTix.Database.API.DatabaseObject p_Object)
        {
            LicenseUserType l_Object = ((LicenseUserType)(p_Object));
            return l_Object.LicenseUserTypeID;
        }
        #endregion

        #region IEnumerable

        #region Strongly Typed Enumerator

        /// <summary>
        /// Strongly typed enumerator for enumeration of this collection.
        /// </summary>
        System.Collections.Generic.IEnumerator<LicenseUserType> System.Collections.Generic.IEnumerable<LicenseUserType>.GetEnumerator()
        {
            foreach (LicenseUserType e in this)
            {
                yield return e;
            }
            yield break;
        }
        #endregion

        #endregion
    }
}
