#pragma warning disable 1591
namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Data;
	using GalveTix.Database.API;
	using System.Collections.Generic;
	/// <summary>
	/// Represents a collection of SAPConsolidatedUser objects.
	/// </summary>
	[Serializable] // SAPConsolidatedUserCollection
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SAPConsolidatedUserCollection : ComplianceDatabaseObjectCollection<SAPConsolidatedUser>, IEnumerable<SAPConsolidatedUser>
	{
		#region Private members
		
		private Hashtable m_IDTable;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Creates a new empty collection.
		///</summary>

		public SAPConsolidatedUserCollection()
		{
		}
		
		/// <summary>
		/// Initializes a new collection with the contents of an existing collection.
		///</summary>

		public SAPConsolidatedUserCollection(ICollection p_Objects) : this()
		{
			AddRange(p_Objects);
		}
		
		#endregion
		
		#region Collection Container
		/// <summary>
		/// Returns the element at the given zero based index of the collection.
		///</summary>
		///<exception cref="ArgumentOutOfRangeException">If p_Index is an invalid index.</exception>
	
		public virtual new SAPConsolidatedUser this[int p_Index]
		{
			get { return (SAPConsolidatedUser)base[p_Index]; }
			set { base[p_Index] = value;	}
		}
		
		#endregion
		
		#region Methods
		/// <summary>
		/// Adds all objects from an existing collection to the current object.
		///</summary>
		///<exception cref="ArgumentNullException">If p_Objects is null</exception>
		///<exception cref="ArgumentException">If existing objects in the collection in existing
		/// objects in collection are not unique.</exception>
		override public void AddRange(ICollection p_Objects)
		{
			foreach(SAPConsolidatedUser obj in p_Objects)
			{
				this.Add(obj);
			}
		}
		
		
		
		
		/// <summary>
		/// Inserts all objects from an existing collection to the current object from the specified
		/// position of the collection.
		///</summary>
		///<exception cref="ArgumentNullException">If p_Objects is null</exception>
		///<exception cref="ArgumentOutOfRangeException">If p_Index is an invalid index.</exception>
		///<exception cref="ArgumentException">If existing objects in the collection in existing
		/// objects in collection are not unique.</exception>
		override public void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach(SAPConsolidatedUser obj in p_Objects)
			{
				this.Insert(p_Index++, obj);
			}
		}
		
		/// <summary>
		/// Get a datareader for objects in this collection, with selected fields.
		/// </summary>
		/// <param name="p_Fields">Optional list of fields to include, if omitted default
		/// is all fields.</param>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<SAPConsolidatedUser,
				SAPConsolidatedUserCollection>(), p_Fields);
		}
		
		/// <summary>
		/// Returns all objects of this type matching the given modify state.
		/// </summary>
		/// <remarks>Note this is not assured to be fast, it may iterate over all objects,
		/// as the objects are maintained indexed by pk.</remarks>
		/// <param name="p_ModifyState">the modify state required.</param>
		public virtual new SAPConsolidatedUserCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (SAPConsolidatedUserCollection)base.GetObjects(p_ModifyState);
		}
		

		/// <summary>
		/// Gets a ICollection of collection objects that are new or have changed.
		/// </summary>
		/// <returns>A collection of collections objects that are new or have changed.</returns>
		public virtual new SAPConsolidatedUserCollection GetModified()
		{
			return (SAPConsolidatedUserCollection)base.GetModified();
		}
		/// <summary>
		/// Returns all the ids.
		/// </summary>
		/// <returns>An array of the id key values from this collection.</returns>
		public virtual int[] CollateIDs()
		{
			ArrayList arrayList = new ArrayList(CollateField("SAPConsolidatedUserID"));
			return (int[])arrayList.ToArray(typeof(int));
		}
		
				
		/// <summary>
		/// Remove all objects that are present in a second collection from this collection.
		/// </summary>
		/// <param name="p_Objects">The collection of objects to remove.</param>
		public virtual void RemoveRange(SAPConsolidatedUserCollection p_Objects)
		{
			if( p_Objects == null) { throw new ArgumentNullException( "p_Objects" );}
			
			for (int i = this.Count - 1; i >= 0; --i)
			{
				if (p_Objects.LookupByID(this.CreateIDKey(this[i])) != null)
					// Found the object in the list, remove it.
					this.RemoveAt(i);
			}
		}
		
		/// <summary>
		/// Lookup SAPConsolidatedUser in the collection by the value 
		/// of its primary key SAPConsolidatedUserID.
		///</summary>
		///<exception cref="ArgumentOutOfRangeException">If p_SAPConsolidatedUserID is an invalid index.</exception>
		
		public virtual SAPConsolidatedUser LookupByID(int p_SAPConsolidatedUserID)
		{
			EnsureIDTable();
			return (SAPConsolidatedUser) m_IDTable[p_SAPConsolidatedUserID];
		}
		
		#endregion
		
		#region Overrides
		/// <summary>
		/// IDTable
		/// </summary>
		protected override Hashtable IDTable
		{
			get {return m_IDTable;}
		}
		
		/// <summary>
		/// Resets the id Hashtable
		/// </summary>
		public override void ResetIDTable() 
		{
			m_IDTable = null;
		}
		
		/// <summary>
		/// Ensures that the IDTable lookup is prepared
		/// </summary>
		protected override void EnsureIDTable() 
		{
			if (m_IDTable == null) 
				m_IDTable = BuildIDTable();
		}
		/// <summary>
		/// Implements IDTableKey creation for the applicable objects.
		/// </summary>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			SAPConsolidatedUser local = (SAPConsolidatedUser)p_Object;
			return local.SAPConsolidatedUserID;
		}
		
		
		#endregion

		#region IEnummerable<SAPConsolidatedUser> Members

		IEnumerator<SAPConsolidatedUser> IEnumerable<SAPConsolidatedUser>.GetEnumerator()
		{
			foreach (SAPConsolidatedUser o in this)
				yield return o;
		}

		#endregion
		
	}
} 

#pragma warning restore 1591
