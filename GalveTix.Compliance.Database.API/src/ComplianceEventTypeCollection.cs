using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Collections;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// A collection of compliance database object identifiers.
	/// </summary>
	[Serializable, GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	#pragma warning disable 1591
	#pragma warning restore 1591
	public class ComplianceEventTypeCollection: ComplianceDatabaseObjectCollection<ComplianceEventType>, System.Collections.Generic.IEnumerable<ComplianceEventType>
	{
		/// <summary>
		/// Built lazily by EnsureIDTable and cleared by ResetIDTable; a null value means the table
		/// is rebuilt on the next lookup.
		/// </summary>
		private Hashtable m_IDTable;
		/// <summary>
		/// Keyed by the lookup key made from EventTypeResourceName; null until the first Lookup
		/// call needs it.
		/// </summary>
		private Hashtable m_PrimaryTable;
		/// <summary>
		/// Constructor for a ComplianceEventTypeCollection.
		/// </summary>
		public ComplianceEventTypeCollection()
		{
		}

		/// <summary>
		/// Constructor for a ComplianceEventTypeCollection.
		/// </summary>
		/// <param name="p_Objects">Initial set of objects to add to the collection.</param>
		public ComplianceEventTypeCollection(ICollection p_Objects)
		{
			// Goes through the overridden AddRange, so every element must be a ComplianceEventType
			// or the cast in the loop throws InvalidCastException.
			AddRange(p_Objects);
		}

		/// <summary>
		///  Gets/sets an element of the collection
		/// </summary>
		/// <param name="p_Index">Index of the element</param>
		public virtual new ComplianceEventType this[int p_Index]
		{
			get
			{
				return (ComplianceEventType)base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}

		/// <summary>
		/// Adds a series of compliance database objects to the collection.
		/// </summary>
		/// <param name="p_Objects">Collection of objects (must be an ICollection of ComplianceDatabaseObjects objects).</param>
		public override void AddRange(ICollection p_Objects)
		{
			// The foreach casts each element, so a mixed collection fails partway and leaves the
			// items already added in place.
			foreach (ComplianceEventType obj in p_Objects)
			{
				this.Add(obj);
			}
		}

		/// <summary>
		/// Inserts a range of compliance database objects into the collection starting at the specified index.
		/// </summary>
		/// <param name="p_Index">Index at which to start inserting.</param>
		/// <param name="p_Objects">Collection of objects (must be an ICollection of ComplianceDatabaseObjects objects).</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (ComplianceEventType obj in p_Objects)
			{
				// Increments the index after each insert so the inserted objects keep their source
				// order; inserting at 2 puts the first object at 2 and the second at 3.
				this.Insert(p_Index++, obj);
			}
		}

		/// <summary>
		/// Gets an IDataReader that can be used to iterate through the fields which make up this kind of DatabaseObject
		/// </summary>
		/// <returns>IDataReader on a collection of DatabaseObjects</returns>
		public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
		{
			// Passes a factory typed to this collection so the reader describes
			// ComplianceEventType fields.
			return this.GetDataReader((IDatabaseObjectFactory<ComplianceEventType>)new DatabaseObjectFactory<ComplianceEventType, ComplianceEventTypeCollection>(), p_Fields);
		}

		/// <summary>
		/// Gets a collection of objects that have a specific modified state.
		/// </summary>
		/// <param name="p_ModifyState">Modified state to match.</param>
		/// <returns>Collection of objects that have the specified modified state.</returns>
		public virtual new ComplianceEventTypeCollection GetObjects(GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState)
		{
			// The cast holds only if the base class builds its result as the same runtime
			// collection type.
			return (ComplianceEventTypeCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Gets a collection of objects that have been modified.
		/// </summary>
		/// <returns>Collection of objects that have been modified.</returns>
		public virtual new ComplianceEventTypeCollection GetModified()
		{
			return (ComplianceEventTypeCollection)base.GetModified();
		}
		#region PrimaryKey
		/// <summary>
		///	Looks up an object by its identifier.
		/// </summary>
		/// <param name="p_EventTypeResourceName">Identifier to lookup EventTypeResourceName</param>
		/// <returns>Object with the specified identifier or a null object if the identifier does not match.</returns>
		public virtual ComplianceEventType Lookup(string p_EventTypeResourceName)
		{
			// Builds the table on first use; after the collection changes it can be stale until
			// ResetPrimaryTable is called.
			this.EnsurePrimaryTable();
			// The name is turned into a key the same way CreatePrimaryKey does it, so lookups and
			// table entries must keep using CreateCSLookupKey.
			return (ComplianceEventType)m_PrimaryTable[CreateCSLookupKey(p_EventTypeResourceName)];
		}

		/// <summary>
		/// Gets the primary object table.
		/// </summary>
		protected override Hashtable PrimaryTable
		{
			get { return m_PrimaryTable; }
		}

		/// <summary>
		/// Resets the primary object table so that it is rebuilt on demand.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		/// <summary>
		/// Ensures that the primary object table has been built.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (this.m_PrimaryTable == null)
			{
				// The false argument is passed through to BuildPrimaryTable unchanged.
				this.m_PrimaryTable = this.BuildPrimaryTable(false);
			}
		}

		/// <summary>
		/// Creates a primary key for a compliance database object.
		/// </summary>
		/// <param name="p_Object">Object to build the primary key for.</param>
		/// <returns>Primary key for the compliance database object.</returns>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			ComplianceEventType obj = (ComplianceEventType)p_Object;
			// Keys come from the EventTypeResourceName field read through the string indexer.
			return DatabaseObjectCollection.CreateCSLookupKey(obj["EventTypeResourceName"]);
		}
		#endregion
		/// <summary>
		/// Collates a list of EventTypeID identifiers across all objects in the collection.
		/// </summary>
		/// <returns>Collection of EventTypeIDs.</returns>
		public virtual int[] CollateIDs()
		{
			// The ArrayList copy allows ToArray with an element type; any value that is not an
			// Int32 makes that call throw InvalidCastException.
			ArrayList ids = new ArrayList(this.CollateField("EventTypeID"));
			return (int[]) ids.ToArray(typeof(System.Int32));
		}

		/// <summary>
		/// Removes all objects that are in a specified collection from this collection.
		/// </summary>
		/// <param name="p_Objects">Collection of objects to remove.  Only the ID field is relevant in the objects.</param>
		public virtual void RemoveRange(ComplianceEventTypeCollection p_Objects)
		{
			if (p_Objects == null)
			{
				throw new System.ArgumentNullException("p_Objects");
			}
			// Walks backwards so RemoveAt does not shift elements that have not been checked yet.
			for (int _iactindex = (this.Count - 1); (_iactindex >= 0); _iactindex = (_iactindex - 1))
			{
				// Matches by EventTypeID through the other collection's ID table, so only IDs
				// matter and duplicate IDs in this collection are all removed.
				if ((p_Objects.LookupByID(this.CreateIDKey((DatabaseObject)this[_iactindex])) != null))
				{
					this.RemoveAt(_iactindex);
				}
			}
		}
		/// <summary>
		///	Looks up an object by its identifier.
		/// </summary>
		/// <param name="p_EventTypeID">Identifier to lookup</param>
		/// <returns>Object with the specified identifier or a null object if the identifier does not match.</returns>
		public virtual ComplianceEventType LookupByID(int p_EventTypeID)
		{
			this.EnsureIDTable();
			// An ID with no match returns null, and if two objects share an ID only one of them
			// can be found.
			return (ComplianceEventType)this.m_IDTable[p_EventTypeID];
		}

		/// <summary>
		/// Gets the ID object table.
		/// </summary>
		protected override Hashtable IDTable
		{
			get { return this.m_IDTable; }
		}

		/// <summary>
		/// Resets the ID object table so that it is rebuilt on demand.
		/// </summary>
		public override void ResetIDTable()
		{
			this.m_IDTable = null;
		}

		/// <summary>
		/// Ensures that the ID object table has been built.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (this.m_IDTable == null)
			{
				// Built once and then reused; call ResetIDTable after changes so lookups see the
				// new contents.
				this.m_IDTable = this.BuildIDTable();
			}
		}

		/// <summary>
		/// Creates an ID key for a compliance database object.
		/// </summary>
		/// <param name="p_Object">Object to build the ID key for.</param>
		/// <returns>ID key for the compliance databse object.</returns>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			ComplianceEventType obj = (ComplianceEventType)p_Object;
			return obj.EventTypeID;
		}

		/// <summary>
		/// Gets a typed enumerator over the objects in the collection.
		/// </summary>
		/// <returns>Enumerator over the objects in the collection.</returns>
		System.Collections.Generic.IEnumerator<ComplianceEventType> System.Collections.Generic.IEnumerable<ComplianceEventType>.GetEnumerator()
		{
			// Iterates the non-generic enumerator and casts each item, so a foreign element throws
			// here.
			foreach (ComplianceEventType obj in this)
			{
				yield return obj;
			}
		}
	}

	/// <summary>
	/// Typed Data Source for ComplianceEventType
	/// </summary>
	[Serializable, GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	#pragma warning disable 1591
	#pragma warning restore 1591
	public class ComplianceEventTypeDataSource: GenericDataSource<ComplianceEventTypeCollection>
	{

		/// <summary>
		/// Default constructor
		/// </summary>
		public ComplianceEventTypeDataSource() : 
				base()
		{
		}

		/// <summary>
		/// Constructor from collection of ComplianceEventTypeCollection objects.
		/// </summary>
		/// <param name="p_Items">Colleection of objects with which to default the list.</param>
		public ComplianceEventTypeDataSource(ComplianceEventTypeCollection p_Items) : 
				base(p_Items)
		{
		}
	}
}
