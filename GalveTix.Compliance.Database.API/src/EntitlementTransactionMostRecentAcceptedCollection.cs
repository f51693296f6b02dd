namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using Welrotec.Broker;
	using GalveTix.Database.API;
	/// <summary>
	/// An ordered list of EntitlementTransactionMostRecentAccepted class objects.
	/// </summary>
	/// <remarks><para>
	/// EntitlementTransactionMostRecentAcceptedCollection is a list of EntitlementTransactionMostRecentAccepted class objects, maintained in
	/// the order they were added or inserted. To populate this list, manually add your
	/// EntitlementTransactionMostRecentAccepted objects with Add(), Insert() and\or AddRange().
	/// </para></remarks>
	[Serializable()]	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class EntitlementTransactionMostRecentAcceptedCollection : ComplianceDatabaseObjectCollection<EntitlementTransactionMostRecentAccepted>, IEnumerable<EntitlementTransactionMostRecentAccepted>
	{
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;

		/// <summary>
		/// Create an EntitlementTransactionMostRecentAcceptedCollection.
		/// </summary>
		public EntitlementTransactionMostRecentAcceptedCollection()
			: base()
		{
		}
		
		/// <summary>
		/// Create an EntitlementTransactionMostRecentAcceptedCollection with a set of EntitlementTransactionMostRecentAccepted objects.
		/// </summary>
		/// <param name="p_Objects">The set of EntitlementTransactionMostRecentAccepted objects.</param>
		public EntitlementTransactionMostRecentAcceptedCollection(ICollection p_Objects)
			: base()
		{
			this.AddRange(p_Objects);
		}

		/// <summary>
		/// EntitlementTransactionMostRecentAccepted myEntitlementTransactionMostRecentAccepted = myEntitlementTransactionMostRecentAcceptedCollection[3];
		/// </summary> 
		public virtual new EntitlementTransactionMostRecentAccepted this[int p_Index]
		{
			get { return (EntitlementTransactionMostRecentAccepted)base[p_Index]; }
			set { base[p_Index] = value; }
		}

		/// <summary>
		/// myEntitlementTransactionMostRecentAcceptedCollection.AddRange(anotherCollection);
		/// </summary>		
		public override void AddRange(ICollection p_Objects)
		{
			foreach (EntitlementTransactionMostRecentAccepted myObject in p_Objects)
			{
				this.Add(myObject);
			}
		}

		/// <summary>
		/// myEntitlementTransactionMostRecentAcceptedCollection.InsertRange(0, anotherCollection);
		/// </summary>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (EntitlementTransactionMostRecentAccepted myEntitlementTransactionMostRecentAccepted in p_Objects)
			{
				this.Insert(p_Index++, myEntitlementTransactionMostRecentAccepted);
			}
		}
	
		/// <summary>
		/// DataReader\DataSource accessor - DO NOT USE unless you understand fields enough to handle null values correctly.
		/// </summary>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return base.GetDataReader(new DatabaseObjectFactory<EntitlementTransactionMostRecentAccepted, EntitlementTransactionMostRecentAcceptedCollection>(), p_Fields);
		}

		/// <summary>
		/// myEntitlementTransactionMostRecentAcceptedCollection = myEntitlementTransactionMostRecentAcceptedCollection.GetObjects(ModifyState);
		/// </summary>
		public virtual new EntitlementTransactionMostRecentAcceptedCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (EntitlementTransactionMostRecentAcceptedCollection)base.GetObjects(p_ModifyState);
		}
	
		/// <summary>
		/// Get all objects in this collection that have been modified.
		/// </summary>
		public virtual new EntitlementTransactionMostRecentAcceptedCollection GetModified()
		{
			return (EntitlementTransactionMostRecentAcceptedCollection)base.GetModified();
		}

		/// -----------------------------------------------------------------------------
        /// <summary>
		/// EntitlementTransactionMostRecentAccepted myEntitlementTransactionMostRecentAccepted = myEntitlementTransactionMostRecentAcceptedCollection.Lookup(EntitlementTransactionID);
		/// </summary>
        /// -----------------------------------------------------------------------------
		public virtual EntitlementTransactionMostRecentAccepted Lookup(int p_EntitlementTransactionID)
		{
			this.EnsurePrimaryTable();
			return (EntitlementTransactionMostRecentAccepted)m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(new object[] {p_EntitlementTransactionID})];
		}

		/// <summary>
		/// Reference to the primary key table for this collection.
		/// </summary>
		protected override Hashtable PrimaryTable
		{
			get { return m_PrimaryTable; }
		}
	
		/// <summary>
		/// Ensure that the primary key table is accurate and in sync with this collection contents (lazy init. if null).
		/// </summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		/// <summary>
		/// Make sure the primary key table is initialized.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = this.BuildPrimaryTable(false);
			}
		}

		/// <summary>
		/// Method to create the primary key for an object to be stored in the hash table of primary keys to data elements.
		/// </summary>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			EntitlementTransactionMostRecentAccepted myObject = (EntitlementTransactionMostRecentAccepted)p_Object;
			return DatabaseObjectCollection.CreateCSLookupKey(new object[]{myObject["EntitlementTransactionID"]});
		}

		/// <summary>
		/// Create an array of ID keys for the items.
		/// </summary>
		public virtual int[] CollateIDs()
		{
			ArrayList myColllatedIDs = new ArrayList(this.CollateField("EntitlementTransactionID"));
			return ((int[])(myColllatedIDs.ToArray(typeof(int))));
		}

		/// <summary>
		/// Removes the entries of this collection whose ID is also found in the other collection.
		/// </summary>
		public virtual void RemoveRange(EntitlementTransactionMostRecentAcceptedCollection p_Objects)
		{
			if (p_Objects == null) throw new ArgumentNullException("p_Objects");
			for (int i = this.Count - 1; i >= 0; i--)
			{
				if (p_Objects.LookupByID(this.CreateIDKey(this[i])) != null)
				{
					this.RemoveAt(i);
				}
			}
		}

		/// <summary>
		/// myEntitlementTransactionMostRecentAccepted = myEntitlementTransactionMostRecentAcceptedCollection.LookupByID(EntitlementTransactionID);
		/// </summary>
		public virtual EntitlementTransactionMostRecentAccepted LookupByID(int p_EntitlementTransactionID)
		{
			this.EnsureIDTable();
			return ((EntitlementTransactionMostRecentAccepted)(m_IDTable[p_EntitlementTransactionID]));
		}

		/// <summary>
		/// Reference to the ID key table for this collection.
		/// </summary>
		protected override Hashtable IDTable
		{
			get { return m_IDTable; }
		}

		/// <summary>
		/// Ensure that the ID key table is accurate and in sync with this collection contents (lazy init. if null).
		/// </summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}
	
		/// <summary>
		/// Make sure the ID key table is initialized.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
			{
				m_IDTable = this.BuildIDTable();
			}
		}

		/// <summary>
		/// Method to create the ID key for an object to be stored in the hash table of ID keys to data elements.
		/// </summary>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			EntitlementTransactionMostRecentAccepted myObject = (EntitlementTransactionMostRecentAccepted)p_Object;
			return myObject.EntitlementTransactionID;
		}
		#region IEnumerable<EntitlementTransactionMostRecentAccepted> Members

		IEnumerator<EntitlementTransactionMostRecentAccepted> IEnumerable<EntitlementTransactionMostRecentAccepted>.GetEnumerator()
		{
			foreach (EntitlementTransactionMostRecentAccepted item in this)
			{
				yield return item;
			}
		}

		#endregion
	}
}
