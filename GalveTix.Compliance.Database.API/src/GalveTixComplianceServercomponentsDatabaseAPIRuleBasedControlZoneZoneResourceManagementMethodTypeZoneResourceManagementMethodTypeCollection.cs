#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Data;
	using System.Collections;
	using System.Collections.Generic;
	using GalveTix.Database.API;
	
	/// <summary>
	/// Represents a collection of <see cref="ZoneResourceManagementMethodType"/> objects.
	/// </summary>
	[System.Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ZoneResourceManagementMethodTypeCollection : ComplianceDatabaseObjectCollection<ZoneResourceManagementMethodType>, IEnumerable<ZoneResourceManagementMethodType>
	{
		/// <summary>
		/// A reverse lookup hashtable used to index objects by their ID. This member 
		/// is not meant for direct use, use <see cref="LookupByID(int)"/> instead.
		/// </summary>
		private Hashtable m_IDTable;
	
		/// <summary>
		/// A reverse lookup hashtable used to index objects by their primary key. 
		/// This member is not meant for direct use, use <see cref="Lookup(string)"/> instead.
		/// </summary>
		private Hashtable m_PrimaryTable;

		/// <summary>
		/// Default constructor.
		/// </summary>
		public ZoneResourceManagementMethodTypeCollection() : base()
		{
		}
	
		/// <summary>
		/// Constructs a collection from an existing array.
		/// </summary>
		public ZoneResourceManagementMethodTypeCollection(ICollection p_Objects) : this()
		{
			// The call goes through the typed AddRange override, so every element must be a
			// ZoneResourceManagementMethodType or an InvalidCastException stops the copy part way
			// through.
			AddRange(p_Objects);
		}
	
		/// <summary>
		/// Returns the <see cref="ZoneResourceManagementMethodType"/> object at the specified index.
		/// </summary>
		public virtual new ZoneResourceManagementMethodType this[int p_Index]
		{
			get { return (ZoneResourceManagementMethodType)base[p_Index]; }
			set { base[p_Index] = value; }
		}
		
		/// <summary>
		/// Copies the specified array into this collection.
		/// </summary>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (ZoneResourceManagementMethodType dbObject in p_Objects)
				base.Add(dbObject);
		}
	
		/// <summary>
		/// Inserts the specified array into this collection.
		/// </summary>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			// p_Index is advanced per item so the inserted block keeps its source order.
			foreach (ZoneResourceManagementMethodType dbObject in p_Objects)
				base.Insert(p_Index++, dbObject);
		}
	

		/// <summary>
		/// IDataReaderCollection interface.  For internal use only.
		/// </summary>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			// The factory lets the base reader produce rows typed for this collection.
			return base.GetDataReader(new DatabaseObjectFactory<ZoneResourceManagementMethodType,ZoneResourceManagementMethodTypeCollection>(), p_Fields);
		}

		/// <summary>
		/// Selects the subset of this collection that can be assigned the specified 
		/// <see cref="GalveTix.Database.API.DatabaseObject.ModifyStates">ModifyState</see>.
		/// </summary>
		/// <param name="p_ModifyState">A valid <b>ModifyState</b> mask.</param>
		/// <returns>The subset of this collection matching the modify state.</returns>
		public virtual new ZoneResourceManagementMethodTypeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (ZoneResourceManagementMethodTypeCollection)base.GetObjects(p_ModifyState);
		}
		
		/// <summary>
		/// Selects the subset of the collection that has been modified since being loaded.
		/// </summary>
		/// <returns>The subset of the collection that has been modified.</returns>
		public virtual new ZoneResourceManagementMethodTypeCollection GetModified()
		{
			return (ZoneResourceManagementMethodTypeCollection)base.GetModified();
		}


		/// <summary>
		/// Returns the <see cref="ZoneResourceManagementMethodType">item</see> specified by the corresponding primary key field(s).
		/// </summary>
		/// <param name="p_ResourceName">Text description available in database.  The maximum length of the value is 256 characters.</param>
		/// <returns>The object with the specified primary key field(s).</returns>  	
		/// <remarks>
		/// 	<para>Note that the set of columns for primary keys are not guaranteed to be consistent between tables that are part of a family.</para>
		/// </remarks>		
		public virtual ZoneResourceManagementMethodType Lookup(string p_ResourceName)
		{
			EnsurePrimaryTable();
			// The key goes through CreateCSLookupKey just as CreatePrimaryKey does, so
			// PredefinedNames constants or resource names find their row only while both use the
			// same call; a miss returns null.
			return (ZoneResourceManagementMethodType)PrimaryTable[CreateCSLookupKey(p_ResourceName)];
		}

		/// <summary>
		/// Gets the primary table used to index items by primary key.  For internal use.
		/// </summary>
		protected override Hashtable PrimaryTable
		{
			get { return m_PrimaryTable; }
		}

		/// <summary>
		/// Resets the primary table of indexed objects.  For internal use.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}
		
		/// <summary>
		/// Ensures that the primary table is not null (creates it if it is).  For internal use.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			// The lazily built table must be cleared with ResetPrimaryTable after the collection
			// or any ResourceName changes.
			if (m_PrimaryTable == null)
				m_PrimaryTable = BuildPrimaryTable(false);
		}
		
		/// <summary>
		/// Calculates the primary key for the given object.  For internal use.
		/// </summary>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			ZoneResourceManagementMethodType dbObject = (ZoneResourceManagementMethodType)p_Object;
			// The primary key is ResourceName, unlike Equals, which also compares ModifyState.
			return CreateCSLookupKey( dbObject[ZoneResourceManagementMethodType.FieldNames.ResourceName] );
		}
	
	
		/// <summary>
		/// Returns an array of unique values of the ID field over all items in the collection. 
		/// Sorted in ascending order.
		/// </summary>
		public virtual int[] CollateIDs()
		{
			ArrayList ids = new ArrayList(CollateField(ZoneResourceManagementMethodType.FieldNames.ZoneResourceManagementMethodTypeID));
	
			return (int[])ids.ToArray(typeof(int));
		}

		/// <summary>
		/// Removes the elements in the specified collection from the current collection.
		/// </summary>
		/// <remarks>
		/// Note that this method uses the ID field (as opposed to the primary key) simply because primary keys are not guaranteed to be consistent between tables that are part of a family.
		/// </remarks>
		public virtual void RemoveRange(ZoneResourceManagementMethodTypeCollection p_Objects)
		{
			if (p_Objects == null)
				throw new ArgumentNullException(nameof(p_Objects));
				
			// Iterating from the end keeps the remaining indices valid as RemoveAt shifts
			// elements; matching is by ID, not by ResourceName.
			for (int i = Count - 1; i >= 0; i--)
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
					RemoveAt(i);
		}

		/// <summary>
		/// Returns the <see cref="ZoneResourceManagementMethodType">item</see> that has the specified ZoneResourceManagementMethodTypeID field.
		/// </summary>
		/// <param name="p_ZoneResourceManagementMethodTypeID">The ZoneResourceManagementMethodTypeID field of the desired object.</param>
		/// <returns>The object with the specified ZoneResourceManagementMethodTypeID field.</returns>
		public virtual ZoneResourceManagementMethodType LookupByID(int p_ZoneResourceManagementMethodTypeID)
		{
			EnsureIDTable();
			// An absent ID returns null; the table stays cached until ResetIDTable.
			return ((ZoneResourceManagementMethodType)IDTable[p_ZoneResourceManagementMethodTypeID]);
		}

		/// <summary>
		/// Gets the primary ID table used to index items by primary key.  For internal use.
		/// </summary>
		protected override Hashtable IDTable
		{
			get { return m_IDTable; }
		}

		/// <summary>
		/// Resets the ID table of indexed objects.  For internal use.
		/// </summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}
		
		/// <summary>
		/// Ensures that the ID table is not null (creates it if it is).  For internal use.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
				m_IDTable = BuildIDTable();
		}
		
		/// <summary>
		/// Calculates the ID key for the given object.  For internal use.
		/// </summary>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			ZoneResourceManagementMethodType dbObject = (ZoneResourceManagementMethodType)p_Object;
			return dbObject.ZoneResourceManagementMethodTypeID;
		}

		IEnumerator<ZoneResourceManagementMethodType> IEnumerable<ZoneResourceManagementMethodType>.GetEnumerator() {
			// The cast adds no conversion; it only lets the generic enumerator yield the typed
			// element.
			foreach (ZoneResourceManagementMethodType item in this)
				yield return (ZoneResourceManagementMethodType)item;
		}
	}

	/// <summary>
	/// Provides a data source over a <see cref="ZoneResourceManagementMethodTypeCollection"/>.
	/// </summary>
	[System.Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ZoneResourceManagementMethodTypeDataSource : GalveTix.Database.API.GenericDataSource<ZoneResourceManagementMethodTypeCollection>
	{
		/// <summary>
		/// Constructs an empty <see cref="ZoneResourceManagementMethodTypeCollection"/>.
		/// </summary>
		public ZoneResourceManagementMethodTypeDataSource() : base() {}
		
		/// <summary>
		/// Constructs an <see cref="ZoneResourceManagementMethodTypeCollection"/> from a set of pre-existing objects.
		/// </summary>
		public ZoneResourceManagementMethodTypeDataSource(ZoneResourceManagementMethodTypeCollection p_Items) : base(p_Items) {}		
	}
}
