namespace GalveTix.Compliance.Database.API {
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using System.Xml.Serialization;
	using DevExpress.Xpo;
	using GalveTix.Database.API;

	/// <summary>
	/// A collection of BatchProcessType objects
	/// </summary>
	///
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class BatchProcessTypeCollection : ComplianceDatabaseObjectCollection<BatchProcessType>, IEnumerable<BatchProcessType> {

		#region Private member variables
		/// <summary>
		/// The Identity lookup table
		/// </summary>
		private Hashtable m_IDTable;

		/// <summary>
		/// The fast lookup table
		/// </summary>
		private Hashtable m_PrimaryTable;
		#endregion
	
		#region Constructors

		/// <summary>
		/// Initialises an empty collection
		/// </summary>
		public BatchProcessTypeCollection() {
		}

		/// <summary>
		/// Initialises the collection from an existing one
		/// </summary>
		/// <param name="p_Objects">Collection to be cloned</param>
		public BatchProcessTypeCollection(ICollection p_Objects) {
			AddRange(p_Objects);
		}
		#endregion

		#region Type-Specific Enumeration Convenience methods
		/// <summary>
		/// Provides access to the objects stored in this collection by interger index
		/// </summary>
		/// <param name="p_Index">Zero-based index</param>
		/// <exception cref="IndexOutOfRangeException">Thrown when index is out of range</exception>
		/// <exception cref="ArgumentException">Thrown when set value is the wrong type</exception>
		/// <returns>An BatchProcessType object</returns>
		public virtual new BatchProcessType this[int p_Index] {
			get {
				// The getter casts to the BatchProcessType type, which provides some validation that 
				// we should never fail unless a DatabaseObject is sub-classed, which we don't expect to happen.
				return (BatchProcessType) base[p_Index];
			}
			set {
				base[p_Index] = value;
			}
		}

		/// <summary>
		/// Adds each item in the supplied collection to the end of this collection.
		/// </summary>
		/// <param name="p_Objects">Collection containing objects to add</param>
		public override void AddRange(ICollection p_Objects) {
			foreach (BatchProcessType t_BatchProcessType in p_Objects) {
				Add(t_BatchProcessType);
			}
		}

		/// <summary>
		/// Inserts each item in the supplied collection before the specified index of the current collection.
		/// </summary>
		/// <param name="p_Index">Insertation point</param>
		/// <param name="p_Objects">Collection containing objects to insert</param>
		public override void InsertRange(int p_Index, ICollection p_Objects) {
			foreach (BatchProcessType t_BatchProcessType in p_Objects) {
				// Note post-increment so that ranges retain their order when inserted.
				Insert(p_Index++, t_BatchProcessType);
			}
		}

		/// <summary>
		/// Obtains an IDataReader object that refers to the contents of this instance.
		/// </summary>
		/// <param name="p_Fields">The fields to include or an empty array for all</param>
		/// <returns>An IDataReader whose contents are all the requested fields of this instance</returns>
		public override IDataReader GetDataReader(params String[] p_Fields) {
			return GetDataReader(new DatabaseObjectFactory<BatchProcessType, BatchProcessTypeCollection>(), p_Fields);
		}

		/// <summary>
		/// Returns the objects in this collection that have the given modify state.
		/// </summary>
		/// <param name="p_ModifyState">The state to select</param>
		/// <returns>Objects with the given modify state</returns>
		public new virtual BatchProcessTypeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
			return (BatchProcessTypeCollection) base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Returns the objects in this collection that have changed (creates a new collection).
		/// </summary>
		/// <returns>Objects that have been modified or created</returns>
		public virtual BatchProcessTypeCollection GetModified() {
			return (BatchProcessTypeCollection) base.GetModified();
		}

		/// <summary>
		/// Returns the object from this collection with the given identifier.
		/// </summary>
		/// <returns>A BatchProcessType object with the requested identifier(s) or null</returns>
		public virtual BatchProcessType Lookup(String p_TypeName) {
			// Ensure that the lookup table exists
			EnsurePrimaryTable();

			// Now look up in the id table for the desired object
			return	(BatchProcessType) PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(
				p_TypeName
			)];
		}

