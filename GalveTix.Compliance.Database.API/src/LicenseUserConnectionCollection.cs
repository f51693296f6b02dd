#region Using

using GalveTix.Database.API;

#endregion
namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Represents a collection of <see cref="LicenseUserConnection" /> objects.
    /// </summary>
    /// <remarks>
    /// <para>
    /// <b>ComplianceCommon::LicenseUserConnectionCollection</b> class is a strongly
    /// typed collection of <see cref="ComplianceDatabaseObject">ComplianceDatabaseObject</see> objects.
    /// </para>
    /// <para>Available through the Advanced Application Programming Interface.</para>
    /// </remarks>
    /// <seealso cref="LicenseUserConnection" />
    /// <seealso cref="LicenseUserConnectionCollection" />
    /// <seealso cref="ComplianceDatabaseObjectCollection{T}" />
    /// <seealso cref="ComplianceDatabaseObject" />
    /// <seealso cref="GalveTix.Database.API.DatabaseObjectCollection" />
    /// <seealso cref="GalveTix.Database.API.DatabaseObject" />
    /// <seealso cref="System.Xml.Serialization.IXmlSerializable" />
    /// <seealso cref="System.Collections.IEnumerable" />
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.Serializable]
    public class LicenseUserConnectionCollection : ComplianceDatabaseObjectCollection<LicenseUserConnection>,
                    System.Collections.Generic.IEnumerable<LicenseUserConnection>
    {
        // Indexes

        /// <summary>
        /// The structure to store the index.
        /// </summary>
        private System.Collections.Hashtable m_PrimaryTable;

        #region LicenseUserConnectionCollection(...)
        /// <summary>
        /// Creates a new empty instance of a <see cref="LicenseUserConnectionCollection" /> object.
        /// </summary>
        public LicenseUserConnectionCollection() : base()
        {
        }

        /// <summary>
        /// Creates a new <see cref="LicenseUserConnectionCollection" /> collection based
        /// on an existing <see cref="System.Collections.ICollection" /> containing    <see cref="LicenseUserConnection" /> objects.
        /// </summary>
        /// <param name="p_Objects">A <see cref="System.Collections.ICollection" /> containing <see cref="LicenseUserConnection" /> objects to add to the collection.</param>
        /// <remarks>
        /// <para>
        ///   The collection is populated with the <paramref name="p_Objects" />.
        /// </para>
        /// </remarks>
        public LicenseUserConnectionCollection(System.Collections.ICollection p_Objects) : 
                base()
        {
            this.AddRange(p_Objects);
        }
        #endregion

        #region Indexes

        /// <summary>
        ///   Gets the <see cref="LicenseUserConnection" /> at the specified index.
        ///   </summary>
        public new virtual LicenseUserConnection this[int p_Index]
        {
            get
            {
                return ((LicenseUserConnection)(base[p_Index]));
            }
            set
            {
                base[p_Index] = value;
            }
        }
        #endregion

        #region AddRange

        /// <summary>
        /// Adds the members of an <see cref="System.Collections.ICollection" /> containing <see cref="LicenseUserConnection" /> objects to the end of the collection.
        /// </summary>
        /// <param name="p_Objects">A <see cref="System.Collections.ICollection" /> containing <see cref="LicenseUserConnection" /> objects to add to the collection.</param>
        /// <seealso cref="GalveTix.Database.API.DatabaseObjectCollection.Add" />
        /// <remarks>
        /// <para>
        ///   Any duplicate <see cref="LicenseUserConnection" /> object contained within <paramref name="p_Objects" /> will render an exception.
        /// </para>
        /// </remarks>
        /// <exception cref="DuplicateObjectException">
        ///   <paramref name="p_Objects"/> contains a duplicate object.</exception>
        public override void AddRange(System.Collections.ICollection p_Objects)
        {
            foreach (LicenseUserConnection l_Object in p_Objects)
            {
                this.Add(l_Object);
            }
        }
        #endregion

        #region InsertRange

        /// <summary>
        ///   Inserts the members of an <see cref="System.Collections.ICollection"/>
        ///   containing <see cref="LicenseUserConnection"/>
        ///   objects into the collection at the specified index.
        ///   </summary>
        /// <param name="p_Index">The zero-based index at which the new items should be inserted.</param>
        /// <param name="p_Objects">
        ///   A <see cref="System.Collections.ICollection"/> containing
        ///   <see cref="LicenseUserConnection"/> objects to insert into
        ///   the collection.</param>
        /// <seealso cref="GalveTix.Database.API.DatabaseObjectCollection.Insert" />
        /// <remarks>
        ///   <para>
        ///   Any duplicate <see cref="LicenseUserConnection"/> object contained within <paramref name="p_Objects"/>
        ///   will render an exception.
        ///   </para></remarks>
        /// <exception cref="DuplicateObjectException">
        ///   <paramref name="p_Objects"/> contains a duplicate object.</exception>
        public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
        {
            foreach (LicenseUserConnection l_Object in p_Objects)
            {
                this.Insert(p_Index++, l_Object);
            }
        }
        #endregion

        #region GetDataReader
        /// <summary>
        /// Obtains a strongly typed reader of objects.
        /// </summary>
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
            return this.GetDataReader(new DatabaseObjectFactory<LicenseUserConnection, LicenseUserConnectionCollection>(), 

                    p_Fields);
        }
        #endregion

        #region GetObjects
        /// <summary>
        /// Gets the objects from a collection that match the given modify state.
        /// </summary>
        /// <param name="p_ModifyState">State of the modify.</param>
        /// <returns>Returns a <see cref="LicenseUserConnectionCollection" /> that matches the state.</returns>
        public virtual LicenseUserConnectionCollection GetObjects(GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState)
        {
            return ((LicenseUserConnectionCollection)(base.GetObjects(p_ModifyState)));
        }
        #endregion

        #region GetModified
        /// <summary>
        /// Gets the objects that have changed - Added/Modified/Deleted.
        /// </summary>
        /// <returns>Returns a <see cref="LicenseUserConnectionCollection" /> that represents this instance.</returns>
        public virtual LicenseUserConnectionCollection GetModified()
        {
            return ((LicenseUserConnectionCollection)(base.GetModified()));
        }
        #endregion
        #region Lookup

        /// <summary>
        ///   Looks up a <see cref="LicenseUserConnection"/> object in the collection.
        ///   </summary>
        /// <param name="p_LicenseUserID">
        ///   The first primary key.
        ///   </param>
        /// <param name="p_ComplianceConnectionID">
        ///   The second primary key.
        ///   </param>
        /// <returns>
        ///   Returns the <see cref="LicenseUserConnection"/> object requested. A null reference (<b>Nothing</b> in Visual Basic) is returned if not found.</returns>
        public virtual LicenseUserConnection Lookup(int p_LicenseUserID, object p_ComplianceConnectionID)
        {
            this.EnsurePrimaryTable();
            return ((LicenseUserConnection)(this.m_PrimaryTable[CreateCSLookupKey(p_LicenseUserID, p_ComplianceConnectionID)]));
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
        /// <seealso cref="Lookup(int, object)"/>
        public override void ResetPrimaryTable()
        {
            this.m_PrimaryTable = null;
        }

        /// <summary>
        ///   Builds the primary lookup index if it is not already populated.</summary>
        /// <remarks>
        ///   <para>Enables the fast index serving of <see cref="Lookup(int, object)"/>. The index rebuilds
        ///   automatically if objects are later added or removed from the collection.</para></remarks>
        protected override void EnsurePrimaryTable()
        {
            if ((this.m_PrimaryTable == null))
            {
                this.m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }

        /// <summary>
        ///   Creates a unique primary key for a <see cref="LicenseUserConnection"/> object used by the
        ///   primary lookup index.</summary>
        /// <param name="p_Object">
        ///   The <see cref="LicenseUserConnection"/> object for which to create the key.</param>
        /// <returns>
        ///   <para>
        ///   An object that is the unique key.
        ///   </para></returns>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            LicenseUserConnection l_Object = ((LicenseUserConnection)(p_Object));
            return CreateCSLookupKey(l_Object["LicenseUserID"], l_Object["ComplianceConnectionID"]);
        }
        #endregion
        #region IEnumerable

        #region Strongly Typed Enumerator

        /// <summary>
        /// Strongly typed enumerator for enumeration of this collection.
        /// </summary>
        System.Collections.Generic.IEnumerator<LicenseUserConnection> System.Collections.Generic.IEnumerable<LicenseUserConnection>.GetEnumerator()
        {
            foreach (LicenseUserConnection e in this)
            {
                yield return e;
            }
            yield break;
        }
        #endregion

        #endregion
    }
}
