namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using GalveTix.Database.API;
	
	/// <summary>
	/// Collection of ComplianceEventState objects.
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]

	public class ComplianceEventStateCollection : ComplianceDatabaseObjectCollection<ComplianceEventState>, System.Collections.Generic.IEnumerable<ComplianceEventState>
	{
		/// <summary>
		/// ComplianceEventStateCollection constructor
		/// </summary>
		public ComplianceEventStateCollection()
		{
		}
		
		/// <summary>
		/// ComplianceEventStateCollection constructor
		/// </summary>
		///
		///<param name = "p_Objects">An object derived from ICollection whose elements are to be copied into this collection</param>
		public ComplianceEventStateCollection(ICollection p_Objects) 
		{
            AddRange(p_Objects);
		}

		/// <summary>
		/// ComplianceEventState this indexer (read-write)
		/// </summary>
		public virtual new ComplianceEventState this[int p_Index]
		{
			get
			{
				return (ComplianceEventState) base[p_Index];
			}
			set
			{
				base[p_Index] = (ComplianceEventState) value;
			}
		}
        /// <summary>
        /// Add collection of ComplianceEventState type objects to collection.
        /// </summary>
        /// <param name="p_Objects">ICollection</param>
        /// <remarks>The <c>Add</c> method of the collection is called to perform the actual adds so all logic within the method is preserved.</remarks>
        public override void AddRange(ICollection p_Objects)
		{
			foreach (ComplianceEventState aDatabaseObject in p_Objects)
			{
				base.Add(aDatabaseObject);
			}
		}
		/// <summary>
		/// Insert a range of ComplianceEventState objects at a given position in the collection
		/// </summary>
		/// <param name="p_Index">The index at which to begin inserting</param>
		/// <param name="p_Objects">The objects</param>
		/// <remarks>The <c>Insert</c> method of the collection is called to perform the actual inserts
		/// so all logic within the method is preserved.</remarks>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (ComplianceEventState aDatabaseObject in p_Objects)
			{
				base.Insert(p_Index++, aDatabaseObject);
			}
		}
		/// <summary>
		/// Returns an IDataReader over a sparse collection of ComplianceEventState objects in 
		/// this collection. This is useful for BulkCopy(IDataReader).
		/// </summary>
		/// <param name="p_Fields">List of fieldnames to be returned in the its DataReader collection.</param>
		/// <returns>Returns an ObjectDataReader for the current collection.</returns>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<ComplianceEventState, ComplianceEventStateCollection>(), p_Fields);
		}

		/// <summary>
		/// Returns sub-collection of ComplianceEventState objects in this collection with a give modify state.
		/// </summary>
		/// <returns>ComplianceEventState with desired objects.</returns>
		public virtual ComplianceEventStateCollection GetObjects(GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState)
		{
			return (ComplianceEventStateCollection) base.GetObjects(p_ModifyState);
		}

        /// <summary>
		/// Return a collection of objects in this collection that have a modify state != NoChanges.
		/// </summary>
		/// <returns>ComplianceEventState with desired objects.</returns>
		public virtual ComplianceEventStateCollection GetModified()
		{
			return (ComplianceEventStateCollection) base.GetModified();
		}
		

		/// <summary>
		/// Lookup ComplianceEventState entries by EventStateResourceName
        /// </summary>
		/// <param name = "p_EventStateResourceName">EventStateResourceName value for lookup</param>
		/// <returns>An object of type ComplianceEventState with the identifier value(s) specified</returns>
		public virtual ComplianceEventState Lookup(string p_EventStateResourceName)
		{
			EnsurePrimaryTable();
			return (ComplianceEventState) m_PrimaryTable[CreateCSLookupKey(p_EventStateResourceName)];
		}

		private System.Collections.Hashtable m_PrimaryTable;
		
		/// <summary>
		/// Gets the Hashtable containing the reference to the collection entries using the primary key.
		/// </summary>
		/// <remarks>This is the PrimaryTable being maintained by the object which keeps a reference of
		/// this collection's elements using their corresponding primary key as key in the Hashtable.</remarks>
		protected override Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
		}
		
		/// <summary>
		/// Reset the LookupTable which uses the primary key to maintain a Hashtable with reference
		/// to all the collection elements. This method should be called whenever elements are added or
		/// removed from the collection as this method is normally used when the primary key for
		/// an existing object is changed.
		/// </summary>
		public override void ResetPrimaryTable()
		{	
			m_PrimaryTable = null;
		}
		
		/// <summary>
		/// Ensure the PrimaryTable is valid, and rebuild it if it not
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = BuildPrimaryTable(false); 
			}
		}
		
		/// <summary>
        /// Create the Hashtable primary key for the object p_Object
		/// </summary>
        /// <param name="p_Object">Object to create the key for.</param>
		/// <returns>String representing the primary key of the ComplianceEventState.</returns>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			ComplianceEventState aObject = (ComplianceEventState) p_Object;
			return CreateCSLookupKey(aObject["EventStateResourceName"]);
		}
		
		/// <summary>
		/// Collate the values of the specified field from the elements of the collection.
		/// </summary>
		/// <returns>An array of ints containing the EventStateID of the ComplianceEventState objects in the collection.</returns>
		public virtual int[] CollateIDs()
		{
			ArrayList aIDs = new ArrayList(CollateField("EventStateID"));
			return (int[]) aIDs.ToArray(typeof(int));
		}
		
		/// <summary>
		/// Remove any objects from this collection that are also in a second collection.
		/// </summary>
		/// <param name="p_Objects">A collection of p_Objects to remove from this collection.</param>
		/// <remarks>Objects are compared for removal using their optimal indexes. For ComplianceEventState objects,
		/// these are EventStateID</remarks>
		public virtual void RemoveRange(ComplianceEventStateCollection p_Objects)
		{
			if (p_Objects == null)
			{
				throw new ArgumentNullException("p_Objects");
			}
			for (int i = (this.Count - 1); i >= 0; i--)
			{
				if (p_Objects.LookupByID(CreateIDKey((DatabaseObject) this[i])) != null)
				{
					base.RemoveAt(i);
				}
			}
		}
		
		/// <summary>
		/// Lookup ComplianceEventState entry by optimal key(s)
        /// </summary>
		/// <param name = "p_EventStateID">EventStateID value for lookup</param>
		/// <returns>The ComplianceEventState associated with this ID.</returns>
		public virtual ComplianceEventState LookupByID(int p_EventStateID)
		{
			EnsureIDTable();
			return (ComplianceEventState) m_IDTable[p_EventStateID];
		}
		
		private System.Collections.Hashtable m_IDTable;

		/// <summary>
		/// Gets the Hashtable maintaining the reference to the collection entries using the ID as key.
		/// </summary>
		/// <remarks>This is the IDTable being maintained by the object which keeps a reference of
		/// this collection's element using their ID as key in the Hashtable.</remarks>
		protected override Hashtable IDTable
		{
			get
			{
				return m_IDTable;
			}
		}
		
		/// <summary>
		/// Reset the IDLookupTable
        /// 
        /// Resets the lookup table used with IDs. This is so that subsequence optimization
		/// queries in the Lookup method can be accomplished.
		/// </summary>
		public override void ResetIDTable()
		{
			// Clear The KeyTable
			m_IDTable = null;
		}
		
		/// <summary>
		/// Ensure the IDTable is valid, and rebuild it if it not
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
			{
				m_IDTable = BuildIDTable();
			}
		}
		
		/// <summary>
        /// Create the Hashtable key for the object p_Object
		/// </summary>
        /// <param name="p_Object">Object to create the key for.</param>
		/// <returns>Integer representing the ID in ComplianceEventState for the specified object.</returns>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			ComplianceEventState aObject = (ComplianceEventState) p_Object;
			return aObject.EventStateID;
		}
		
		#region IEnumerable<ComplianceEventState> Members

		IEnumerator<ComplianceEventState> IEnumerable<ComplianceEventState>.GetEnumerator()
		{
			foreach (ComplianceEventState current in this)
			{
				yield return current;
			}
		}

		#endregion
	}
}
