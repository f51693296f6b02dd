#region Using directives

using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;

using DevExpress.Xpo;

using GalveTix.Database.API;



#endregion


namespace GalveTix.Compliance.Database.API {
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[System.SerializableAttribute()]
	
	/// <summary>
	/// EntitlementTransactionState Collection.
	/// </summary>
	public class EntitlementTransactionStateCollection : ComplianceDatabaseObjectCollection<EntitlementTransactionState>, IEnumerable<EntitlementTransactionState>
	{
		#region Constructors
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public  EntitlementTransactionStateCollection()
		{
		}
		
		/// <summary>
		/// Constructor that initializes the collection with specific contents.
		/// </summary>
		public  EntitlementTransactionStateCollection(ICollection p_Objects)
		{
			// Add source parameter contents
			this.AddRange(p_Objects);
		}
		
		#endregion
		
		#region Properties
		
		/// <summary>
		/// Gets or sets an item in the collection.
		/// </summary>
		new public  virtual EntitlementTransactionState this[int p_Index]
		{
			get
			{
				return (EntitlementTransactionState)base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}
		
		#endregion
		#region Methods
		
		public override void AddRange(ICollection p_Objects)
		{
			foreach (EntitlementTransactionState val in p_Objects)
			{
				base.Add(val);
			}
		}
		
		/// <summary>
		/// Insert a set of objects into the collection.
		/// </summary>
		/// <param name="p_Index">Position where insert the values</param>
		/// <param name="p_Objects">Collection of objects to add</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (EntitlementTransactionState val in p_Objects)
			{
				base.Insert(p_Index++, val);
			}
		}
		
		/// <summary>
		/// Get a DataReader with the data in the collection.
		/// </summary>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<EntitlementTransactionState, EntitlementTransactionStateCollection>(), p_Fields);
		}


		/// <summary>
		/// Return a filtered version of this set
		/// </summary>
		public virtual  EntitlementTransactionStateCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (EntitlementTransactionStateCollection)base.GetObjects(p_ModifyState);
		}
	
		/// <summary>
		/// Return the subset of new and modified objects in the collection
		/// </summary>
		public virtual  EntitlementTransactionStateCollection GetModified()
		{
			return (EntitlementTransactionStateCollection)base.GetModified();
		}
		
		#endregion
		
		#region Lookup using complete User visible fields
		
		/// <summary>
		/// Use the fields that the user sees in all dialogues.
		///	This is a combination of the primary key and user genrated key,
		///	eg ResourceName.
		/// </summary>
		public virtual  EntitlementTransactionState Lookup(string p_ResourceName)
		{
			EnsurePrimaryTable();
			
			return (EntitlementTransactionState)this.PrimaryTable[CreateCSLookupKey(p_ResourceName)];
		}

		protected override Hashtable PrimaryTable
		{
			get
			{
				return this.m_PrimaryTable;
			}
		}

		/// <summary>
		///	Remove the reference to the PrimaryTable
		/// </summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		/// <summary>
		/// Create the table indexing the collection.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = this.BuildPrimaryTable(false);
			}
		}

		/// <summary>
		/// Create the row key for a DatabaseObject.
		/// </summary>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			EntitlementTransactionState entitlementTransactionState = ((EntitlementTransactionState)(p_Object));
			return CreateCSLookupKey(entitlementTransactionState["ResourceName"]);
		}

		#endregion
		
		#region Extended methods on collection.

		public virtual int[] CollateIDs()
		{
			ArrayList ids = new ArrayList(this.CollateField("EntitlementTransactionStateID"));
			return (int[])ids.ToArray(typeof(int));
		}

		/// <summary>
		/// Remove aSet of items from the collection.
		/// </summary>
		/// <param name="p_Objects"></param>
		public virtual void RemoveRange(EntitlementTransactionStateCollection p_Objects)
		{
			if (p_Objects == null)
			{
				throw new System.ArgumentNullException("p_Objects");
			}

			// List of things to remove
			for (int i = (this.Count - 1);i >= 0;i--)
			{
				if (p_Objects.LookupByID(this.CreateIDKey(this[i])) != null)
				{
					this.RemoveAt(i);
				}
			}
		}

		/// <summary>
		/// Lookup an EntitlementTransactionState by id.
		/// </summary>
		public virtual EntitlementTransactionState LookupByID(int p_EntitlementTransactionStateID)
		{
			EnsureIDTable();
			return (EntitlementTransactionState)this.IDTable[p_EntitlementTransactionStateID];
		}

		protected override Hashtable IDTable
		{
			get
			{
				return this.m_IDTable;
			}
		}

		/// <summary>
		///	Remove the reference to the IDTable
		/// </summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

		/// <summary>
		/// Create the table indexing the collection.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
			{
				m_IDTable = this.BuildIDTable();
			}
		}

		/// <summary>
		/// Create the row key for a DatabaseObject.
		/// </summary>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			EntitlementTransactionState entitlementTransactionState = ((EntitlementTransactionState)(p_Object));
			return entitlementTransactionState.EntitlementTransactionStateID;
		}

		#endregion
		#region Private members
		
		/// <summary>
		/// Table use to optimise for peformance searches by unique key.
		/// </summary>
		private Hashtable m_IDTable;
		
		private Hashtable m_PrimaryTable;
		#endregion

		#region IEnumerable<EntitlementTransactionState> Members

		IEnumerator<EntitlementTransactionState> IEnumerable<EntitlementTransactionState>.GetEnumerator()
		{
			foreach (EntitlementTransactionState v in this)
			{
				yield return v;
			}
		}

		#endregion
	}
}
