using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Sql;
using System.Data.SqlTypes;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using GalveTix.Database;
namespace GalveTix.Database.API {
	#region ActionDataSource
	/// <summary>
	/// Typed data source for collections of Action objects.
	/// This class is used as data source for UI controls such as a grid.
	/// </summary>
	/// <remarks>This file is generated from a template, please do not make any changes here.
	/// For changes of comments, extend the template file, run the code generator with the updated template
	///	and integrate the changes into this file.
	/// </remarks>
	
	[Serializable]
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ActionDataSource : GenericDataSource<ActionCollection> {

		/// <summary> Initializes a new instance of the <see cref="ActionDataSource"/> class.
		/// </summary>		
		public ActionDataSource() : base() {
		}
		
		/// <summary> Initializes a new instance of the <see cref="ActionDataSource"/> class.
		/// </summary>
		/// <param name="p_Items">the collection used with the data source.</param>
		public ActionDataSource(ActionCollection p_Items) : base(p_Items) {
		}
		
	}
	#endregion
	#region ActionCollection
	/// <summary>
	/// Typed collection Action objects.
	/// </summary>
	/// <remarks>This file is generated from a template, please do not make any changes here.
	/// For changes of comments, extend the template file, run the code generator with the updated template
	///	and integrate the changes into this file.
	/// </remarks>
	[ Serializable ]
	[ GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ActionCollection : DatabaseObjectCollection, IEnumerable<Action>
	 {
		#region Public Constructors
		
		/// <summary> Initializes a new instance of the <see cref="ActionCollection"/> class.
		/// </summary>		
		public ActionCollection() : base() {
		}
		
		/// <summary> Initializes a new instance of the <see cref="ActionCollection"/> class.
		/// </summary>
		/// <param name="p_Objects">The objects to be added to the collection.</param>		
		public ActionCollection(System.Collections.ICollection p_Objects) {
			AddRange(p_Objects);
		}
		#endregion
		#region Public Accessors
		/// <summary> Read access to a collection item.</summary>
		/// <value> Gets or sets the item of this collection.</value>
		new public virtual Action this[int p_Index] {
			get {
				return (Action) base[p_Index];
			}
			set {
				base[p_Index] = value;
			}
		}
		#endregion
		#region Public Manipulation methods
		/// <summary>
		/// Adds a new object to this collection.
		/// </summary>
		/// <param name="p_Object">Object to append.</param>
		/// <returns>The position at which the element has been added.</returns>
		public virtual int Add(Action p_Object) {
			return base.Add(p_Object);
		}
		
		/// <summary> Adds all elements from the collection.
		/// </summary>
		/// <param name="p_Objects">The collection to add.</param>		
		public override void AddRange(System.Collections.ICollection p_Objects) {
			foreach (Action s_I in p_Objects) {
				base.Add(s_I);
			}	
		}

		/// <summary> Inserts an object at the given position.
		/// </summary>
		/// <param name="p_Index">The position where to insert the new element.</param>
		/// <param name="p_Object">The element to insert.</param>		
		public virtual void Insert(int p_Index, Action p_Object) {
			base.Insert(p_Index, p_Object);
		}
		
		/// <summary> Inserting a range of elements to this collection.
		/// </summary>
		/// <param name="p_Index">The position where to insert the element.</param>
		/// <param name="p_Objects">The collection to insert.</param>
		public override void InsertRange(Int32 p_Index, System.Collections.ICollection p_Objects) { 
			foreach (Action s_I in p_Objects) {
				base.Insert(p_Index++, s_I);
			}
		}
		/// <summary> Removes the given object from the collection.
		/// </summary>
		/// <param name="p_Object">The element to remove.</param>
		public virtual void Remove(Action p_Object) {
			base.Remove(p_Object);
		}
		
		#endregion

		#region Public IList implementation
		/// <summary>
		/// See <see cref="IList.Contains">IList.Contains</see>
		/// </summary>
		public virtual bool Contains(Action p_Object) {
			return base.Contains(p_Object);
		}
		
		/// <summary>
		/// See <see cref="IList.IndexOf">IList.IndexOf</see>
		/// </summary>
		public virtual int IndexOf(Action p_Object) {
			return base.IndexOf(p_Object);
		}
		
		/// <summary>
		/// See <see cref="ICollection.CopyTo">ICollection.CopyTo</see>
		/// </summary>
		public virtual void CopyTo(Action[] p_Array, int p_Index) {
			base.CopyTo(p_Array, p_Index);
		}
		#endregion

		/// <summary> Get a data reader of the collection.
		/// </summary>
		/// <returns>An IDataReader on the objects of this collection.</returns>
		public override IDataReader GetDataReader(params string[] p_Fields) {
			return GetDataReader(new DatabaseObjectFactory<Action, ActionCollection>(), p_Fields);
		}
		
		/// <summary>
		/// Creates a new collection of objects that match a certain modify state. 
		/// </summary>
		/// <param name="p_ModifyState">The modify state to filter.</param>
		/// <returns>The new collection containing objects that match the given ModifyState.</returns>
		public virtual ActionCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
			return (ActionCollection) base.GetObjects(p_ModifyState);
		}
		
		/// <summary>
		/// Returns a new collection with the objects that have been changed (either new, deleted, or modified).
		/// </summary>
		/// <returns>A modifyable collection object.</returns>
		public virtual ActionCollection GetModified() {
			return (ActionCollection) base.GetModified();
		}
		
		#region Public Lookup methods
		/// <summary> Return the Action with the given primary key.</summary>
		/// <param name="p_ActionUID">The requested object's primary key value.</param>
		/// <returns>The object with the given primary key or <c>null</c> if not found.</returns>
		public virtual Action Lookup( Guid p_ActionUID) {
			EnsurePrimaryTable();
			return (Action) m_PrimaryTable[CreateCSLookupKey(p_ActionUID)];
		}
		#endregion

		#region IEnumerable<Action> implementation
		IEnumerator<Action> IEnumerable<Action>.GetEnumerator() {
			foreach (Action s_Item in this) {
				yield return s_Item;
			}
		}
		#endregion
		
		#region Internal parts
		
		/// <summary>
		/// Primary table for lookups.
		/// </summary>
		protected override Hashtable PrimaryTable {
			get {
				return m_PrimaryTable;
			}
		}
		
		/// <summary>
		/// Make sure the primary table exists.
		/// </summary>
		protected override void EnsurePrimaryTable() {
			if (m_PrimaryTable == null) {
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}		

		/// <summary>
		/// Creates the primary key of the given DatabaseObject.<br/>
		/// </summary>
		protected override String CreatePrimaryKey(DatabaseObject p_Object) {
			Action s_Object = (Action) p_Object;
			return CreateCSLookupKey(
				s_Object[Action.FieldNames.ActionUID]
			);
		}

		private Hashtable m_PrimaryTable;
		#endregion
	}
	#endregion
}
