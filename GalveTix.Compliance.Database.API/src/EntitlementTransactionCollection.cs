using System;
using System.CodeDom.Compiler;
using System.Collections;
    using System.Collections.Generic;
using System.Data;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), SerializableAttribute()]
	public class EntitlementTransactionCollection
		: ComplianceDatabaseObjectCollection<EntitlementTransaction>, IEnumerable<EntitlementTransaction>, IEnumerable
	{
		#region Public Constructors

		public EntitlementTransactionCollection()
		{
		}

		public EntitlementTransactionCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		#endregion Public Constructors


		#region Public Properties

		public virtual new EntitlementTransaction this[int p_Index]
		{
			get { return (EntitlementTransaction) base[p_Index]; }
			set { base[p_Index] = value; }
		}


		#endregion Public Properties


		#region Public Methods

		// Add every element in p_Objects to this collection.
		public override void AddRange(ICollection p_Objects)
		{
			foreach (EntitlementTransaction item in p_Objects)
			{
				base.Add(item);
			}
		}

		// Insert every element in p_Objects into this collection.
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (EntitlementTransaction item in p_Objects)
			{
				base.Insert(p_Index++, item);
			}
		}

		// Get an IDataReader for all of the elements in this collection, with columns
		// for the specified fields.
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<EntitlementTransaction, EntitlementTransactionCollection>(), p_Fields);
		}

		public virtual new EntitlementTransactionCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (EntitlementTransactionCollection) base.GetObjects(p_ModifyState);
		}

		public virtual new EntitlementTransactionCollection GetModified()
		{
			return (EntitlementTransactionCollection) base.GetModified();
		}

		/// <summary>
		/// Lookup an object by the corresponding key fields.
		/// </summary>
		public virtual new EntitlementTransaction Lookup(object p_EntitlementRecommendationID, object p_SoftwareLicenseID, object p_PurchaseOrderDetailID, object p_EntitlementRecommendationStateID)
		{
			EnsurePrimaryTable();
			return (EntitlementTransaction) PrimaryTable[CreateCSLookupKey(p_EntitlementRecommendationID, p_SoftwareLicenseID, p_PurchaseOrderDetailID, p_EntitlementRecommendationStateID)];
		}
		#endregion Public Methods


		#region Protected Properties

		protected override Hashtable PrimaryTable
		{
			get { return m_PrimaryTable; }
		}

		#endregion Protected Properties


		#region Protected Methods

		/// <summary>
		/// Reset the primary key table.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		/// <summary>
		/// Create the primary key table if necessary.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}

		/// <summary>
		/// Create a primary key.
		/// </summary>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			EntitlementTransaction obj = (EntitlementTransaction) p_Object;
			return CreateCSLookupKey(obj["EntitlementRecommendationID"], obj["SoftwareLicenseID"], obj["PurchaseOrderDetailID"], obj["EntitlementRecommendationStateID"]);
		}

		/// <summary>
		/// Return an array of the values of the primary key fields.
		/// </summary>
		public virtual int[] CollateIDs()
		{
			ArrayList list = new ArrayList(CollateField("EntitlementTransactionID"));
			return (int[]) list.ToArray(typeof(int));
		}

		/// <summary>
		/// Remove any objects in the collection from this collection.
		/// </summary>
		public virtual void RemoveRange(EntitlementTransactionCollection p_Objects)
		{
			if (p_Objects == null)
			{
				throw new ArgumentNullException("p_Objects");
			}

			for (int i = Count - 1; i >= 0 ; i--)
			{
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
				{
					RemoveAt(i);
				}
			}
		}
		/// <summary>
		/// Lookup an object by the primary key fields.
		/// </summary>
		public virtual new EntitlementTransaction LookupByID(int p_EntitlementTransactionID)
		{
			EnsureIDTable();
			return (EntitlementTransaction) IDTable[p_EntitlementTransactionID];
		}

		
		#endregion Protected Methods
		#region ID Users
		protected override Hashtable IDTable
		{
			get { return m_IDTable; }
		}

		/// <summary>
		/// Reset the id key table.
		/// </summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

		/// <summary>
		/// Create the id key table if necessary.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
			{
				m_IDTable = BuildIDTable();
			}
		}

		/// <summary>
		/// Create a id key.
		/// </summary>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			EntitlementTransaction obj = (EntitlementTransaction) p_Object;
			return obj.EntitlementTransactionID;
		}

		#endregion ID Users

		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;

		// Provide the implementation of the enumerator 
		IEnumerator<EntitlementTransaction> IEnumerable<EntitlementTransaction>.GetEnumerator()
		{
		    foreach (EntitlementTransaction obj in this)
		    {
		        yield return obj;
		    }
		}
	}
}