		/// <summary>
		/// Provides access to the lookup table, subclasses can thus define their own lookup methods.
		/// </summary>
		/// <returns>The lookup table</returns>
		protected override Hashtable PrimaryTable {
			get {
				return m_PrimaryTable;
			}
		}

		/// <summary>
		/// Invalidates the fast lookup table
		/// </summary>
		public override void ResetPrimaryTable() {
			m_PrimaryTable = null;
		}

		/// <summary>
		/// Builds the fast lookup table for fast Lookup operations
		/// </summary>
		protected override void EnsurePrimaryTable() {
			if (m_PrimaryTable == null) {
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}

		/// <summary>
		/// Helper for the Lookup table that creates a string to be used as a lookup key for a BatchProcessType object instance.
		/// </summary>
		/// <param name="p_Object">The perspective object to be keyed</param>
		/// <returns>A key to use as a lookup</returns>
		protected override string CreatePrimaryKey(DatabaseObject p_Object) {
			BatchProcessType t_BatchProcessType = (BatchProcessType)p_Object;
			return DatabaseObjectCollection.CreateCSLookupKey(
				t_BatchProcessType["TypeName"]
			);
		}

		/// <summary>
		/// Creates an array containing all the values of the 'BatchProcessTypeID' field from the objects in this collection
		/// </summary>
		/// <returns>An array of integers</returns>
		public virtual int[] CollateIDs() {
			ArrayList t_Results = new ArrayList(CollateField("BatchProcessTypeID"));
			return (int[]) t_Results.ToArray(typeof(int));
		}

		/// <summary>
		/// Removes all members of the given BatchProcessTypeCollection from this collection
		/// </summary>
		/// <param name="p_Objects">BatchProcessType objects to remove</param>
		/// <exception cref="ArgumentNullException">Thrown when null argument passed in</exception>
		public virtual void RemoveRange(BatchProcessTypeCollection p_Objects) {
			if (p_Objects == null) {
				throw new ArgumentNullException("p_Objects");
			}
			// Loop backwards so that indexing is easier
			for (int t_Index = Count - 1; t_Index >= 0; t_Index--) {
				// If the object in this collection exists in the passed in collection, then remove it.
				if (p_Objects.LookupByID(CreateIDKey(this[t_Index])) != null) {
					RemoveAt(t_Index);
				}
			}
		}

		/// <summary>
		/// Attempts to return the object in the collection with the given database id.
		/// </summary>
		/// <param name="p_BatchProcessTypeID">BatchProcessType identifier</param>
		/// <returns>Object with given BatchProcessType identifier if found, otherwise null</returns>
		public virtual BatchProcessType LookupByID(int p_BatchProcessTypeID) {
			EnsureIDTable();
			// Now look up in the id table for the desired object
			return (BatchProcessType) IDTable[p_BatchProcessTypeID];
		}

		/// <summary>
		/// Gets and sets the Identity lookup table; subclasses can thus define their own Identity lookup methods.
		/// </summary>
		/// <returns>The ID table</returns>
		protected override Hashtable IDTable {
			get {
				return m_IDTable;
			}
		}

		/// <summary>
		/// Invalidates the Identity lookup table
		/// </summary>
		public override void ResetIDTable() {
			m_IDTable = null;
		}

		/// <summary>
		/// Builds the Identity lookup table for fast Identity lookup operations
		/// </summary>
		protected override void EnsureIDTable() {
			if (m_IDTable == null) {
				m_IDTable = BuildIDTable();
			}
		}

		/// <summary>
		/// Helper for the Identity Key table that creates the key from a supplied object.
		/// </summary>
		/// <param name="p_Object">The object to be keyed</param>
		/// <returns>A key</returns>
		protected override int CreateIDKey(DatabaseObject p_Object) {
			BatchProcessType t_BatchProcessType = (BatchProcessType)p_Object;
			return t_BatchProcessType.BatchProcessTypeID;
		}
		#endregion

		#region IEnumerable<BatchProcessType> Members
		IEnumerator<BatchProcessType> IEnumerable<BatchProcessType>.GetEnumerator() {
			foreach (BatchProcessType t_BatchProcessType in this) {
				yield return t_BatchProcessType;
			}
		}
		#endregion
	}
}
