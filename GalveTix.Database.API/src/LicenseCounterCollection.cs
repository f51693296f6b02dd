namespace GalveTix.Database.API
{
	using System;
	using System.Collections;
	using System.Data;
	using System.Xml.Serialization;
	
	using DevExpress.Xpo;

	/// <summary>
	/// A collection class for LicenseCounter objects
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class LicenseCounterCollection : DatabaseObjectCollection, System.Collections.Generic.IEnumerable<LicenseCounter>
	{
		private Hashtable m_IDTable = null;
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public LicenseCounterCollection()
		{
			
		}

		/// <summary>
		/// Initialises the collection from an ICollecion object.
		/// </summary>
		/// <param name="p_Objects">ICollecion of LicenseCounter objects to copy into the collection.</param>
		public LicenseCounterCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		/// <summary>
		/// Indexer
		/// </summary>
		public virtual LicenseCounter this[int p_Index]
		{
			get { return (LicenseCounter)base[p_Index]; }
			set { base[p_Index] = value; }
		}

		/// <summary>
		/// Adds a LicenseCounter object to the collection.
		/// </summary>
		/// <param name="p_Object">Object to Add.</param>
		/// <returns>Index</returns>
		public virtual int Add(LicenseCounter p_Object)
		{
			return base.Add(p_Object);
		}

		/// <summary>
		/// Adds a LicenseCounter objects to the collection from an ICollecion object.
		/// </summary>
		/// <param name="p_Objects">ICollecion of LicenseCounter objects to Add</param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach(LicenseCounter item in p_Objects)
			{
				base.Add(item);
			}
		}
		
		/// <summary>
		/// Inserts a LicenseCounter object into the collection.
		/// </summary>
		/// <param name="p_Index">Index to insert at</param>
		/// <param name="p_Object">Object to insert</param>
		public virtual void Insert(int p_Index, LicenseCounter p_Object)
		{
			base.Insert(p_Index, p_Object);
		}

		/// <summary>
		/// Inserts LicenseCounter objects into the collection from an ICollecion object.
		/// </summary>
		/// <param name="p_Index">Index to insert at</param>
		/// <param name="p_Objects">ICollecion of LicenseCounter objects to Insert</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach(LicenseCounter item in p_Objects)
			{
				base.Insert(p_Index++, item);
			}
		}

		/// <summary>
		/// Removes a given LicenseCounter from the collection.
		/// </summary>
		/// <param name="p_Object">Item to Remove</param>
		public virtual void Remove(LicenseCounter p_Object)
		{
			base.Remove(p_Object);
		}

		/// <summary>
		/// Indicates if the collection contains a given LicenseCounter.
		/// </summary>
		/// <param name="p_Object">Item to find</param>
		/// <returns>true / false</returns>
		public virtual bool Contains(LicenseCounter p_Object)
		{
			return base.Contains(p_Object);
		}

		/// <summary>
		/// Gets the index of a given LicenseCounter.
		/// </summary>
		/// <param name="p_Object">Item to find</param>
		/// <returns>The item index</returns>
		public virtual int IndexOf(LicenseCounter p_Object)
		{
			return base.IndexOf(p_Object);
		}

		/// <summary>
		/// Copies the elements of the collection to a LicenseCounter array.
		/// </summary>
		public virtual void CopyTo(LicenseCounter[] p_Array, int p_Index)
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
			return GetDataReader(new DatabaseObjectFactory<LicenseCounter, LicenseCounterCollection> (), p_Fields);
		}
		
		/// <summary>
		/// Gets a new LicenseCounterCollection that contains all objects of the given modify state.
		/// </summary>
		public virtual LicenseCounterCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (LicenseCounterCollection)base.GetObjects(p_ModifyState);
		}
 
		/// <summary>
		/// Gets a new LicenseCounterCollection that contains all objects which have a not Unchanged modify state.
		/// </summary>
		public virtual LicenseCounterCollection GetModified()
		{
			return (LicenseCounterCollection)base.GetModified();
		}
 
		/// <summary>
		/// Collates all LicenseId in the collection into an array list, for example to allow a parameterised select query using SqlHelperParmater.ValueList.
		/// </summary>
		public virtual int[] CollateIDs()
		{
			ArrayList values = new ArrayList(CollateField("LicenseId"));
			return (int[])values.ToArray(typeof(int));
		}

		/// <summary>
		/// Removes all elements in a collection from this collection.
		/// </summary>
		public virtual void RemoveRange(LicenseCounterCollection p_Objects)
		{
			if(p_Objects == null)
				throw new ArgumentNullException("p_Objects");

			for(int i = Count - 1; i >= 0; i--)
				if(p_Objects.LookupByID(CreateIDKey(this[i])) != null)
					RemoveAt(i);
		}

		/// <summary>
		/// Returns a LicenseCounter that has the ID specified.
		/// </summary>
		public virtual LicenseCounter LookupByID(int p_LicenseId)
		{
			EnsureIDTable();
			return (LicenseCounter)m_IDTable[p_LicenseId];
		}

		protected override Hashtable IDTable { get { return m_IDTable; } }

		protected override void EnsureIDTable()
		{
			if(m_IDTable == null)
				m_IDTable = BuildIDTable();
		}

		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			LicenseCounter obj = (LicenseCounter)p_Object;
			return obj.LicenseId;
		}

		System.Collections.Generic.IEnumerator<LicenseCounter> System.Collections.Generic.IEnumerable<LicenseCounter>.GetEnumerator()
		{
			foreach(LicenseCounter item in this)
				yield return item;
		}
	}
}
