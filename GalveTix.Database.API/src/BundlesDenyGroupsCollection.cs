namespace GalveTix.Database.API {
	using System;
	using System.Collections.Generic;
	using System.Collections;
	using System.Data;
	using GalveTix.Database;
	
	/// <summary>
	/// Represents a strongly typed collection of <see cref="BundlesDenyGroups"/> objects.
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class BundlesDenyGroupsCollection : DatabaseObjectCollection, IEnumerable<BundlesDenyGroups> {
		private Hashtable m_PrimaryTable;
		
		/// <summary>
		/// Instantiates a new collection.
		/// </summary>
		public BundlesDenyGroupsCollection() {
		}
		
		/// <summary>
		/// Instantiates a new collection and populates it with all the objects in <paramref name="p_Objects"/>.
		/// </summary>
		/// <param name="p_Objects">The objects with which to populate the caching collection.</param>
		/// <exception cref="ArgumentException"><paramref name="p_Objects"/> contains one or more objects that not of type derived from <see cref="BundlesDenyGroups"/>.</exception>
		public BundlesDenyGroupsCollection(ICollection p_Objects) {
			AddRange(p_Objects);
		}
		
		/// <summary>
		/// Gets or sets the <see cref="BundlesDenyGroups"/> at the specified index.
		/// </summary>
		/// <param name="p_Index"/>
		/// <value>The <see cref="DatabaseObject"/>.</value>
		/// <returns>The <see cref="BundlesDenyGroups"/> at the specified index.</returns>
		/// <exception cref="ArgumentOutOfRangeException">The index is out of range of the list.</exception>
		public virtual BundlesDenyGroups this[int p_Index] {
			get {
				return ((BundlesDenyGroups)base[p_Index]);
			}
			set {
				base[p_Index] = value;
			}
		}
		
		/// <summary>
		/// Adds a <see cref="BundlesDenyGroups"/> to the List.
		/// </summary>
		/// <param name="p_Object">The <see cref="BundlesDenyGroups"/> to be added to the List.</param>
		/// <returns>Index of the item added.</returns>
		/// <exception cref="ArgumentException"><paramref name="p_Object"/> contains objects that are not of type <see cref="BundlesDenyGroups"/> or any of its descendents.</exception>
		public virtual int Add(BundlesDenyGroups p_Object) {
			return base.Add(p_Object);
		}
		
		/// <summary>
		/// Adds multiple <see cref="BundlesDenyGroups"/> to the List.
		/// </summary>
		/// <param name="p_Objects">The collection objects to be added to the List.</param>
		/// <exception cref="ArgumentException"><paramref name="p_Objects"/> contains objects that are not of type <see cref="BundlesDenyGroups"/> or any of its descendents.</exception>
		public override void AddRange(ICollection p_Objects) {
			foreach (BundlesDenyGroups l_Object in p_Objects) {
				base.Add(l_Object);
			}
		}
		
		/// <summary>
		/// Inserts a <see cref="BundlesDenyGroups"/> at the specified position in the list.
		/// </summary>
		/// <param name="p_Index">
		/// The zero-based index at which <paramref name="p_Object"/> should be inserted.
		///	</param>
		/// <param name="p_Object">
		/// The <see cref="BundlesDenyGroups"/> to be inserted into the List.
		///	</param>
		/// <exception cref="ArgumentException"><paramref name="p_Object"/> contains objects that are not of type <see cref="BundlesDenyGroups"/> or any of its descendents.</exception>
		/// <exception cref="ArgumentNullException"><paramref name="p_Object"/> is <c>null</c>.</exception>
		/// <exception cref="ArgumentOutOfRangeException">The index is out of range of the list.</exception>
		public virtual void Insert(int p_Index, BundlesDenyGroups p_Object) {
			base.Insert(p_Index, p_Object);
		}
		
		/// <summary>
		/// Inserts a collection of <see cref="BundlesDenyGroups"/>' into the List at the specified position.
		/// </summary>
		/// <param name="p_Index">
		/// The zero-based index at which <paramref name="p_Objects"/> should be inserted.
		///	</param>
		/// <param name="p_Objects">
		/// The collection of <see cref="BundlesDenyGroups"/> to be inserted into the List.
		///	</param>
		/// <exception cref="ArgumentException"><paramref name="p_Objects"/> contains objects that are not of type <see cref="BundlesDenyGroups"/> or any of its descendents.</exception>
		/// <exception cref="ArgumentNullException"><paramref name="p_Objects"/> is <c>null</c>.</exception>
		/// <exception cref="ArgumentOutOfRangeException">The index is out of range of the list.</exception>
		public override void InsertRange(int p_Index, ICollection p_Objects) {
			foreach (BundlesDenyGroups l_Object in p_Objects) {
				base.Insert(p_Index++, l_Object);
			}
		}
		
		/// <summary>
		/// Removes the first occurrence of a specific <see cref="BundlesDenyGroups"/> from the List.
		///	</summary>
		/// <param name="p_Object">The <see cref="BundlesDenyGroups"/> to remove from the List.</param>
		/// <exception cref="ArgumentException"><paramref name="p_Object"/> is <c>null</c>, or the Object could not be found in the List.</exception>
		/// <exception cref="ArgumentException"><paramref name="p_Object"/> contains objects that are not of type <see cref="BundlesDenyGroups"/> or any of its descendents.</exception>
		public virtual void Remove(BundlesDenyGroups p_Object) {
			base.Remove(p_Object);
		}
		
		/// <summary>
		/// Returns whether the <see cref="BundlesDenyGroups"/> exists in the List.
		///	</summary>
		/// <param name="p_Object">The <see cref="BundlesDenyGroups"/> to find in the List.</param>
		/// <returns><c>true</c> if the <see cref="BundlesDenyGroups"/> is in the List; otherwise <c>false</c>.</returns>
		/// <exception cref="ArgumentException"><paramref name="p_Object"/> contains objects that are not of type <see cref="BundlesDenyGroups"/> or any of its descendents.</exception>
		public virtual bool Contains(BundlesDenyGroups p_Object) {
			return base.Contains(p_Object);
		}
		
		/// <summary>
		/// Returns the zero-based index of the first occurrence of a value in the List.
		///	</summary>
		/// <param name="p_Object">The <see cref="BundlesDenyGroups"/> to locate in the List.</param>
		/// <returns>The zero-based index of the first occurrence of the <see cref="BundlesDenyGroups"/> if the <see cref="BundlesDenyGroups"/> is in the List; otherwise -1.</returns>
		public virtual int IndexOf(BundlesDenyGroups p_Object) {
			return base.IndexOf(p_Object);
		}
		
		/// <summary>
		/// Copies the entire List to a one-dimensional array.
		///	</summary>
		/// <param name="p_Array">The one-dimensional array to receive the copy.</param>
		public virtual void CopyTo(BundlesDenyGroups[] p_Array, int p_Index) {
			base.CopyTo(p_Array, p_Index);
		}

		/// <summary>
		/// Returns an <see cref="IDataReader"/> containing the selected fields.
		/// </summary>
		/// <param name="p_Fields">The fields to select.</param>
		/// <returns>An <see cref="IDataReader"/> containing the selected fields.</returns>
		public override IDataReader GetDataReader(params string[] p_Fields) {
			return GetDataReader(new DatabaseObjectFactory<BundlesDenyGroups, BundlesDenyGroupsCollection>(), p_Fields);
		}
		
		/// <summary>
		/// Gets all objects from the collection that match the specified modification state.
		/// </summary>
		/// <param name="p_ModifyState">The requested modification state.</param>
		/// <returns>A sub-collection of all objects that match the specified modification state.</returns>
		public virtual new BundlesDenyGroupsCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
			return(BundlesDenyGroupsCollection)base.GetObjects(p_ModifyState);
		}
		
		/// <summary>
		/// Gets all modified objects from the collection.
		/// </summary>
		/// <returns>All modified objects from the collection.</returns>
		public virtual new BundlesDenyGroupsCollection GetModified() {
			return (BundlesDenyGroupsCollection)base.GetModified();
		}
		
		/// <summary>
		/// Returns all <see cref="BundlesDenyGroups"/> objects which primary 
		/// key properties are equal to the provided parameters.
		///	</summary>
		///	<returns>An instance of <see cref="BundlesDenyGroups"/> with the specified identifier.
		/// If the object is not found, the return value is <c>null</c></returns>
		public virtual BundlesDenyGroups Lookup(String p_Group, Int32 p_BundleId) {
			EnsurePrimaryTable();
			return(BundlesDenyGroups)m_PrimaryTable[CreateCSLookupKey(p_Group, p_BundleId)];
		}
		
		protected override Hashtable PrimaryTable {
			get {
				return m_PrimaryTable;
			}
		}
		
		protected override void EnsurePrimaryTable() {
			if (m_PrimaryTable == null) {
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}
		
		protected override String CreatePrimaryKey(DatabaseObject p_Object) {
			BundlesDenyGroups l_Object = (BundlesDenyGroups)p_Object;
			return CreateCSLookupKey(new Object[] {
				l_Object["Group"],
				l_Object["BundleId"]
			});
		}
		
		#region Implementation of IEnumerable<BundlesDenyGroups>
		
		IEnumerator<BundlesDenyGroups> IEnumerable<BundlesDenyGroups>.GetEnumerator() {
			foreach (BundlesDenyGroups l_Object in this) {
				yield return l_Object;
			}
		}
		
		#endregion
	}
}
