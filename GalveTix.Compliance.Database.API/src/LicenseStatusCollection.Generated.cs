#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using GalveTix.Database.API;
	
	/// <summary>
	///  Represents a strongly typed in-memory cache of LicenseStatus objects.
	/// </summary>
	[Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class LicenseStatusCollection : ComplianceDatabaseObjectCollection<LicenseStatus>, IEnumerable<LicenseStatus>
	{
		/// <summary>
		/// Cache of items keyed by LicenseStatusID, built lazily on first LookupByID and dropped by
		/// ResetIDTable so the next lookup rebuilds it.
		/// </summary>
		private Hashtable m_IDTable;

		/// <summary>
		/// Cache of items keyed by the ResourceName lookup key; null until EnsurePrimaryTable
		/// builds it.
		/// </summary>
		private Hashtable m_PrimaryTable;
    
		/// <summary>
		/// Default constructor
		/// </summary> 
		public LicenseStatusCollection()
		{
		}
		
		/// <summary>
		///  Initializes a new instance of <see cref="LicenseStatusCollection"/> class.
		/// </summary>
		public LicenseStatusCollection(ICollection p_Objects)
		{
			this.AddRange(p_Objects);
		}

		/// <summary>
		///  Gets a typed LicenseStatus item at specified index.
		/// </summary>
		public virtual new LicenseStatus this[int p_Index]
		{
			get
			{
				return (LicenseStatus)base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}
    
		/// <summary>
		///  Add a range of <see cref="LicenseStatus" /> to cache.
		/// </summary>
		public override void AddRange(ICollection p_Objects)
		{
			// Each element is cast to LicenseStatus, so a collection holding any other type throws
			// InvalidCastException partway through, leaving the items before it already added.
			foreach(LicenseStatus currentObject in p_Objects as IEnumerable)
			{
				this.Add(currentObject);
			}
		}

		/// <summary>
		///  Inserts a range of <see cref="LicenseStatus" /> to cache.
		/// </summary>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach(LicenseStatus currentObject in p_Objects as IEnumerable)
			{
				// The index is advanced after each insert so the range keeps its own order;
				// inserting at 2 places the first item at 2, the second at 3, and so on.
				this.Insert(p_Index++, currentObject);
			}
		}


		/// <summary>
		///  Get DataReader with specified fields.
		/// </summary>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<LicenseStatus, LicenseStatusCollection>(), p_Fields);
		}
		/// <summary>
		///  Compiles a <see cref="LicenseStatusCollection" /> of objects with specific ModifyState
		/// </summary>
		public virtual new LicenseStatusCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (LicenseStatusCollection) base.GetObjects(p_ModifyState);
		}
		
		/// <summary>
		///  Compiles a <see cref="LicenseStatusCollection" /> of modified objects contained in this collection.
		/// </summary>
		public virtual new LicenseStatusCollection GetModified()
		{
			return (LicenseStatusCollection) base.GetModified();
		}

		/// <summary>
		/// Returns a <see cref="LicenseStatus" /> object for specified ResourceName primary key
		/// </summary>
		public virtual LicenseStatus Lookup(
           string p_ResourceName)
		{
			this.EnsurePrimaryTable();
			// The name goes through the same CreateCSLookupKey call that CreatePrimaryKey uses, so
			// lookups and stored keys match; a name with no match returns null.
			return (LicenseStatus) m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_ResourceName)];
		}

		/// <summary>
		/// Returns the underlying HashTable that holds primary keys
		/// </summary>
		protected override Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
		}

		/// <summary>
		/// Resets primary lookup item.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		/// <summary>
		///  Creates <see cref="Hashtable" /> of <see cref="LicenseStatus" /> items keyed on ResourceName.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (null == m_PrimaryTable)
			{
				// Built once and reused; if items are added or renamed, ResetPrimaryTable must be
				// called or lookups keep returning the old mapping.
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}

		/// <summary>
		/// Creates a primary key string
		/// </summary>
		protected override string CreatePrimaryKey(
            /// <summary>The source object which key is generated for.</summary>
            DatabaseObject p_Object)
		{
			LicenseStatus currentObject = (LicenseStatus) p_Object;
			
            // Must stay in step with the key built in Lookup, otherwise stored items can never be
            // found by name.
            return DatabaseObjectCollection.CreateCSLookupKey(currentObject["ResourceName"]);
		}

		/// <summary>
		///  Returns an array of LicenseStatusIDs.
		/// </summary>
		public virtual int[] CollateIDs()
		{
			ArrayList ids = new ArrayList(CollateField("LicenseStatusID"));
			// Throws if any collated LicenseStatusID value is not an int.
			return (int[]) ids.ToArray(typeof(int));
		}
		
		/// <summary>
		///  Removes the <see cref="LicenseStatus" /> items contained in the specified collection.
		/// </summary>
		public virtual void RemoveRange(LicenseStatusCollection p_Objects)
		{
			if(p_Objects == null)
				throw new ArgumentNullException("p_Objects");
			
			// Must remove from end of IList to avoid re-arranging underlying array
			for(int i = this.Count - 1; i >= 0; i--)
			{
				// The ID table of the other collection is used for membership, so items count as
				// matching by LicenseStatusID rather than by reference.
				if(p_Objects.LookupByID(CreateIDKey(this[i])) != null)
				{
					// Walking downward keeps indexes still to be visited valid after each
					// RemoveAt.
					RemoveAt(i);
				}
			}
		}

		// LicenseStatusID lookup
		/// <summary>
		/// Gets a <see cref="LicenseStatus" /> object for specified LicenseStatusID primary key
		/// </summary>
		public virtual LicenseStatus LookupByID(
           int p_LicenseStatusID)
		{
			EnsureIDTable();
			
			// Returns null when no item has that ID.
			return (LicenseStatus) m_IDTable[p_LicenseStatusID];
		}

		/// <summary>
		/// Returns the underlying HashTable that holds ID keys
		/// </summary>
		protected override Hashtable IDTable
		{
			get
			{
				return m_IDTable;
			}
		}

		/// <summary>
		/// Resets ID lookup item.
		/// </summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

		/// <summary>
		///  Load <see cref="Hashtable" /> with items associated with their ID key.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
			{
				// Built once and reused; after IDs change, ResetIDTable must be called or lookups
				// return stale results.
				m_IDTable = BuildIDTable();
			}
		}

		/// <summary>
		/// Creates an ID key
		/// </summary>
		protected override int CreateIDKey(
            /// <summary>The source object which key is generated for.</summary>
            DatabaseObject p_Object)
		{
			LicenseStatus currentObject = (LicenseStatus) p_Object;
			
			// This value keys the ID table and is what RemoveRange compares, so two items sharing
			// an ID collide there.
			return currentObject.LicenseStatusID;
		}


		#region IEnumerable<LicenseStatus> Members
		IEnumerator<LicenseStatus> IEnumerable<LicenseStatus>.GetEnumerator()
		{
		    foreach (object item in List)
		        yield return item as LicenseStatus;
		}
		#endregion

	}
}
