using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Resources;
using System.CodeDom.Compiler;
using DevExpress.Xpo;
using GalveTix.Database;

namespace GalveTix.Database.API
{
	#region Collection Class
	
	//==========================================
	// EventClass Collection
	//==========================================

	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable]
	public class EventClassCollection : DatabaseObjectCollection
		,IEnumerable<EventClass>
	{
		#region Public Methods
		#region Constructor
		public EventClassCollection()
		{
		}

		public EventClassCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}
		#endregion

		// Indexer
		#region public virtual EventClass this[int p_Index] operator;
		///<summary>
		///Indexer that gets or sets the EventClass with the specified index.
		///</summary>
		public virtual EventClass this[int p_Index]
		{
			get
			{
				return (EventClass) base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}
		#endregion

		#region public virtual int Add(EventClass p_Object)
		///<summary>
		///Adds the specified EventClass to the end of the EventClassCollection.
		///</summary>
		public virtual int Add(EventClass p_Object)
		{
			return base.Add(p_Object);
		}
		
		#endregion

		#region public override void AddRange(ICollection p_Objects)
		public override void AddRange(ICollection p_Objects)
		{
			foreach (EventClass EventClass in p_Objects)
			{
				base.Add(EventClass);
			}
		}
		#endregion

		#region public virtual void Insert(int p_Index, EventClass p_Object)
		///<summary>
		///Inserts the specified EventClass at the specified index of the EventClassCollection.
		///</summary>
		public virtual void Insert(int p_Index, EventClass p_Object)
		{
			base.Insert(p_Index, p_Object);
		}
		
		#endregion

		#region public override void InsertRange(int p_Index, ICollection p_Objects)
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach(EventClass EventClass in p_Objects)
			{
				Insert(p_Index++, EventClass);
			}
		}
		#endregion

		#region public virtual void Remove(EventClass p_Object)
		///<summary>
		///Removes the specified EventClass from the EventClassCollection.
		///</summary>
		public virtual void Remove(EventClass p_Object)
		{
			base.Remove(p_Object);
		}
		
		#endregion

		#region public virtual bool Contains(EventClass p_Object)
		///<summary>
		///Determines if the specified EventClass exists in the EventClassCollection.
		///</summary>
		public virtual bool Contains(EventClass p_Object)
		{
			return base.Contains(p_Object);
		}
		#endregion

		#region public virtual int IndexOf(EventClass p_Object)
		///<summary>
		///Gets the index in the EventClassCollection of the specified EventClass.
		///</summary>
		public virtual int IndexOf(EventClass p_Object)
		{
			return base.IndexOf(p_Object);
		}

		#endregion

		#region public virtual void CopyTo(EventClass[] p_Array, int p_Index)
		///<summary>>
		///Copies all the elements of the current one-dimensional EventClassCollection to the specified one-dimensional Array i.e. EventClass[] (which acts as an out parameter)
		///starting at the specified destination Array index.
		///</summary>
		public virtual void CopyTo(EventClass[] p_Array, int p_Index)
		{
			base.CopyTo(p_Array, p_Index);
		}
		#endregion

		#region public IDataReader GetDataReader(params string[] p_Fields)
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<EventClass, EventClassCollection>(), p_Fields);
		}
		#endregion

		#region public virtual EventClassCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		///<summary>
		///Returns a EventClassCollection of EventClass which have a specified modify state.
		///</summary>
		public virtual EventClassCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (EventClassCollection) base.GetObjects(p_ModifyState);
		}
		
		#endregion

		#region public virtual EventClassCollection GetModified()
		///<summary>
		///Returns a EventClassCollection of EventClass objects which have modify state != Current.
		///</summary>
		public virtual EventClassCollection GetModified()
		{
			return (EventClassCollection) base.GetModified();
		}
		
		#endregion

		#region public virtual int[] CollateIDs()
		///<summary>
		///Collates all ID values from objects in this collection into an array.
		///</summary>
		public virtual int[] CollateIDs()
		{
			System.Collections.ArrayList ids = new System.Collections.ArrayList(CollateField("EventClassID"));
			return (int[])ids.ToArray(typeof(int));
		}
		
		#endregion

		#region public virtual void RemoveRange(EventClassCollection p_Objects)
		///<summary>
		///Removes the specified objects from the current collection.
		///</summary>
		/// <param name="p_Objects">List of objects to be removed.</param>
		public virtual void RemoveRange(EventClassCollection p_Objects)
		{
			//sanity check
			if (p_Objects == null)
				throw new ArgumentNullException("p_Objects");

			for (int i = this.Count - 1; i >= 0; i--)
			{
				if (p_Objects.LookupByID(CreateIDKey((EventClass)this[i])) != null)
				{
					RemoveAt(i);
				}
			}
		}
		
		#endregion

		#region public virtual EventClass LookupByID(int p_EventClassID)
		///<summary>
		///Returns an EventClass with the specified EventClassID.
		///</summary>
		public virtual EventClass LookupByID(int p_EventClassID)
		{				
			this.EnsureIDTable();
			return (EventClass) m_IDTable[p_EventClassID];
		}
		#endregion
		#endregion

		#region Private/internal/protected Members
		#region private Hashtable m_IDTable
		///<summary>
		///Hashtable for fast id-based lookups.
		///</summary>
		private Hashtable m_IDTable = null;
		#endregion

		#region protected override Hashtable IDTable

		protected override Hashtable IDTable
		{
			get
			{
				return m_IDTable;
			}
		}
		#endregion

		#region protected override void EnsureIDTable
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
				m_IDTable = BuildIDTable();
		}
		#endregion

		#region protected override int CreateIDKey(DatabaseObject p_Object)
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			EventClass obj = (EventClass)p_Object;
			return obj.EventClassID;
		}
		#endregion
		#endregion

		#region IEnumerator Interface Implementation
		IEnumerator<EventClass> IEnumerable<EventClass>.GetEnumerator()
		{
			foreach(EventClass obj in base.InnerList)
				yield return obj;
		}
		
		#endregion
	}
	#endregion

	#region DataSource Class

	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable]
	public class EventClassDataSource : GenericDataSource<EventClassCollection>
	{
		public EventClassDataSource()
		{
		}
		
		public EventClassDataSource(EventClassCollection p_Items) : base(p_Items)
		{
		}
	}
	#endregion
}
