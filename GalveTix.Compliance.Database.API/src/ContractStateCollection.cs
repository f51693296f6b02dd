using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Resources;
using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Provides a strongly typed collection of ContractState elements.
	///
	/// Generated from CollectionTemplate.cs on 16/02/04 15:49:05
	/// </summary>
	[Serializable]
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ContractStateCollection : ComplianceDatabaseObjectCollection<ContractState>, IEnumerable<ContractState>
	{
		#region Member Variables

		private Hashtable m_IDTable; // for quick lookup by relational id
		private Hashtable m_PrimaryTable; // for quick lookup by primary key
		#endregion


		#region Constructors

		/// <summary>
		/// Default constructor. Creates an empty ContractState collection.
		///
		/// Generated from CollectionTemplate.cs on 16/02/04 15:49:05
		/// </summary>
		public ContractStateCollection()
		{
		}

		/// <summary>
		/// Create a ContractState collection and populate
		/// it with objects taken from the given collection.
		///
		/// Generated from CollectionTemplate.cs on 16/02/04 15:49:05
		/// </summary>
		public ContractStateCollection(ICollection p_Objects)
		{
			this.AddRange( p_Objects);
		}

		#endregion
	
		#region Properties

		/// <summary>
		/// The indexer in C# allows properties that take parameters.
		///
		/// Generated from CollectionTemplate.cs on 16/02/04 15:49:05
		/// </summary>
		public new virtual ContractState this[int p_Index]
		{
			get { return (ContractState)base[p_Index];}
			set { base[p_Index] = value; }
		}

		#endregion


		#region General collection methods

	    /// <summary>
	    /// Add all of the given objects to the end of this collection.
	    ///
		/// Generated from CollectionTemplate.cs on 16/02/04 15:49:05
	    /// </summary>
        /// <param name="p_Objects">The objects to be inserted</param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach(ContractState l_Object in p_Objects)
			{
				this.Add(l_Object);
			}
		}

	    /// <summary>
	    /// Inserts the given objects at the given index,
	    /// pushing any existing objects down the list.
	    ///
		/// Generated from CollectionTemplate.cs on 16/02/04 15:49:05
	    /// </summary>
        /// <param name="p_Index">The index to insert the objects</param>
        /// <param name="p_Objects">The objects to be inserted</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach(ContractState l_Object in p_Objects)
			{
				this.Insert(p_Index++, l_Object);
			}
		}

		#endregion

		#region Data access methods

		/// <summary>
		/// Return an IDataReader such that the collection code can
		/// avoid knowing what API class it is using.
		///
		/// Generated from CollectionTemplate.cs on 16/02/04 15:49:05
		/// </summary>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return base.GetDataReader(new DatabaseObjectFactory<ContractState, ContractStateCollection>(), p_Fields);
		}

		/// <summary>
		/// Get a collection of objects filtered by the ModifyState property
		///
		/// Generated from CollectionTemplate.cs on 16/02/04 15:49:05
		/// </summary>
		public virtual ContractStateCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (ContractStateCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Return a collection of modified objects from the list
		///
		/// Generated from CollectionTemplate.cs on 16/02/04 15:49:05
		/// </summary>
		public virtual ContractStateCollection GetModified()
		{
			return (ContractStateCollection)base.GetModified();
		}

		#endregion

		#region Lookup methods (for primary key)


		/// <summary>
		/// Lookup a ContractStateCollection by the key fields
		///
		/// Generated from CollectionTemplate.cs on 16/02/04 15:49:05
		/// </summary>
		/// <param name="p_ResourceName">Unique name</param>
		/// <returns>ContractState or null if not found.</returns>
		public virtual ContractState Lookup(string p_ResourceName)
		{
			EnsurePrimaryTable();
			return (ContractState)m_PrimaryTable[CreateCSLookupKey(p_ResourceName)];
		}

	    /// <summary>
	    /// Gets the primary key hash table. Derived classes should
        /// override to return the primary key table.
	    ///
		/// Generated from CollectionTemplate.cs on 16/02/04 15:49:05
	    /// </summary>
		protected override Hashtable PrimaryTable
		{
			get 
			{
				return this.m_PrimaryTable;
			}
		}

		/// <summary>
		/// Reset the primary collection table to null.
		///
		/// Generated from CollectionTemplate.cs on 16/02/04 15:49:05
		/// </summary>
		public override void ResetPrimaryTable()
		{
			this.m_PrimaryTable = null;
		}

		/// <summary>
		/// Ensure the primary table hash table is initialised.
		///
		/// Generated from CollectionTemplate.cs on 16/02/04 15:49:05
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if(this.m_PrimaryTable == null)
			{
				this.m_PrimaryTable = this.BuildPrimaryTable(false);
			}
		}

		/// <summary>
		/// Creates the lookup key used for this object
		///
		/// Generated from CollectionTemplate.cs on 16/02/04 15:49:05
		/// </summary>
		/// <param name="p_Object">The object to create the key for</param>
		/// <returns>A string that can be used as lookup key</returns>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			ContractState l_Object = (ContractState)p_Object;
			return CreateCSLookupKey(l_Object["ResourceName"]);
		}
		#endregion
		
		#region Other methods

	    /// <summary>
	    /// Convenience routine
	    ///
		/// Generated from CollectionTemplate.cs on 16/02/04 15:49:05
	    /// </summary>
		public virtual int[] CollateIDs()
		{
			ArrayList l_List = new ArrayList(CollateField(ContractState.FieldNames.ContractStateID));
			return (int[])l_List.ToArray(typeof(int));
		}

		#endregion

		#region Set methods

		/// <summary>
		/// Remove all objects in the given collection from this collection
		///
		/// Generated from CollectionTemplate.cs on 16/02/04 15:49:05
		/// </summary>
		/// <param name="p_Objects">The objects to remove</param>
		public virtual void RemoveRange(ContractStateCollection p_Objects)
		{
			if(p_Objects == null)
			{
				throw new ArgumentNullException("p_Objects");
			}
			// Remove backwards so that index is unchanged
			// during removal.
			for(int i = (this.Count - 1); i >= 0; i--)
			{
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
				{
					this.RemoveAt(i);
				}
			}
		}
		#endregion

		#region ID methods

		/// <summary>
		/// Lookup a ContractStateCollection by relational id
		///
		/// Generated from CollectionTemplate.cs on 16/02/04 15:49:05
		/// </summary>
		/// <returns>ContractState or null if not found.</returns>
		public virtual ContractState LookupByID(int p_ContractStateID)
		{
			EnsureIDTable();
			return (ContractState)m_IDTable[p_ContractStateID];
		}

	    /// <summary>
	    /// Gets the relational key hash table. Derived classes should
        /// override to return the ID table from the given key fields
	    ///
		/// Generated from CollectionTemplate.cs on 16/02/04 15:49:05
	    /// </summary>
		protected override Hashtable IDTable
		{
		    get
		    {
		        return this.m_IDTable;
		    }
		}
	
		/// <summary>
		/// Reset the relational collection table to null.
		///
		/// Generated from CollectionTemplate.cs on 16/02/04 15:49:05
		/// </summary>
		public override void ResetIDTable()
		{
			this.m_IDTable = null;
		}


		/// <summary>
		/// Ensure the id (relational) hash table is initialised.
		///
		/// Generated from CollectionTemplate.cs on 16/02/04 15:49:05
		/// </summary>
		protected override void EnsureIDTable()
		{
			if(this.m_IDTable == null)
			{
				this.m_IDTable = this.BuildIDTable();
			}
		}

		/// <summary>
		/// Creates a foreign key (int) given a database object
		///
		/// Generated from CollectionTemplate.cs on 16/02/04 15:49:05
		/// </summary>
		/// <param name="p_Object">The object to read the ID value from</param>
		/// <returns>An int, using a double word for key compression purposes</returns>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			ContractState l_Object = (ContractState)p_Object;
			return l_Object.ContractStateID;
		}

		#endregion


#region IEnumerator<ContractState> Members

IEnumerator<ContractState> IEnumerable<ContractState>.GetEnumerator()
{
    foreach (ContractState l_Obj in this)
        yield return l_Obj;
}

#endregion
	}
}
