#pragma warning disable 1591
namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Data;
	using GalveTix.Database.API;
	using System.Collections.Generic;
	/// <summary>
	/// Represents a collection of SAPDuplicateUserRecommendation objects.
	/// </summary>
	[Serializable] // SAPDuplicateUserRecommendationCollection
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SAPDuplicateUserRecommendationCollection : ComplianceDatabaseObjectCollection<SAPDuplicateUserRecommendation>, IEnumerable<SAPDuplicateUserRecommendation>
	{
		#region Private members
		
		private Hashtable m_IDTable;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Creates a new empty collection.
		///</summary>

		public SAPDuplicateUserRecommendationCollection()
		{
		}
		
		/// <summary>
		/// Initializes a new collection with the contents of an existing collection.
		///</summary>

		public SAPDuplicateUserRecommendationCollection(ICollection p_Objects) : this()
		{
			AddRange(p_Objects);
		}
		
		#endregion
		
		#region Collection Container
		/// <summary>
		/// Returns the element at the given zero based index of the collection.
		///</summary>
		///<exception cref="ArgumentOutOfRangeException">If p_Index is an invalid index.</exception>
	
		public virtual new SAPDuplicateUserRecommendation this[int p_Index]
		{
			get { return (SAPDuplicateUserRecommendation)base[p_Index]; }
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
			foreach(SAPDuplicateUserRecommendation obj in p_Objects)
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
			foreach(SAPDuplicateUserRecommendation obj in p_Objects)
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
			return GetDataReader(new DatabaseObjectFactory<SAPDuplicateUserRecommendation,
				SAPDuplicateUserRecommendationCollection>(), p_Fields);
		}
		
		/// <summary>
		/// Returns all objects of this type matching the given modify state.
		/// </summary>
		/// <remarks>Note this is not assured to be fast, it may iterate over all objects,
		/// as the objects are maintained indexed by pk.</remarks>
		/// <param name="p_ModifyState">the modify state required.</param>
		public virtual new SAPDuplicateUserRecommendationCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (SAPDuplicateUserRecommendationCollection)base.GetObjects(p_ModifyState);
		}
		

		/// <summary>
		/// Gets a ICollection of collection objects that are new or have changed.
		/// </summary>
		/// <returns>A collection of collections objects that are new or have changed.</returns>
		public virtual new SAPDuplicateUserRecommendationCollection GetModified()
		{
			return (SAPDuplicateUserRecommendationCollection)base.GetModified();
		}
		/// <summary>
		/// Returns all the ids.
		/// </summary>
		/// <returns>An array of the id key values from this collection.</returns>
		public virtual int[] CollateIDs()
		{
			ArrayList arrayList = new ArrayList(CollateField("SAPDuplicateUserRecommendationID"));
			return (int[])arrayList.ToArray(typeof(int));
		}
		
				
		/// <summary>
		/// Remove all objects that are present in a second collection from this collection.
		/// </summary>
		/// <param name="p_Objects">The collection of objects to remove.</param>
		public virtual void RemoveRange(SAPDuplicateUserRecommendationCollection p_Objects)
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
		/// Lookup SAPDuplicateUserRecommendation in the collection by the value 
		/// of its primary key SAPDuplicateUserRecommendationID.
		///</summary>
		///<exception cref="ArgumentOutOfRangeException">If p_SAPDuplicateUserRecommendationID is an invalid index.</exception>
		
		public virtual SAPDuplicateUserRecommendation LookupByID(int p_SAPDuplicateUserRecommendationID)
		{
			EnsureIDTable();
			return (SAPDuplicateUserRecommendation) m_IDTable[p_SAPDuplicateUserRecommendationID];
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
			SAPDuplicateUserRecommendation local = (SAPDuplicateUserRecommendation)p_Object;
			return local.SAPDuplicateUserRecommendationID;
		}
		
		
		#endregion

		#region IEnummerable<SAPDuplicateUserRecommendation> Members

		IEnumerator<SAPDuplicateUserRecommendation> IEnumerable<SAPDuplicateUserRecommendation>.GetEnumerator()
		{
			foreach (SAPDuplicateUserRecommendation o in this)
				yield return o;
		}

		#endregion
		
	}
} 

#pragma warning restore 1591
