using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{

	// ComplianceOperator.cs

	/// <summary>
	/// A collection of ComplianceOperator.
	/// </summary>
	[global::System.Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceOperatorCollection : ComplianceDatabaseObjectCollection<ComplianceOperator>, IEnumerable<ComplianceOperator>
	{
		/// <summary>
		/// Lookup table keyed by ComplianceOperatorID; built lazily on first LookupByID and left
		/// null until then so an unused collection pays nothing.
		/// </summary>
		Hashtable m_IDTable;
		/// <summary>
		/// Lookup table keyed by the login key from CreateCSLookupKey; built lazily by
		/// EnsurePrimaryTable and discarded by ResetPrimaryTable.
		/// </summary>
		Hashtable m_PrimaryTable;
	
		/// <summary>
		/// Initializes a new instance of a <see cref="ComplianceOperatorCollection"/> class that is empty.
		/// </summary>
		public ComplianceOperatorCollection()
		{}
		/// <summary>
		/// Initializes a new instance of a <see cref="ComplianceOperatorCollection"/> class with values filled from another collection.
		/// </summary>
		/// <param name="p_Objects">The items to copy.</param>
		public ComplianceOperatorCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}
	
		/// <summary>
		/// Gets or sets the element at the specified index.
		/// </summary>
		public virtual new ComplianceOperator this[int p_Index] 
		{
			get { return (ComplianceOperator)base[p_Index]; }
			set { base[p_Index] = value; }
		}
	
		/// <summary>
		/// Adds the elements of a collection to the end of the <see cref="ComplianceOperatorCollection"/>.
		/// </summary> 
		/// <param name="p_Objects">The items to copy.</param> 
		public override void AddRange(ICollection p_Objects)
		{
			foreach (ComplianceOperator i_Object in p_Objects) Add(i_Object);
		}
	
		/// <summary>
		/// Inserts the elements of a collection into the <see cref="ComplianceOperatorCollection"/> at the specified index.
		/// </summary> 
		/// <param name="p_Index">The zero-based index at which values will be inserted.</param>
		/// <param name="p_Objects">The items to copy.</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (ComplianceOperator i_Object in p_Objects) Insert(p_Index++, i_Object);
		}
	
		/// <summary>
		/// Gets an <see cref="IDataReader"/> with a schema that matches the items in the collection.
		/// </summary>
		/// <param name="p_Fields">A list of fields to include in the schema.</param>
		/// <returns>A new <see cref="IDataReader"/> reader.</returns>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{	
			return GetDataReader(new DatabaseObjectFactory<ComplianceOperator, ComplianceOperatorCollection>(), p_Fields);
		}
	
		/// <summary>
		/// Gets a collection of the items in the collection with the specified modification type.
		/// </summary>
		/// <param name="p_ModifyState">The modification state of the objects to select.</param>
		/// <returns>A collection of the database objects.</returns>
		public virtual new ComplianceOperatorCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{	
			return (ComplianceOperatorCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Returns a collection of items in the collection that have been modified.
		/// </summary>
		/// <returns>A collection of items that have been modified.</returns>
		public virtual new ComplianceOperatorCollection GetModified()
		{
			return (ComplianceOperatorCollection)base.GetModified();
		}
			 
		/// <summary>
		/// Gets the first database object that has the specified key.
		/// </summary>
		/// <param name="p_OperatorLogin">The value to use in the search.</param>
		/// <returns>The database object found, or null if the object is not found.</returns>
		public virtual ComplianceOperator Lookup(string p_OperatorLogin)
		{
			// The table is built on demand, so after items change ResetPrimaryTable must be called
			// or a lookup can return a stale or missing operator.
			this.EnsurePrimaryTable();
            // The argument passes through the same CreateCSLookupKey as CreatePrimaryKey, so
            // lookup and table keys always match; an absent key gives null from the Hashtable.
            return (ComplianceOperator)m_PrimaryTable[CreateCSLookupKey(p_OperatorLogin)];
		}
	
		/// <summary>
		/// Gets the lookup table.
		/// </summary>
		protected override Hashtable PrimaryTable 
		{ 
			get { return m_PrimaryTable; }
		}
	
		public override void ResetPrimaryTable() {
			m_PrimaryTable = null;
		}
	
		protected override void EnsurePrimaryTable()
		{
			// The false argument is passed to BuildPrimaryTable on every build, so every rebuild
			// of the login table behaves the same way.
			if (m_PrimaryTable == null) m_PrimaryTable = this.BuildPrimaryTable(false);
		}
	
		/// <summary>
		/// Creates the objects key used in the hashtable.
		/// </summary>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
            ComplianceOperator i_Object = (ComplianceOperator)p_Object;
            // Reads the login through the string indexer, so the key is built from the same field
            // value the database layer stores.
            return CreateCSLookupKey(i_Object["OperatorLogin"]);
		}
		
		/// <summary>
		/// Returns the collection of ComplianceOperatorIDs.
		/// </summary>
		/// <returns>An array with the values from each of the database objects as contained in the collection.</returns>
		public virtual int[] CollateIDs()
		{	
			// CollateField yields untyped values; copying them into an ArrayList lets ToArray
			// produce a typed int array, which throws if any value is not a boxed int.
			ArrayList i_Array = new ArrayList(this.CollateField("ComplianceOperatorID"));
			return (int[])i_Array.ToArray(typeof(int));
		}
		
		/// <summary>
		/// Removes Compliance Operators that exist in the current collection that also exist in the specified collection.
		/// </summary>
		/// <param name="p_Objects">A collection of Compliance Operators to remove from the collection.</param>
		public virtual void RemoveRange(ComplianceOperatorCollection p_Objects)
		{
			if (p_Objects == null) throw new ArgumentNullException("p_Objects");
		
			// Walks backwards so RemoveAt does not shift the items still to be visited; going
			// forwards would skip the element after each removal.
			for (int i_Index = Count - 1; i_Index >= 0; --i_Index)
			{
				// Items are matched by ComplianceOperatorID only, so an operator whose ID appears
				// in p_Objects is removed even if the object instance differs.
				if(p_Objects.LookupByID(CreateIDKey(this[i_Index])) != null) RemoveAt(i_Index);
			}
		}
		
		/// <summary>
		/// Gets the first database object that has the specified key.
		/// </summary>
		/// <param name="p_ComplianceOperatorID">The value to use in the search.</param>
		/// <returns>The database object found, or null if the object is not found.</returns>
		public virtual ComplianceOperator LookupByID(int p_ComplianceOperatorID)
		{
			this.EnsureIDTable();
            // A Hashtable returns null for a missing key, so an unknown ID gives null rather than
            // throwing.
            return (ComplianceOperator)m_IDTable[p_ComplianceOperatorID];
		}
		
		/// <summary>
		/// Gets the lookup table.
		/// </summary>
		protected override Hashtable IDTable 
		{ 
			get { return m_IDTable; }
		}
		
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}
		
		protected override void EnsureIDTable()
		{
			// Like the login table, this stays cached until ResetIDTable; an item whose ID changes
			// after the build is still found under its old ID.
			if (m_IDTable == null) m_IDTable = this.BuildIDTable();
		}
		
		/// <summary>
		/// Creates the objects key used in the hashtable.
		/// </summary>
        protected override int CreateIDKey(DatabaseObject p_Object)
		{
            ComplianceOperator i_Object = (ComplianceOperator)p_Object;
            return i_Object.ComplianceOperatorID;
		}

		IEnumerator<ComplianceOperator> IEnumerable<ComplianceOperator>.GetEnumerator() { 
			// Bridges the non-generic enumerator of the base collection to IEnumerable of
			// ComplianceOperator; each item is cast, so a foreign element would throw here.
			foreach (ComplianceOperator i_Iterator in this)
				yield return i_Iterator;
		}
	} // End of ComplianceOperatorCollection class

	/// <summary>
	/// A strongly-typed DataSource for working with a <see cref="ComplianceOperatorCollection"/>.
	/// </summary>
	[global::System.Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceOperatorDataSource : GenericDataSource<ComplianceOperatorCollection>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ComplianceOperatorDataSource"/> class.
		/// </summary>
		public ComplianceOperatorDataSource()
		{}
		/// <summary>
		/// Initializes a new instance of the <see cref="ComplianceOperatorDataSource"/> class to a collection from an array of objects.
		/// </summary>
		/// <param name="p_Items">The collection to browse.</param>
		public ComplianceOperatorDataSource(ComplianceOperatorCollection p_Items) : base(p_Items)
		{
		}
	} // End of ComplianceOperatorDataSource class
}
