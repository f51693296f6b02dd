using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Data;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;

using GalveTix.Database.API;


namespace GalveTix.Compliance.Database.API
{
	/// <summary>Strongly-typed collection for CurrencyRateSnapshot objects.</summary>
    [Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class CurrencyRateSnapshotCollection : ComplianceDatabaseObjectCollection<CurrencyRateSnapshot>, IEnumerable<CurrencyRateSnapshot>
	{
		#region Private Data Members
		
		private Hashtable m_IDTable;
		
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Create a new CurrencyRateSnapshotCollection, with no items.
		/// </summary>
		public CurrencyRateSnapshotCollection()
			: base()
		{
		}
		
		/// <summary>
		/// Create a new CurrencyRateSnapshotCollection and copy the items in the specified ICollection.
		/// </summary>
		/// <param name="p_Objects">Objects to add to the item collection.</param>
		public CurrencyRateSnapshotCollection(ICollection p_Objects)
			: this()
		{
			this.AddRange(p_Objects);
		}
		
		#endregion
		
		#region Public Properties
		
		#region Collection Interface

		/// <summary>Add and remove items from collection.</summary>
		public virtual CurrencyRateSnapshot this[int p_Index]
		{
			get
			{
						return  (CurrencyRateSnapshot) base[p_Index];
				
			}
			
			set
			{
						base[p_Index] = value;
				
			}

		}
		
	    #endregion // Collection Interface

		#endregion
				
		#region Public Methods

		/// <summary>
		/// Add all items from a collection.
		/// </summary>
		/// <param name="p_Objects">The collection to copy items from.</param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach(CurrencyRateSnapshot item in p_Objects)
			{
				this.Add(item);
			}
		}

		/// <summary>
		/// Insert all items from a collection.
		/// </summary>
		/// <param name="p_Index">The zero-based collection index at which to insert the item</param>
		/// <param name="p_Objects">The collection to copy items from.</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach(CurrencyRateSnapshot item in p_Objects)
			{
				this.Insert(p_Index++, item);
			}
		}
  
		/// <summary>
		/// Get an IDataReader to enumerate the collection.
		/// </summary>
		/// <param name="p_Fields">A list of parameters.</param>
		/// <returns>An IDataReader for use as a data source.</returns>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return this.GetDataReader(new DatabaseObjectFactory<CurrencyRateSnapshot,CurrencyRateSnapshotCollection>(), p_Fields);
		}
    
		/// <summary><para>Get a new CurrencyRateSnapshotCollection containing all objects that match the specified modify state.</para></summary>
		/// <param name="p_ModifyState">Any combination of DatabaseObject.ModifyStates flags.</param>
		public virtual CurrencyRateSnapshotCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (CurrencyRateSnapshotCollection) base.GetObjects(p_ModifyState);
		}
		
		/// <summary>Get a new CurrencyRateSnapshotCollection containing all modified objects.</summary>
		public virtual CurrencyRateSnapshotCollection GetModified()
		{
			return (CurrencyRateSnapshotCollection) base.GetModified();
		}

		/// <summary>Get an integer array of all the primary-key IDs in the collection</summary>
		public virtual int[] CollateIDs()
		{
			System.Collections.ArrayList ids = new System.Collections.ArrayList(this.CollateField(CurrencyRateSnapshot.FieldNames.CurrencyRateSnapshotID));
			return (int[]) ids.ToArray(typeof(int));
		}
		
		/// <summary>Remove a CurrencyRateSnapshotCollection from the current CurrencyRateSnapshotCollection based on the ID.</summary>
		/// <param name="p_Objects">CurrencyRateSnapshot collection containing all the objects to remove from the CurrencyRateSnapshotCollection.</param>
		public virtual void RemoveRange(CurrencyRateSnapshotCollection p_Objects)
		{
			if(p_Objects == null)
			{
				throw new ArgumentNullException("p_Objects");
			}
			
			for(int i=Count-1; i>=0; i--)
			{
				if(p_Objects.LookupByID(CreateIDKey(this[i])) != null)
				{
					RemoveAt(i);
				}
			}
		}
		
		#region Lookup / ID Table
		
		/// <summary>Lookup an CurrencyRateSnapshot in the current CurrencyRateSnapshotCollection matching the specified ID.</summary>
		/// <param name="p_CurrencyRateSnapshotID">Zero reference for a new entry.</param>
		/// <returns>CurrencyRateSnapshot or null if no match is found.</returns>
		public virtual CurrencyRateSnapshot LookupByID(int p_CurrencyRateSnapshotID)
		{
			this.EnsureIDTable();
			return (CurrencyRateSnapshot) m_IDTable[p_CurrencyRateSnapshotID];
		}
			
		#region Internal Properties / Methods
		
		/// <summary>Access the IDTable.</summary>
		protected override Hashtable IDTable
		{
			get {return m_IDTable;}
		}
		
		/// <summary>Reset the IDTable.</summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}
		
		/// <summary>Ensure that the IDTable has been built.</summary>
		protected override void EnsureIDTable()
		{
			if(m_IDTable == null)
			{
				m_IDTable = BuildIDTable();
			}
		}
		
		/// <summary>Helper function for automating CurrencyRateSnapshotCollection.LookupByID.</summary>
		/// <param name="p_Object">Object to create a search key from.</param>
		/// <returns>Search key.</returns>
		/// <remarks>Will throw a NullReferenceException if the specified object is Null.</remarks>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			CurrencyRateSnapshot obj = (CurrencyRateSnapshot) p_Object;
			return obj.CurrencyRateSnapshotID;
		}		
		
		#endregion // Internal Properties / Methods
		#endregion // Lookup / ID Table

		#endregion // Public Methods
		
	    #region IEnumerable<CurrencyRateSnapshot> Members

	    IEnumerator<CurrencyRateSnapshot> System.Collections.Generic.IEnumerable<CurrencyRateSnapshot>.GetEnumerator()
	    {
	        foreach (CurrencyRateSnapshot snapshot in this)
	        {
	            yield return snapshot;
	        }
	    }

	    #endregion

        /// <summary>
        /// Returns the snapshot that has the IsStandardRateSnapshot flag on
        /// </summary>
        /// <returns>Standard rate snapshot, or null if no snapshot has been flagged as standard rate</returns>
	    public CurrencyRateSnapshot GetStandardRateSnapshot()
	    {
	        CurrencyRateSnapshot standardRateSnapshot = null;
	        foreach (CurrencyRateSnapshot snapshot in this)
	        {
	            if (snapshot.IsStandardRateSnapshot)
	            {
	                standardRateSnapshot = snapshot;
	                break;
	            }
	        }
	        return standardRateSnapshot;
	    }
    }

	/// <summary>CurrencyRateSnapshot DataSource for SchemaName=Compliance.</summary>
    [System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class CurrencyRateSnapshotDataSource : GenericDataSource<CurrencyRateSnapshotCollection>
	{
		/// <summary>Create an empty CurrencyRateSnapshot DataSource.</summary>
		public CurrencyRateSnapshotDataSource()
			: base()
		{
		}

		/// <summary>Create a new CurrencyRateSnapshot DataSource, populating it with the specified CurrencyRateSnapshots.</summary>
		public CurrencyRateSnapshotDataSource(CurrencyRateSnapshotCollection p_Items)
			: base(p_Items)
		{
		}
	}
}
