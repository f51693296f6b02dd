using System;
using System.Collections;
using System.Collections.Generic;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Summary description for ReconcileInstalledSoftwareCollection.
	/// </summary>
    /// <exclude/>
	[global::System.Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ReconcileInstalledSoftwareCollection : ComplianceDatabaseObjectCollection<ReconcileInstalledSoftware>
    	, IEnumerable<ReconcileInstalledSoftware>
	{
		private Hashtable m_PrimaryTable;

		/// <summary>
		/// Constructor
		/// </summary>
		public ReconcileInstalledSoftwareCollection()
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="p_Objects">An enumerable collection of objects</param>
		public ReconcileInstalledSoftwareCollection(ICollection p_Objects)
		{
            AddRange(p_Objects);
		}

		/// <summary>
		/// Typesafe access to item at the requested collection index
		/// </summary>
		public virtual ReconcileInstalledSoftware this[int p_Index] 
        {
            get { return (ReconcileInstalledSoftware)base[p_Index]; }
            set { base[p_Index] = value; }
		}

		/// <summary>
		/// Adds a collection or items to the end of the collection
		/// </summary>
		/// <param name="p_Objects">An enumerable collection of ReconcileInstalledSoftware objects</param>
		public override void AddRange(System.Collections.ICollection p_Objects)
		{
			// Each element is cast to ReconcileInstalledSoftware, so an element of any other type
			// throws InvalidCastException. The items added before the bad element stay in the
			// collection.
			foreach (ReconcileInstalledSoftware obj in p_Objects)
			{
				base.Add(obj);
			}
		}

		/// <summary>
		/// Inserts a collection of items into the collection 
		/// </summary>
		/// <param name="p_Index">The index to insert the new items</param>
		/// <param name="p_Objects">An enumerable collection of ReconcileInstalledSoftware objects</param>
		public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
		{
			// Inserts each item at the next index, so the inserted items keep their source order.
			// For example, inserting A and B at 2 puts A at 2 and B at 3.
			foreach (ReconcileInstalledSoftware obj in p_Objects)
			{
				this.Insert(p_Index++, obj);
			}
		}

        /// <summary>
        /// Creates a data reader for the collection, using default supplied fields.
        /// The generated column names will be the same as the field names they contain.
        /// </summary>
        /// <returns>A data reader for the collection</returns>
        public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new GalveTix.Database.API.DatabaseObjectFactory<ReconcileInstalledSoftware, ReconcileInstalledSoftwareCollection>(), p_Fields);
        }

        /// <summary>
		/// Return a collection of ReconcileInstalledSoftware objects with the specified modify state.
		/// </summary>
		/// <param name="p_ModifyState">The modify state of the objects to get</param>
		public new virtual ReconcileInstalledSoftwareCollection GetObjects(GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState)
		{
			// The cast assumes the base returns an instance of this collection type. Otherwise it
			// throws InvalidCastException.
			return (ReconcileInstalledSoftwareCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Return a collection of ReconcileInstalledSoftware objects which have been modified in the collection
		/// </summary>
		public new virtual ReconcileInstalledSoftwareCollection GetModified()
		{
			return (ReconcileInstalledSoftwareCollection)base.GetModified();
		}


		public virtual ReconcileInstalledSoftware Lookup(System.Int32 p_InstalledSoftwareID, System.Int32 p_AccessModeID)
		{
			// The lookup table is built lazily on first use and reused until ResetPrimaryTable
			// clears it. A record added or rekeyed after the table is built is not found until the
			// table is reset.
			EnsurePrimaryTable();
			// Returns null when no record has this key, because a Hashtable indexer yields null
			// for a missing key. Both identifiers form one composite key, so the pair must match.
			return (ReconcileInstalledSoftware)m_PrimaryTable[GalveTix.Database.API.DatabaseObjectCollection.CreateCSLookupKey(p_InstalledSoftwareID, p_AccessModeID)];
        }

        protected override Hashtable PrimaryTable { get { return m_PrimaryTable; } }

		/// <summary>
		/// Resets the primary table for the collection object
		/// </summary>
		public override void ResetPrimaryTable()
		{
			// Setting the table to null makes the next Lookup rebuild it from the current items.
			// Call this after changing either key field of a contained record.
			m_PrimaryTable = null;
		}

		/// <summary>
		/// Ensures that the primary key table is created
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			// create the primary key table if necessary
			if (m_PrimaryTable == null)
			{
				// Builds the table from the items currently in the collection.
				m_PrimaryTable = this.BuildPrimaryTable(false);
			}
		}

		/// <summary>
		/// Constructs a string based primary key from the supplied database object.
		/// </summary>
		/// <param name="p_Object">The database object to create the key from</param>
		protected override string CreatePrimaryKey(GalveTix.Database.API.DatabaseObject p_Object)
		{
			ReconcileInstalledSoftware obj = (ReconcileInstalledSoftware)p_Object;
			// Must build the key from the same two fields, in the same order, as Lookup. Otherwise
			// records stored in the table could never be found.
			return GalveTix.Database.API.DatabaseObjectCollection.CreateCSLookupKey(obj["InstalledSoftwareID"], obj["AccessModeID"]);
		}

		/// <summary>
		/// Typesafe enumeration of the items in the collection
		/// </summary>
		IEnumerator<ReconcileInstalledSoftware> IEnumerable<ReconcileInstalledSoftware>.GetEnumerator()
		{
			// Enumerates through the non-generic enumerator and casts each element, so a foreign
			// element throws.
			foreach (ReconcileInstalledSoftware obj in this)
			{
				yield return obj;
			}
		}
	}

	/// <summary>
	/// A data source that can be used with the System.Data bind the collection to. 
	/// </summary>
	/// <exclude/>
	[global::System.Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ReconcileInstalledSoftwareDataSource : GalveTix.Database.API.GenericDataSource<ReconcileInstalledSoftwareCollection>
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public ReconcileInstalledSoftwareDataSource() : base()
		{
		}

		/// <summary>
		/// Constructor with data
		/// </summary>
		public ReconcileInstalledSoftwareDataSource(ReconcileInstalledSoftwareCollection p_Items) : base(p_Items)
		{
		}
	}
}
