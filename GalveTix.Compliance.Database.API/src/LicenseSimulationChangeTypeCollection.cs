#pragma warning disable 1591
namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Data;
	using GalveTix.Database.API;

	#region Collection
	/// <summary>
	/// A strongly typed Collection of <see cref="LicenseSimulationChangeType"/> DatabaseObject's.
	/// </summary>
	[System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class LicenseSimulationChangeTypeCollection : ComplianceDatabaseObjectCollection<LicenseSimulationChangeType>, System.Collections.Generic.IEnumerable<LicenseSimulationChangeType>
	{
		#region Private Members
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;
		#endregion

		#region Constructors
		/// <summary>
		/// Default Constructor
		/// </summary>
		public LicenseSimulationChangeTypeCollection()
			: base()
		{
		}
		/// <summary>
		/// Copy Constructor
		/// </summary>
		/// <param name="p_Objects">Items to add to the Collection.</param>
		public LicenseSimulationChangeTypeCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}
		#endregion

		#region Public Properties
		/// <summary>
        /// Gets or sets the <see cref="LicenseSimulationChangeType"/> at the specified index.
        /// </summary>
		public virtual LicenseSimulationChangeType this[Int32 p_Index]
		{
			get { return (LicenseSimulationChangeType)base[p_Index]; }
			set { base[p_Index] = value; }
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// Copies all the elements of the specified ICollection to the end of the current instance.
		/// </summary>
		/// <param name="p_Objects">
		/// The ICollection whose elements are copied to the end of the current instance. 
		/// The collection itself cannot be null, but it can contain elements that are null.
		/// </param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (LicenseSimulationChangeType Object in p_Objects)
				Add(Object);
		}

		/// <summary>
		/// Copies the elements of an ICollection to the Collection instance, starting at a particular Collection index.
		/// </summary>
		/// <param name="p_Index">The zero-based Collection index at which copying begins.</param>
		/// <param name="p_Objects">The ICollection whose elements are copied to the Collection instance.</param>
		public override void InsertRange(Int32 p_Index, ICollection p_Objects)
		{
			foreach (LicenseSimulationChangeType Object in p_Objects)
				Insert(p_Index++, Object);
		}

		/// <summary>
		/// Gets an IDataReader filled with the specified objects.
		/// </summary>
		/// <param name="p_Fields">The fields to get a IDataReader for</param>
		/// <returns>An IDataReader filled with the specified database objects.</returns>
		public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<LicenseSimulationChangeType, LicenseSimulationChangeTypeCollection>(), p_Fields);
		}

		/// <summary>
		/// Gets objects that are in the particular modify state
		/// </summary>       
		/// <param name="p_ModifyState">The modify state.</param>
		/// <returns>A collection of objects that are in modify state</returns>
		public virtual LicenseSimulationChangeTypeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (LicenseSimulationChangeTypeCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Gets a collection of objects that have been modified.
		/// </summary>
		/// <returns>A collection of objects that have been modified.</returns>
		public virtual LicenseSimulationChangeTypeCollection GetModified()
		{
			return (LicenseSimulationChangeTypeCollection)base.GetModified();
		}

        /// <summary>
        /// Gets a LicenseSimulationChangeType from the collection by ResourceName.
        /// </summary>
        /// <param name="p_ResourceName">The LicenseSimulationChangeType ResourceName.</param>
        /// <returns>An instance of LicenseSimulationChangeType or null if not found.</returns>
        public virtual LicenseSimulationChangeType Lookup(string p_ResourceName)
        {
            EnsurePrimaryTable();
            return (LicenseSimulationChangeType)m_PrimaryTable[CreateCSLookupKey(p_ResourceName)];
        }
        #endregion

        #region Overrides
        /// <summary>
        /// Gets the Primary Key Table
        /// </summary>
		protected override System.Collections.Hashtable PrimaryTable
		{
			get { return m_PrimaryTable; }
		}

		/// <summary>
		/// Resets the Collection PrimaryTable
        /// </summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		/// <summary>
		/// Builds a Primary table if not already created
        /// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
				m_PrimaryTable = this.BuildPrimaryTable(false);
        }

		/// <summary>
		/// Creates the primary key for the DatabaseObject.
		/// </summary>
		/// <param name="p_Object">The object to create the key for.</param>
		/// <returns>An unique primary key.</returns>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			LicenseSimulationChangeType Object = (LicenseSimulationChangeType)p_Object;
			return CreateCSLookupKey(Object["ResourceName"]);
		}
		#endregion

		#region Batching Methods
		/// <summary>
		/// Gets all ID's of objects in the collection.
		/// </summary>
		/// <returns>An array of ID's of the objects.</returns>
		public virtual Int32[] CollateIDs()
		{
			ArrayList IDs = new ArrayList(CollateField("LicenseSimulationChangeTypeID"));
			return (int[])IDs.ToArray(typeof(Int32));
		}

		/// <summary>
		/// Removes the objects from the current collection that exist in the parameter collection.
		/// </summary>
		/// <param name="p_Objects">The objects to remove from the current collection.</param>
		public virtual void RemoveRange(LicenseSimulationChangeTypeCollection p_Objects)
		{
			if (p_Objects == null)
				throw new ArgumentNullException("p_Objects");

			for (int index = (Count - 1); index >= 0; index--)
				if (p_Objects.LookupByID(CreateIDKey(this[index])) != null)
					RemoveAt(index);
		}
		#endregion
		#region Lookup Methods
		/// <summary>
		/// Gets an Object by it's ID
		/// </summary>
		/// <param name="p_LicenseSimulationChangeTypeID">ID of the object</param>
		/// <returns>Desired Object or null if not found.</returns>
		public virtual LicenseSimulationChangeType LookupByID(System.Int32 p_LicenseSimulationChangeTypeID)
		{
			EnsureIDTable();
			return (LicenseSimulationChangeType)m_IDTable[p_LicenseSimulationChangeTypeID];
		}

		/// <summary>
        /// Gets the objects ID Hashtable.
        /// </summary>
		protected override Hashtable IDTable
		{
			get { return m_IDTable; }
		}

		/// <summary>
		/// Resets the ID Hashtable.
        /// </summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

		/// <summary>
		/// Builds the ID table if not created.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
				m_IDTable = BuildIDTable();
		}

		/// <summary>
		/// Creates an ID key for an object.
		/// </summary>
		/// <param name="p_Object">The object to create an ID for</param>
		/// <returns>An ID key for the formated for the Hashtable</returns>
		protected override System.Int32 CreateIDKey(DatabaseObject p_Object)
		{
			LicenseSimulationChangeType Object = (LicenseSimulationChangeType)p_Object;
			return Object.LicenseSimulationChangeTypeID;
		}
        #endregion

        #region IEnumeratable Members
        /// <summary>
        /// Gets an enumerator for the class autocast to the realy type.
        /// </summary>
        /// <returns>An enumerator for the class autocast to the real type.</returns>
        System.Collections.Generic.IEnumerator<LicenseSimulationChangeType> System.Collections.Generic.IEnumerable<LicenseSimulationChangeType>.GetEnumerator()
        {
            foreach (LicenseSimulationChangeType Object in this)
            {
                yield return Object;
            }
            yield break;
        }
        #endregion
    }
	#endregion
}
#pragma warning restore 1591
