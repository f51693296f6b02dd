using System;
using System.Collections;
using System.Data;
using GalveTix.Database.API;
using System.Collections.Generic;

namespace GalveTix.Compliance.Database.API {

	#region SoftwareTitlePropertyInfoCollection class
	/// <summary>
	/// A collection of SoftwareTitlePropertyInfo objects
	/// </summary>
	/// <remarks>
	/// Most collection classes in this database API contain both methods that return Data Readers, and methods that return filtered collections.
	/// Methods that return collections of items contain an "Object" parameter in their name, to distinguish them from methods that return a set of fields.
	/// </remarks>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable]
	public class SoftwareTitlePropertyInfoCollection : ComplianceDatabaseObjectCollection<SoftwareTitlePropertyInfo>, System.Collections.Generic.IEnumerable<SoftwareTitlePropertyInfo>
	{
		#region Member variables
		/// <summary>
		/// Primary-key index built lazily: null means it has not been built yet or was reset, and
		/// EnsurePrimaryTable rebuilds it on the next lookup.
		/// </summary>
		private Hashtable m_PrimaryTable = null;
		#endregion
		#region Constructors
		/// <summary>
		/// Default constructor
		/// </summary>
		public SoftwareTitlePropertyInfoCollection()
			: base() {}

		/// <summary>
		/// Creates collection from an ICollection implemeting container
		/// </summary>
		public SoftwareTitlePropertyInfoCollection(ICollection p_Objects)
		{
			// Each element goes through the overridden AddRange and is cast as it is enumerated.
			// If a later element has the wrong type, the elements already added stay in the
			// collection.
			AddRange(p_Objects);
		}
		#endregion
		#region Properties

		#region ICollection item accessor/mutator

		/// <summary>
		/// SoftwareTitlePropertyInfoCollection item accessor/mutator
		/// </summary>
		public virtual SoftwareTitlePropertyInfo this[int p_Index]
		{
			get { return (SoftwareTitlePropertyInfo)base[p_Index]; }
			set { base[p_Index] = value; }
		}
		#endregion
		#endregion
		#region Public methods
		#region Collection update methods
		/// <summary>
		/// Add all of the SoftwareTitlePropertyInfo objects in a collection. Will throw ArgumentException if not a collection of SoftwareTitlePropertyInfo.
		/// </summary>
		/// <param name="p_Objects">A collection of SoftwareTitlePropertyInfo objects.</param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (SoftwareTitlePropertyInfo TempSoftwareTitlePropertyInfo in p_Objects)
				Add(TempSoftwareTitlePropertyInfo);
		}

		/// <summary>
		/// Inserts all of the SoftwareTitlePropertyInfo objects in a collection. Will throw ArgumentException if not a collection of SoftwareTitlePropertyInfo.
		/// </summary>
		/// <param name="p_Index">Index at which to add the range.</param>
		/// <param name="p_Objects">A collection of SoftwareTitlePropertyInfo objects.</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (SoftwareTitlePropertyInfo TempSoftwareTitlePropertyInfo in p_Objects)
				Insert(p_Index++, TempSoftwareTitlePropertyInfo);
		}
		#endregion

		#region Data reader methods

		/// <summary>
		/// Returns a data reader of SoftwareTitlePropertyInfo objects in this collection
		/// </summary>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			// The factory ties the item type to this collection type, so the reader is built over
			// SoftwareTitlePropertyInfo fields.
			return GetDataReader(new GalveTix.Database.API.DatabaseObjectFactory<SoftwareTitlePropertyInfo,SoftwareTitlePropertyInfoCollection>(), p_Fields);
		}
		#endregion
		#region Collection filter methods
		/// <summary>
		/// Returns a collection of SoftwareTitlePropertyInfo objects with the specified modify state
		/// </summary>
		public virtual SoftwareTitlePropertyInfoCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			// This cast relies on the base class creating the filtered result as an instance of
			// this collection type.
			return (SoftwareTitlePropertyInfoCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Returns a collection of SoftwareTitlePropertyInfo objects that have been modified.
		/// </summary>
		public virtual SoftwareTitlePropertyInfoCollection GetModified()
		{
			return (SoftwareTitlePropertyInfoCollection) base.GetModified();
		}
		#endregion
		#region Object lookup methods
		/// <summary>
		/// Lookup a SoftwareTitlePropertyInfo object based on the primary key
		/// </summary>
		public virtual SoftwareTitlePropertyInfo Lookup(int p_SoftwareTitlePropertyID)
		{
			EnsurePrimaryTable();
			// The key must be built with the same CreateCSLookupKey call as CreatePrimaryKey, or
			// lookups never match. A Hashtable indexer returns null for a missing key, so an
			// unknown ID gives null.
			return (SoftwareTitlePropertyInfo)m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_SoftwareTitlePropertyID)];
		}
		#endregion
		#endregion
		#region Properties
		#region Various
		// Uses lazy evaluation
		protected override Hashtable PrimaryTable
		{
			get {return m_PrimaryTable;}
		}

		/// <summary>
		/// Resets the Primary Key hash table, causing it to be rebuilt when accessed again.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			// Call this after changing an item's SoftwareTitlePropertyID so that Lookup does not
			// use stale keys.
			m_PrimaryTable = null;
		}
		/// <summary>
		/// Ensures that the Primary Key hash table has been initialized
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
				m_PrimaryTable = BuildPrimaryTable(false);
		}
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			SoftwareTitlePropertyInfo TempSoftwareTitlePropertyInfo = (SoftwareTitlePropertyInfo)p_Object;
			// Keyed on the SoftwareTitlePropertyID field value. Lookup must produce an identical
			// key from the int it is given.
			return DatabaseObjectCollection.CreateCSLookupKey(TempSoftwareTitlePropertyInfo["SoftwareTitlePropertyID"]);
		}
		#endregion
		#endregion
		#region Private methods
		#region IEnumerable implementation



		/// <summary>
		/// IEnumerable implementation
		/// </summary>
		System.Collections.Generic.IEnumerator<SoftwareTitlePropertyInfo> System.Collections.Generic.IEnumerable<SoftwareTitlePropertyInfo>.GetEnumerator()
		{
			// Wraps the non-generic enumerator of the base collection and casts each item, so
			// foreach over the generic interface yields typed items.
			foreach (SoftwareTitlePropertyInfo Item in this)
				yield return Item;
		}

		#endregion
		#endregion
	}
	#endregion
	#region Strongly-typed DataSource class
	/// <summary>
	/// Strongly-typed DataSource class for SoftwareTitlePropertyInfo
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable]
	public class SoftwareTitlePropertyInfoDataSource : GenericDataSource<SoftwareTitlePropertyInfoCollection>
	{
		#region Constructors
		/// <summary>
		/// Default constructor
		/// </summary>
		public SoftwareTitlePropertyInfoDataSource() : base() {}

		/// <summary>
		/// Create datasource from a collection
		/// </summary>
		public SoftwareTitlePropertyInfoDataSource(SoftwareTitlePropertyInfoCollection p_Items) : base(p_Items) {}
		#endregion
	}
	#endregion
}
