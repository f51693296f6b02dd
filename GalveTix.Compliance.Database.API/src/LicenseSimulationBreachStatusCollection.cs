namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using System.Collections.Generic;

    using GalveTix.Database.API;

    /// <summary>
    /// A collection of LicenseSimulationBreachStatus objects.
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class LicenseSimulationBreachStatusCollection : ComplianceDatabaseObjectCollection<LicenseSimulationBreachStatus>, IEnumerable<LicenseSimulationBreachStatus>
    {
        #region Member Variables

        /// <summary>
        /// Stores a reference to a hashtable that holds references to all the objects stored
        /// in the collection keyed by their ID values. ID values are used to identify
        /// objects uniquely (note that a class may not always have an ID value, if
        /// a class has no ID value this Hashtable should be null).
        /// </summary>
        private Hashtable m_IDTable;

        /// <summary>
        /// Stores a reference to a hashtable that holds references to all the objects stored
        /// in the collection keyed by their unique ID string. The unique ID string is computed
        /// from the primary fields and is used to identify objects uniquely (note that a class 
        /// may not always have a Primary Key containing unique values, if a class has no primary key 
        /// fields this Hashtable will be null).
        /// </summary>
        private Hashtable m_PrimaryTable;

        #endregion

        #region Constructors and Destructors
        /// <summary>
        /// Creates a new GalveTix.Compliance.Database.API.LicenseSimulationBreachStatusCollection
        /// </summary>
        public LicenseSimulationBreachStatusCollection()
        {
        }

        /// <summary>
        /// Creates a new GalveTix.Compliance.Database.API.LicenseSimulationBreachStatusCollection
        /// </summary>
        /// <param name="p_Objects">This is expected to be a collection of LicenseSimulationBreachStatus objects.</param>
        public LicenseSimulationBreachStatusCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }
        #endregion

        #region Indexers
        /// <summary>
        /// Gets or sets the GalveTix.Compliance.Database.API.LicenseSimulationBreachStatus
        /// at the given <i>p_Index</i> in this LicenseSimulationBreachStatusCollection.
        /// </summary>
        /// <param name="p_Index">The index of the GalveTix.Compliance.Database.API.LicenseSimulationBreachStatus
        /// to get or set in the LicenseSimulationBreachStatusCollection.</param>
        public virtual LicenseSimulationBreachStatus this[int p_Index]
        {
            get
            {
                return (LicenseSimulationBreachStatus)base[p_Index];
            }

            set
            {
                base[p_Index] = value;
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Adds the elements of an <see cref="System.Collections.ICollection"/> to the end of the LicenseSimulationBreachStatusCollection.
        /// </summary>
        /// <param name="p_Objects">The ICollection whose elements should be added to the end of the LicenseSimulationBreachStatusCollection.</param>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (LicenseSimulationBreachStatus o in p_Objects)
            {
                Add(o);
            }
        }
        
        /// <summary>
        /// Inserts the elements of an ICollection into the 
        /// LicenseSimulationBreachStatusCollection at the specified index.
        /// </summary>
        /// <param name="p_Index">The zero-based index at which the new
        /// elements should be inserted.</param>
        /// <param name="p_Objects">The ICollection whose elements should
        /// be inserted into the LicenseSimulationBreachStatusCollection.</param>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (LicenseSimulationBreachStatus o in p_Objects)
            {
                Insert(p_Index++, o);
            }
        }

        /// <summary>
        /// Returns an enumerator that can iterate through the LicenseSimulationBreachStatusCollection.
        /// </summary>
        /// <returns> 
        /// An System.Collections.IEnumerator for the entire LicenseSimulationBreachStatusCollection.
        /// </returns>
        IEnumerator<LicenseSimulationBreachStatus> IEnumerable<LicenseSimulationBreachStatus>.GetEnumerator()
        {
            foreach (LicenseSimulationBreachStatus licenseSimulationBreachStatus in this)
            {
                yield return licenseSimulationBreachStatus;
            }
        }

        /// <summary>
        /// Gets a System.Data.IDataReader that will read the entire contents of this
        /// LicenseSimulationBreachStatusCollection.
        /// </summary>
        public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<LicenseSimulationBreachStatus, LicenseSimulationBreachStatusCollection>(), p_Fields);
        }

        /// <summary>
        /// Returns a LicenseSimulationBreachStatusCollection containing references to the 
        /// objects in this this LicenseSimulationBreachStatusCollection with the given
        /// ModifyState. This method does not copy the LicenseSimulationBreachStatus objects.
        /// </summary>
        /// <param name="p_ModifyState">The Database.DatabaseObject.ModifyStates for the objects in the new
        /// LicenseSimulationBreachStatusCollection.</param>
        public virtual LicenseSimulationBreachStatusCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (LicenseSimulationBreachStatusCollection)base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Returns a LicenseSimulationBreachStatusCollection containing references to the 
        /// objects in this LicenseSimulationBreachStatusCollection that have been modified
        /// (their ModifyState is set to States.Modified). This method does not copy the 
        /// GalveTix.Compliance.Database.API.LicenseSimulationBreachStatus objects.
        /// </summary>
        public virtual LicenseSimulationBreachStatusCollection GetModified()
        {
            return (LicenseSimulationBreachStatusCollection)base.GetModified();
        }

        /// <summary>
        /// Returns the GalveTix.Compliance.Database.API.LicenseSimulationBreachStatus in this
        /// LicenseSimulationBreachStatusCollection that has the given primary field
        /// values.
        /// </summary>
        /// <returns><c>null</c> if GalveTix.Compliance.Database.API.LicenseSimulationBreachStatus
        /// is not found.</returns>
        /// <param name="p_ResourceName">ResourceName of the  object to find.</param> 
        /// <seealso cref="BuildPrimaryTable"/>
        public virtual LicenseSimulationBreachStatus Lookup(string p_ResourceName)
        {
              EnsurePrimaryTable();
              return (LicenseSimulationBreachStatus)m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_ResourceName)];
        }
        #endregion

        #region Properties

        /// <summary>
        /// The Hashtable holding the objects in this collection, keyed by Primary fields.
        /// </summary>
        /// <seealso cref="ResetPrimaryTable" />
        /// <seealso cref="BuildPrimaryTable" />
        protected override Hashtable PrimaryTable
        {
            get
            {
                return m_PrimaryTable;
            }
        }

        /// <summary>
        /// Clears the primary table.
        /// </summary>
        /// <remarks>
        /// This will clear the primary field hash table, freeing up some memory.
        /// </remarks>
        /// <seealso cref="BuildPrimaryTable"/>
        /// <seealso cref="PrimaryTable"/>
        /// <seealso cref="EnsurePrimaryTable"/>
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }

        /// <summary>
        /// Ensure the Primary key table has been built.
        /// </summary>
        /// <remarks>
        /// This call is equivalent to <c>BuildPrimaryTable(false)</c>.
        /// </remarks>
        /// <seealso cref="BuildPrimaryTable"/>
        /// <seealso cref="PrimaryTable"/>
        /// <seealso cref="ResetPrimaryTable"/>
        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
            {
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }

       	/// <summary>
        /// Creates a string representing the "unique" primary key from the 
        /// values of the given object.
        /// </summary>
        /// <returns>The string representing the primary key.</returns>
        /// <param name="p_Object">The primary field values of p_Object are used to create 
        /// the string.</param> 
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            LicenseSimulationBreachStatus obj = (LicenseSimulationBreachStatus)p_Object;
            return CreateCSLookupKey(obj["ResourceName"]);
        }
        #endregion

        #region Methods

        /// <summary>
        /// Collects, or gathers up, all the field values in this collection.
        /// </summary>
        /// <returns>Integer array containing LicenseSimulationBreachStatusID values from all
        /// elements in this LicenseSimulationBreachStatusCollection.</returns>
        public virtual int[] CollateIDs()
        {
            ArrayList col =  new ArrayList(CollateField("LicenseSimulationBreachStatusID"));
            return (int[])col.ToArray(typeof(int));
        }

        /// <summary>
        /// Removes the elements of the <see cref="LicenseSimulationBreachStatusCollection"/> with matching ID values 
        /// from this LicenseSimulationBreachStatusCollection.
        /// </summary>
        /// <param name="p_Objects">The LicenseSimulationBreachStatusCollection whose matching elements 
        /// should be removed from this collection.</param>
        public virtual void RemoveRange(LicenseSimulationBreachStatusCollection p_Objects)
        {
            if (p_Objects == null)
                throw new ArgumentNullException("p_Objects");
            for (int i = Count - 1; i >= 0; i--)
            {
                if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
                    RemoveAt(i);
            }
        }

        /// <summary>
        /// Returns the GalveTix.Compliance.Database.API.LicenseSimulationBreachStatus in this
        /// LicenseSimulationBreachStatusCollection identified by the given ID value.
        /// </summary>
        /// <returns><c>null</c> if no LicenseSimulationBreachStatusID equal to p_LicenseSimulationBreachStatusID is found.</returns>
        /// <param name="p_LicenseSimulationBreachStatusID">The value to use as a lookup criterion.</param>
        /// <seealso cref="BuildIDTable"/>
        public virtual LicenseSimulationBreachStatus LookupByID(int p_LicenseSimulationBreachStatusID)
        {
              EnsureIDTable();
              return (LicenseSimulationBreachStatus)m_IDTable[p_LicenseSimulationBreachStatusID];
        }

        #endregion

        #region Properties

        /// <summary>
        /// The Hashtable holding the objects in this collection, keyed by their ID value.
        /// </summary>
        /// <seealso cref="ResetIDTable"/>
        /// <seealso cref="BuildIDTable"/>
        protected override Hashtable IDTable
        {
            get
            {
                return m_IDTable;
            }
        }

        /// <summary>
        /// Clears the ID table.
        /// </summary>
        /// <remarks>
        /// This will clear the ID field hash table, freeing up some memory. Note
        /// that for classes that do not hold any ID fields, this will have no effect.
        /// </remarks>
        /// <seealso cref="BuildIDTable"/>
        /// <seealso cref="IDTable"/>
        /// <seealso cref="EnsureIDTable"/>
        public override void ResetIDTable()
        {
            m_IDTable = null;
        }

        /// <summary>
        /// Ensure the ID table has been built.
        /// </summary>
        /// <remarks>
        /// This call is equivalent to <c>BuildIDTable()</c>.
        /// </remarks>
        /// <seealso cref="BuildIDTable"/>
        /// <seealso cref="IDTable"/>
        /// <seealso cref="ResetIDTable"/>
        protected override void EnsureIDTable()
        {
            if (m_IDTable == null)
            {
                m_IDTable = BuildIDTable();
            }
        }

        /// <summary>
        /// Creates an integer representing the ID key from the 
        /// values in the given object.
        /// </summary>
        /// <returns>The ID key value.</returns>
        /// <param name="p_Object">The LicenseSimulationBreachStatusID value of p_Object are used to create 
        /// the integer id key.</param>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            LicenseSimulationBreachStatus l_LicenseSimulationBreachStatus = (LicenseSimulationBreachStatus)p_Object;
            return l_LicenseSimulationBreachStatus.LicenseSimulationBreachStatusID;
        }
        #endregion
    }
}
