namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Data;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using GalveTix.Database.API;

	/// <summary> 
	/// Represents an ordered collection of instances of <see cref="T:GalveTix.Compliance.Database.API.EventType"/>.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class EventTypeCollection
		: ComplianceDatabaseObjectCollection<EventType>,  System.Collections.Generic.IEnumerable<EventType>
	{

		#region Fields
		/// <summary>
		/// The ID lookup.
		/// </summary>
		Hashtable m_IDTable;
		
		/// <summary>
		/// The primary key lookup.
		/// </summary>
		Hashtable m_PrimaryTable;
		#endregion
		
		#region Constructors

		/// <summary>
		/// Creates an empty collection.
		/// </summary>
		public EventTypeCollection()  
		{
		}
		
		/// <summary>
		/// Creates a new collection that has the same contents as the given collection.
		/// </summary>
		/// <exception cref="ArgumentNullException"><paramref name="p_Objects"/> is <code>null</code>.</exception>
		/// <param name="p_Objects">The contents of the new collection.</param>
		public EventTypeCollection(ICollection p_Objects) 
		{
			AddRange(p_Objects);
		}
		#endregion
		
		#region CollectionBase Members
		/// <summary>
		/// Gets or sets a <see cref="T:GalveTix.Compliance.Database.API.EventType"/> to be contained within the <code>ComplianceDatabaseObjectCollection</code>.
		/// </summary>
		/// <exception cref="ArgumentNullException"><paramref name="value"/> is <code>null</code>.</exception>
		/// <exception cref="ArgumentException"><paramref name="value"/> has the wrong type, or is already contained within the collection.</exception>
		/// <seealso cref="ComplianceDatabaseObjectCollection{EventType}.Add"/>
		/// <seealso cref="GalveTix.Database.API.DatabaseObjectCollection.Insert"/>
		/// <seealso cref="ComplianceDatabaseObjectCollection{EventType}.Remove"/>
		public virtual EventType this[int p_Index]
		{
			get
			{
				return (EventType)base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}

		/// <summary>
		/// Copies the items of a collection and add it to the end of this collection.
		/// </summary>
		/// <exception cref="ArgumentNullException"><paramref name="p_Objects" /> is <see langword="null"/>.</exception>
		/// <seealso cref="List{EventType}.AddRange"/>
		public override void AddRange(ICollection p_Objects) 
		{
			foreach (EventType item in p_Objects)
			{
				Add(item);
			}
		}

		/// <summary>
		/// Copies the items of a collection and add it to the specified index within this collection.
		/// </summary>
		/// <exception cref="ArgumentOutOfRangeException"><paramref name="p_Index" /> is less than zero. -OR- <paramref name="p_Index" /> is greater than <see cref="List{EventType}.Count" />.</exception>
		/// <exception cref="ArgumentNullException"><paramref name="p_Objects" /> is <see langword="null"/>.</exception>
		/// <seealso cref="List{EventType}.InsertRange"/>
		public override void InsertRange(Int32 p_Index, ICollection p_Objects)
		{
			foreach (EventType item in p_Objects)
			{
				Insert(p_Index++, item);
			}
		}
		#endregion

		#region DatabaseObjectCollection

		public override IDataReader GetDataReader(params string[] p_Fields)
		{			
			return GetDataReader(new DatabaseObjectFactory<EventType, EventTypeCollection>(), p_Fields);
		}
		
		public virtual EventTypeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (EventTypeCollection)base.GetObjects(p_ModifyState);
		}
		
		public virtual EventTypeCollection GetModified()
		{
			return (EventTypeCollection)base.GetModified();
		}
		#endregion

		#region Primary Key Operations
		/// <summary>
		/// Searches for the instance of <see cref="T:GalveTix.Compliance.Database.API.EventType"/> with the specified 
		/// key contained by this collection and returns the <see cref="T:GalveTix.Compliance.Database.API.EventType"/>.
		/// </summary>
		/// <exception cref="ArgumentNullException">A required key field is <code>null</code>.</exception>
		/// <exception cref="ArgumentException">Two elements in the collection have the same key.</exception>
		/// <param name="p_EventTypeName">the value of the <see cref="P:GalveTix.Compliance.Database.API.EventType.EventTypeName"/> field to look for.</param>
		/// <returns>The <see cref="T:GalveTix.Compliance.Database.API.EventType"/> for the specified key if found, otherwise <code>null</code>.</returns>
		/// <seealso cref="P:GalveTix.Compliance.Database.API.EventType.PrimaryKey"/>
		public virtual EventType Lookup(string p_EventTypeName)
		{
			EnsurePrimaryTable();
			return (EventType)m_PrimaryTable[CreateCSLookupKey(p_EventTypeName)];
		
		}

		/// <summary>
		/// Gets the primary key lookup table.
		/// </summary>
		/// <value>The primary key lookup table.</value>
		protected override Hashtable PrimaryTable
		{
			get
			{
        		return m_PrimaryTable;
			}
		}

		/// <summary>
		/// Resets the primary key lookup table.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}
		
		/// <summary>
		/// Ensures the primary key lookup table is created.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}

		/// <summary>
		/// Retrieve the primary key.
		/// </summary>
		/// <exception cref="ArgumentNullException"><paramref name="p_Object" /> is <see langword="null"/>.</exception>
		/// <returns>The primary key of the object.</returns>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			EventType _Object = (EventType)p_Object;
			return CreateCSLookupKey(_Object["EventTypeName"]);
		}

		#endregion

		public virtual Int32 [] CollateIDs()
		{
			ArrayList m_IDs = new ArrayList(CollateField(EventType.FieldNames.EventTypeID));
			return (Int32 [])m_IDs.ToArray(typeof(Int32));
		}

		public virtual void RemoveRange(EventTypeCollection p_Objects)
		{
			if (p_Objects == null)
			{
				throw new ArgumentNullException("p_Objects");
			}
			for (int i = Count - 1; i >= 0; i--)
			{
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
				{
					RemoveAt(i);
				}
			}
		}
		#region ID Operations
		
		/// <summary>
		/// Looks up the specified ID.
		/// </summary>
		/// <exception cref="ArgumentNullException">A required ID field is <code>null</code>.</exception>
		/// <param name="p_EventTypeID">the value of the <see cref="P:GalveTix.Compliance.Database.API.EventType.EventTypeID"/> field to look for.</param>
		/// <returns>The item with the ID if found, otherwise <code>null</code>.</returns>
		public virtual EventType LookupByID(Int32 p_EventTypeID)
		{
			EnsureIDTable();
			return (EventType)m_IDTable[p_EventTypeID];
		}

		/// <summary>
		/// Gets the ID lookup table.
		/// </summary>
		/// <value>The ID lookup table.</value>
		protected override Hashtable IDTable
		{
			get
			{
        		return m_IDTable;
			}
		}

		/// <summary>
		/// Resets the ID lookup table.
		/// </summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

		/// <summary>
		/// Ensures the ID lookup table is created.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
			{
				m_IDTable = BuildIDTable();
			}
		}

		/// <summary>
		/// Creates the ID key.
		/// </summary>
		/// <exception cref="ArgumentNullException"><paramref name="p_Object" /> is <see langword="null"/>.</exception>
		/// <returns>The ID</returns>
		protected override Int32 CreateIDKey(DatabaseObject p_Object)
		{
			EventType _Object = (EventType)p_Object;
			return _Object.EventTypeID;
		}
		#endregion

		#region typed IEnumerable
		/// <summary>
		/// Gets the enumerator.
		/// </summary>
		/// <returns>The enumerator.</returns>
    	IEnumerator<EventType>  IEnumerable<EventType>.GetEnumerator()
    	{
        	foreach (var _item in this)
        	{ 
            	yield return _item;
			}
    	}
    	#endregion
	}
}
