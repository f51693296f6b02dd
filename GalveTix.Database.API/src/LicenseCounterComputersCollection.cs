namespace GalveTix.Database.API
{
	using System;
	using System.Collections;
	using System.Data;
	using System.Xml.Serialization;
	
	using DevExpress.Xpo;

	/// <summary>
	/// A collection class for LicenseCounterComputers objects
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class LicenseCounterComputersCollection : DatabaseObjectCollection, System.Collections.Generic.IEnumerable<LicenseCounterComputers>
	{
		private Hashtable m_PrimaryTable = null;
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public LicenseCounterComputersCollection()
		{
			
		}

		/// <summary>
		/// Initialises the collection from an ICollecion object.
		/// </summary>
		/// <param name="p_Objects">ICollecion of LicenseCounterComputers objects to copy into the collection.</param>
		public LicenseCounterComputersCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		/// <summary>
		/// Indexer
		/// </summary>
		public virtual LicenseCounterComputers this[int p_Index]
		{
			get { return (LicenseCounterComputers)base[p_Index]; }
			set { base[p_Index] = value; }
		}

		/// <summary>
		/// Adds a LicenseCounterComputers object to the collection.
		/// </summary>
		/// <param name="p_Object">Object to Add.</param>
		/// <returns>Index</returns>
		public virtual int Add(LicenseCounterComputers p_Object)
		{
			return base.Add(p_Object);
		}

		/// <summary>
		/// Adds a LicenseCounterComputers objects to the collection from an ICollecion object.
		/// </summary>
		/// <param name="p_Objects">ICollecion of LicenseCounterComputers objects to Add</param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach(LicenseCounterComputers item in p_Objects)
			{
				base.Add(item);
			}
		}
		
		/// <summary>
		/// Inserts a LicenseCounterComputers object into the collection.
		/// </summary>
		/// <param name="p_Index">Index to insert at</param>
		/// <param name="p_Object">Object to insert</param>
		public virtual void Insert(int p_Index, LicenseCounterComputers p_Object)
		{
			base.Insert(p_Index, p_Object);
		}

		/// <summary>
		/// Inserts LicenseCounterComputers objects into the collection from an ICollecion object.
		/// </summary>
		/// <param name="p_Index">Index to insert at</param>
		/// <param name="p_Objects">ICollecion of LicenseCounterComputers objects to Insert</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach(LicenseCounterComputers item in p_Objects)
			{
				base.Insert(p_Index++, item);
			}
		}

		/// <summary>
		/// Removes a given LicenseCounterComputers from the collection.
		/// </summary>
		/// <param name="p_Object">Item to Remove</param>
		public virtual void Remove(LicenseCounterComputers p_Object)
		{
			base.Remove(p_Object);
		}

		/// <summary>
		/// Indicates if the collection contains a given LicenseCounterComputers.
		/// </summary>
		/// <param name="p_Object">Item to find</param>
		/// <returns>true / false</returns>
		public virtual bool Contains(LicenseCounterComputers p_Object)
		{
			return base.Contains(p_Object);
		}

		/// <summary>
		/// Gets the index of a given LicenseCounterComputers.
		/// </summary>
		/// <param name="p_Object">Item to find</param>
		/// <returns>The item index</returns>
		public virtual int IndexOf(LicenseCounterComputers p_Object)
		{
			return base.IndexOf(p_Object);
		}

		/// <summary>
		/// Copies the elements of the collection to a LicenseCounterComputers array.
		/// </summary>
		public virtual void CopyTo(LicenseCounterComputers[] p_Array, int p_Index)
		{
			base.CopyTo(p_Array, p_Index);
		}

		/// <summary>
		/// Gets an IDataReader
		/// </summary>
		/// <param name="p_Fields">Fields to use</param>
		/// <returns>An IDataReader for this collection</returns>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<LicenseCounterComputers, LicenseCounterComputersCollection> (), p_Fields);
		}
		
		/// <summary>
		/// Gets a new LicenseCounterComputersCollection that contains all objects of the given modify state.
		/// </summary>
		public virtual LicenseCounterComputersCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (LicenseCounterComputersCollection)base.GetObjects(p_ModifyState);
		}
 
		/// <summary>
		/// Gets a new LicenseCounterComputersCollection that contains all objects which have a not Unchanged modify state.
		/// </summary>
		public virtual LicenseCounterComputersCollection GetModified()
		{
			return (LicenseCounterComputersCollection)base.GetModified();
		}
 
		/// <summary>
		/// Returns a LicenseCounterComputers that has the ID specified.
		/// </summary>
		public virtual LicenseCounterComputers Lookup(int p_ComputerId)
		{
			EnsurePrimaryTable();
			return (LicenseCounterComputers)m_PrimaryTable[
				DatabaseObjectCollection.CreateCSLookupKey(p_ComputerId)];
		}

		protected override Hashtable PrimaryTable { get { return m_PrimaryTable; } }

		protected override void EnsurePrimaryTable()
		{
			if(m_PrimaryTable == null)
				m_PrimaryTable = BuildPrimaryTable(false);
		}

		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			LicenseCounterComputers obj = (LicenseCounterComputers)p_Object;
			return DatabaseObjectCollection.CreateCSLookupKey(obj["ComputerId"]);
		}

		System.Collections.Generic.IEnumerator<LicenseCounterComputers> System.Collections.Generic.IEnumerable<LicenseCounterComputers>.GetEnumerator()
		{
			foreach(LicenseCounterComputers item in this)
				yield return item;
		}
	}
}
