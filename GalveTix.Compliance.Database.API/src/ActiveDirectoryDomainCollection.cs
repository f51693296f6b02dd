using System;
using System.Collections;
using System.Data;
using System.Xml.Serialization;

using DevExpress.Xpo;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// A strongly-typed collection of ActiveDirectoryDomain objects.
	/// </summary>
	[Serializable]
	public class ActiveDirectoryDomainCollection : ComplianceDatabaseObjectCollection<ActiveDirectoryDomain>, System.Collections.Generic.IEnumerable<ActiveDirectoryDomain>
	{
		// Class attributes
		private Hashtable m_IDTable = null;
		/// <summary>
		/// Lookup table keyed by QualifiedName through CreateCSLookupKey. It is built lazily, and
		/// null means it is rebuilt on the next lookup.
		/// </summary>
		private Hashtable m_PrimaryTable = null;
		#region methods
		
		/// <summary>
		/// Initializes a new instance of the ActiveDirectoryDomainCollection class.
		/// </summary>
		public ActiveDirectoryDomainCollection() { }

		/// <summary>
		/// Constructs a new ActiveDirectoryDomainCollection, adding the specified
		/// DatabaseObjects.
		/// </summary>
		/// <param name="p_Objects">The DatabaseObjects to be added.</param>
		public ActiveDirectoryDomainCollection(ICollection p_Objects) {
			// AddRange enumerates the argument, so passing null throws NullReferenceException
			// rather than creating an empty collection.
			AddRange(p_Objects);
		}
		
		/// <summary>
		/// Gets or sets the DatabaseObject at the specified index.
		/// </summary>
		public new virtual ActiveDirectoryDomain this[int p_Index] {
			// The "as" cast yields null instead of throwing when the stored element is not an
			// ActiveDirectoryDomain.
			get { return base[p_Index] as ActiveDirectoryDomain; }
			set { base[p_Index] = value; }
		}
		
		/// <summary>
		/// Adds the given set of ActiveDirectoryDomains to this collection, at the
		/// end.
		/// </summary>
		/// <param name="p_Objects">The ActiveDirectoryDomains to add.</param>
		public override void AddRange(ICollection p_Objects) {
			// Each element is cast as it is enumerated. A non-domain element throws
			// InvalidCastException part way through, and the elements before it stay added.
			foreach (ActiveDirectoryDomain objectToAdd in p_Objects) {
				Add(objectToAdd);
			}
		}
		
		/// <summary>
		/// Adds the given set of ActiveDirectoryDomains to this collection, at the
		/// specified index.
		/// </summary>
		/// <param name="p_Index">The index at which to add.</param>
		/// <param name="p_Objects">The ActiveDirectoryDomains to add.</param>
		public override void InsertRange(int p_Index, ICollection p_Objects) {
			foreach (ActiveDirectoryDomain objectToAdd in p_Objects) {
				// The post-increment keeps the source order. Inserting A and B at index 2 puts A
				// at 2 and B at 3.
				Insert(p_Index++, objectToAdd);
			}
		}

		public override IDataReader GetDataReader(params string[] p_Fields) {
			return GetDataReader(new DatabaseObjectFactory<ActiveDirectoryDomain, ActiveDirectoryDomainCollection>(), p_Fields);
		}
		
		/// <summary>
		/// Return a new collection of the ActiveDirectoryDomain objects in this
		/// collection that possess a specified modification state.
		/// </summary>
		/// <param name="p_ModifyState">The modification state.</param>
		/// <returns>The ActiveDirectoryDomain collection.</returns>
		public virtual ActiveDirectoryDomainCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
			// The cast throws InvalidCastException if the base returns a collection of another
			// type.
			return (ActiveDirectoryDomainCollection)base.GetObjects(p_ModifyState);
		}
		
		/// <summary>
		/// Return a new collection of the ActiveDirectoryDomain objects in this collection that 
		/// have been modified in some way (inserted, updated or deleted).
		/// </summary>
		/// <returns>The ActiveDirectoryDomain collection.</returns>
		public virtual ActiveDirectoryDomainCollection GetModified() {
			return (ActiveDirectoryDomainCollection)base.GetModified();
		}
		
		#region PrimaryTable
		
		/// <summary>
		/// The lookup table for QualifiedName.
		/// </summary>
		protected override Hashtable PrimaryTable {
			get { return m_PrimaryTable; }
		}

		 
		/// <summary>
		/// Looks up the value.
		/// </summary>
		/// <param name="p_QualifiedName">The ActiveDirectoryDomain to look up by QualifiedName.</param>
		public virtual ActiveDirectoryDomain Lookup(string p_QualifiedName) {
			EnsurePrimaryTable();
			// Hashtable returns null for a missing key, so an unknown name yields null. The table
			// is not rebuilt after names change until ResetPrimaryTable is called.
			return (ActiveDirectoryDomain)m_PrimaryTable[CreateCSLookupKey(p_QualifiedName)];
		}
		
		/// <summary>
		/// Resets the index table for QualifiedName.
		/// </summary>
		public override void ResetPrimaryTable() {
			m_PrimaryTable = null;
		}
		
		/// <summary>
		/// Builds the index table for QualifiedName.
		/// </summary>
		protected override void EnsurePrimaryTable() {
			if (m_PrimaryTable == null)
				m_PrimaryTable = BuildPrimaryTable(false);
		}
		
		/// <summary>
		/// Builds the primary key for an ActiveDirectoryDomain.
		/// </summary>
		/// <param name="p_Object">The ActiveDirectoryDomain to use.</param>
		/// <returns>The ActiveDirectoryDomain's primary key.</returns>
		protected override string CreatePrimaryKey(DatabaseObject p_Object) {
			ActiveDirectoryDomain objectToAdd = (ActiveDirectoryDomain)p_Object;
			// The key is read through the string indexer, so it follows whatever that indexer
			// returns for "QualifiedName".
			return CreateCSLookupKey(objectToAdd["QualifiedName"]);
		}
		#endregion

		public virtual int[] CollateIDs() {
			ArrayList ids = new ArrayList(CollateField("ActiveDirectoryDomainID"));
			// ArrayList.ToArray(typeof(int)) throws InvalidCastException if any collated value is
			// not an int.
			return (int[])ids.ToArray(typeof(int));
		}

		/// <summary>
		/// Removes any items that are contained in the specified collection.
		/// </summary>
		public virtual void RemoveRange(ActiveDirectoryDomainCollection p_Objects) {
			if (p_Objects == null) throw new ArgumentNullException("p_Objects");

			// iterate backward since RemoveAt() will be called
			for (int i = Count - 1; i >= 0; i--) {
				// Membership is decided by ActiveDirectoryDomainID, not by reference. Any item
				// sharing an ID with an item of p_Objects is removed.
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null) {
					RemoveAt(i);
				}
			}
		}

		#region IDTable
		
		/// <summary>
		/// The lookup table for ActiveDirectoryDomainID.
		/// </summary>
		protected override Hashtable IDTable {
			get { return m_IDTable; }
		}
		
		/// <summary>
		/// Looks up the value.
		/// </summary>
		/// <param name="p_ActiveDirectoryDomainID">The ActiveDirectoryDomain to look up by ActiveDirectoryDomainID.</param>
		public virtual ActiveDirectoryDomain LookupByID(int p_ActiveDirectoryDomainID) {
			EnsureIDTable();

			// The int is boxed as the Hashtable key, and a missing ID returns null. The table is
			// cached until ResetIDTable clears it.
			return (ActiveDirectoryDomain)m_IDTable[p_ActiveDirectoryDomainID];
		}
		
		/// <summary>
		/// Resets the index table for ActiveDirectoryDomainID.
		/// </summary>
		public override void ResetIDTable() {
			m_IDTable = null;
		}
		
		/// <summary>
		/// Builds the index table for ActiveDirectoryDomainID.
		/// </summary>
		protected override void EnsureIDTable() {
			if (m_IDTable == null)
				m_IDTable = BuildIDTable();
		}
		
		/// <summary>
		/// Builds the primary key for a ActiveDirectoryDomain.
		/// </summary>
		/// <param name="p_Object">The ActiveDirectoryDomain to use.</param>
		/// <returns>The IDTable key.</returns>
		protected override int CreateIDKey(DatabaseObject p_Object) {
			ActiveDirectoryDomain objectToAdd = (ActiveDirectoryDomain)p_Object;
			return objectToAdd.ActiveDirectoryDomainID;
		}
		#endregion
		#region methods IEnumerable<ActiveDirectoryDomain>

		System.Collections.Generic.IEnumerator<ActiveDirectoryDomain> System.Collections.Generic.IEnumerable<ActiveDirectoryDomain>.GetEnumerator() {
			// The generic enumerator reuses the non-generic enumeration and casts each element, so
			// a foreign element throws InvalidCastException here.
			foreach (ActiveDirectoryDomain u in this) yield return u;
		}
		#endregion
		#endregion methods
	}
	
	/// <summary>
	/// This data source object encapsulates a ActiveDirectoryDomain collection, allowing
	/// the collection to be used generically within classes such as BindingSource.
	/// </summary>
	[Serializable]
	public class ActiveDirectoryDomainDataSource : GenericDataSource<ActiveDirectoryDomainCollection>
	{
		/// <summary>
		/// Initializes a new instance of the ActiveDirectoryDomainDataSource class.
		/// </summary>
		public ActiveDirectoryDomainDataSource() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the ActiveDirectoryDomainDataSource class.
		/// </summary>
		/// <param name="p_Items">The items of the datasource.</param>
		public ActiveDirectoryDomainDataSource(ActiveDirectoryDomainCollection p_Items) : base(p_Items) { }
	}
}
