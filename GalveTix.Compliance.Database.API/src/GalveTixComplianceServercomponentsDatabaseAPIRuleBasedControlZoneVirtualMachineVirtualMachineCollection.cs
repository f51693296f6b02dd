#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Data;
	using System.Collections;
	using System.Collections.Generic;
	using GalveTix.Database.API;
	
	/// <summary>
	/// Represents a collection of <see cref="VirtualMachine"/> objects.
	/// </summary>
	[System.Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class VirtualMachineCollection : ComplianceDatabaseObjectCollection<VirtualMachine>, IEnumerable<VirtualMachine>
	{
		/// <summary>
		/// A reverse lookup hashtable used to index objects by their ID. This member 
		/// is not meant for direct use, use <see cref="LookupByID(int)"/> instead.
		/// </summary>
		private Hashtable m_IDTable;
	
		/// <summary>
		/// A reverse lookup hashtable used to index objects by their primary key. 
		/// This member is not meant for direct use, use <see cref="Lookup(int)"/> instead.
		/// </summary>
		private Hashtable m_PrimaryTable;

		/// <summary>
		/// Default constructor.
		/// </summary>
		public VirtualMachineCollection() : base()
		{
		}
	
		/// <summary>
		/// Constructs a collection from an existing array.
		/// </summary>
		public VirtualMachineCollection(ICollection p_Objects) : this()
		{
			// AddRange is virtual, so this call goes through the typed override, which casts every
			// element to VirtualMachine; a foreign element throws InvalidCastException part way
			// through, leaving the earlier ones added.
			AddRange(p_Objects);
		}
	
		/// <summary>
		/// Returns the <see cref="VirtualMachine"/> object at the specified index.
		/// </summary>
		public virtual new VirtualMachine this[int p_Index]
		{
			get { return (VirtualMachine)base[p_Index]; }
			set { base[p_Index] = value; }
		}
		
		/// <summary>
		/// Copies the specified array into this collection.
		/// </summary>
		public override void AddRange(ICollection p_Objects)
		{
			// The foreach performs an explicit cast per element, so a mixed collection fails at
			// the first non-VirtualMachine item rather than up front; a null p_Objects throws
			// NullReferenceException before anything is added.
			foreach (VirtualMachine dbObject in p_Objects)
				base.Add(dbObject);
		}
	
		/// <summary>
		/// Inserts the specified array into this collection.
		/// </summary>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			// p_Index is advanced after each insert so the items keep their source order;
			// inserting at 2 the items A, B gives A at 2 and B at 3.
			foreach (VirtualMachine dbObject in p_Objects)
				base.Insert(p_Index++, dbObject);
		}
	

		/// <summary>
		/// IDataReaderCollection interface.  For internal use only.
		/// </summary>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			// The factory is what lets the base reader build VirtualMachine rows typed for this
			// collection; p_Fields limits the exposed columns.
			return base.GetDataReader(new DatabaseObjectFactory<VirtualMachine,VirtualMachineCollection>(), p_Fields);
		}

		/// <summary>
		/// Selects the subset of this collection that can be assigned the specified 
		/// <see cref="GalveTix.Database.API.DatabaseObject.ModifyStates">ModifyState</see>.
		/// </summary>
		/// <param name="p_ModifyState">A valid <b>ModifyState</b> mask.</param>
		/// <returns>The subset of this collection matching the modify state.</returns>
		public virtual new VirtualMachineCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			// The cast holds only if the base builds the subset as an instance of this same
			// collection type.
			return (VirtualMachineCollection)base.GetObjects(p_ModifyState);
		}
		
		/// <summary>
		/// Selects the subset of the collection that has been modified since being loaded.
		/// </summary>
		/// <returns>The subset of the collection that has been modified.</returns>
		public virtual new VirtualMachineCollection GetModified()
		{
			return (VirtualMachineCollection)base.GetModified();
		}


		/// <summary>
		/// Returns the <see cref="VirtualMachine">item</see> specified by the corresponding primary key field(s).
		/// </summary>
		/// <param name="p_ComplianceComputerID">Reference to a ComplianceComputer.</param>
		/// <returns>The object with the specified primary key field(s).</returns>  	
		/// <remarks>
		/// 	<para>Note that the set of columns for primary keys are not guaranteed to be consistent between tables that are part of a family.</para>
		/// </remarks>		
		public virtual VirtualMachine Lookup(int p_ComplianceComputerID)
		{
			// The primary table is built lazily on first lookup; after items are added, removed or
			// rekeyed, ResetPrimaryTable must be called or lookups return stale results.
			EnsurePrimaryTable();
			// The key is built with the same CreateCSLookupKey call as CreatePrimaryKey, so both
			// sides must stay in step; a computer ID with no match returns null, not an exception.
			return (VirtualMachine)PrimaryTable[CreateCSLookupKey(p_ComplianceComputerID)];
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
			// BuildPrimaryTable is passed false; the table is only rebuilt after ResetPrimaryTable
			// sets it back to null.
			if (m_PrimaryTable == null)
				m_PrimaryTable = BuildPrimaryTable(false);
		}
		
		/// <summary>
		/// Calculates the primary key for the given object.  For internal use.
		/// </summary>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			VirtualMachine dbObject = (VirtualMachine)p_Object;
			// The primary key is the ComplianceComputerID field alone, so it is read through the
			// indexer by name rather than a typed property.
			return CreateCSLookupKey( dbObject["ComplianceComputerID"] );
		}
	
	
		/// <summary>
		/// Returns an array of unique values of the ID field over all items in the collection. 
		/// Sorted in ascending order.
		/// </summary>
		public virtual int[] CollateIDs()
		{
			// The ordering and uniqueness of the result come from CollateField; the ArrayList only
			// lets ToArray produce an int array.
			ArrayList ids = new ArrayList(CollateField("VirtualMachineID"));
	
			return (int[])ids.ToArray(typeof(int));
		}

		/// <summary>
		/// Removes the elements in the specified collection from the current collection.
		/// </summary>
		/// <remarks>
		/// Note that this method uses the ID field (as opposed to the primary key) simply because primary keys are not guaranteed to be consistent between tables that are part of a family.
		/// </remarks>
		public virtual void RemoveRange(VirtualMachineCollection p_Objects)
		{
			if (p_Objects == null)
				throw new ArgumentNullException(nameof(p_Objects));
				
			// Walking backwards keeps the indices of unvisited items valid while RemoveAt shifts
			// later ones down; matching is by VirtualMachineID, so the argument's ID table is
			// built on its first lookup.
			for (int i = Count - 1; i >= 0; i--)
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
					RemoveAt(i);
		}

		/// <summary>
		/// Returns the <see cref="VirtualMachine">item</see> that has the specified VirtualMachineID field.
		/// </summary>
		/// <param name="p_VirtualMachineID">The VirtualMachineID field of the desired object.</param>
		/// <returns>The object with the specified VirtualMachineID field.</returns>
		public virtual VirtualMachine LookupByID(int p_VirtualMachineID)
		{
			// Like the primary table, the ID table is cached until ResetIDTable; an unknown ID
			// returns null.
			EnsureIDTable();
			return ((VirtualMachine)IDTable[p_VirtualMachineID]);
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
			VirtualMachine dbObject = (VirtualMachine)p_Object;
			return dbObject.VirtualMachineID;
		}

		IEnumerator<VirtualMachine> IEnumerable<VirtualMachine>.GetEnumerator() {
			// The enumerated items are already VirtualMachine, so the cast only gives the generic
			// IEnumerable its element type.
			foreach (VirtualMachine item in this)
				yield return (VirtualMachine)item;
		}
	}

	/// <summary>
	/// Provides a data source over a <see cref="VirtualMachineCollection"/>.
	/// </summary>
	[System.Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class VirtualMachineDataSource : GalveTix.Database.API.GenericDataSource<VirtualMachineCollection>
	{
		/// <summary>
		/// Constructs an empty <see cref="VirtualMachineCollection"/>.
		/// </summary>
		public VirtualMachineDataSource() : base() {}
		
		/// <summary>
		/// Constructs an <see cref="VirtualMachineCollection"/> from a set of pre-existing objects.
		/// </summary>
		public VirtualMachineDataSource(VirtualMachineCollection p_Items) : base(p_Items) {}		
	}
}
