using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Data;

using GalveTix.Database.API;


namespace GalveTix.Compliance.Database.API
{
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable()]
	public class EntitlementTransactionMostRecentUpgradedCollection : ComplianceDatabaseObjectCollection<EntitlementTransactionMostRecentUpgraded>, IEnumerable<EntitlementTransactionMostRecentUpgraded>
	{
		private Hashtable m_IDTable;
		
		private Hashtable m_PrimaryTable;
		
		public EntitlementTransactionMostRecentUpgradedCollection()
		{
		}
		
		public EntitlementTransactionMostRecentUpgradedCollection(ICollection p_Objects)
		{
			this.AddRange(p_Objects);
		}
		
		public new virtual EntitlementTransactionMostRecentUpgraded this[int p_Index]
		{
			get
			{
				return (EntitlementTransactionMostRecentUpgraded) base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}
		
		public override void AddRange(ICollection p_Objects)
		{
			foreach (EntitlementTransactionMostRecentUpgraded item in p_Objects)
			{
				this.Add(item);
			}
		}
		
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (EntitlementTransactionMostRecentUpgraded item in p_Objects)
			{
				this.Insert(p_Index++, item);
			}
		}
		
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return this.GetDataReader(new DatabaseObjectFactory<EntitlementTransactionMostRecentUpgraded, EntitlementTransactionMostRecentUpgradedCollection>(), p_Fields);
		}
		
		public virtual new EntitlementTransactionMostRecentUpgradedCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (EntitlementTransactionMostRecentUpgradedCollection) base.GetObjects(p_ModifyState);
		}
		
		public virtual new EntitlementTransactionMostRecentUpgradedCollection GetModified()
		{
			return (EntitlementTransactionMostRecentUpgradedCollection) base.GetModified();
		}
		
		public virtual EntitlementTransactionMostRecentUpgraded Lookup(int p_EntitlementTransactionID)
		{
			this.EnsurePrimaryTable();
			return (EntitlementTransactionMostRecentUpgraded) m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_EntitlementTransactionID)];
		}
		
		protected override Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
		}
		
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}
		
		protected override void EnsurePrimaryTable()
		{
			if ((m_PrimaryTable == null))
			{
				m_PrimaryTable = this.BuildPrimaryTable(false);
			}
		}
		
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			EntitlementTransactionMostRecentUpgraded obj = (EntitlementTransactionMostRecentUpgraded) p_Object;
			return DatabaseObjectCollection.CreateCSLookupKey(obj["EntitlementTransactionID"]);
		}
		
		public virtual int[] CollateIDs()
		{
			ArrayList collation = new ArrayList(base.CollateField("EntitlementTransactionID"));
			return (int[]) collation.ToArray(typeof(int));
		}
		
		public virtual void RemoveRange(EntitlementTransactionMostRecentUpgradedCollection p_Objects)
		{
			if ((p_Objects == null))
			{
				throw new System.ArgumentNullException("p_Objects");
			}
			for (int i = (base.Count - 1); (i >= 0); i--)
			{
				if ((p_Objects.LookupByID(this.CreateIDKey(this[i])) != null))
				{
					this.RemoveAt(i);
				}
			}
		}
		
		public virtual EntitlementTransactionMostRecentUpgraded LookupByID(int p_EntitlementTransactionID)
		{
			this.EnsureIDTable();
			return (EntitlementTransactionMostRecentUpgraded) m_IDTable[p_EntitlementTransactionID];
		}
		
		protected override Hashtable IDTable
		{
			get
			{
				return m_IDTable;
			}
		}
		
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}
		
		protected override void EnsureIDTable()
		{
			if ((m_IDTable == null))
			{
				m_IDTable = this.BuildIDTable();
			}
		}
		
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			EntitlementTransactionMostRecentUpgraded obj = (EntitlementTransactionMostRecentUpgraded) p_Object;
			return obj.EntitlementTransactionID;
		}

		#region IEnumerable<T> Members
		
		IEnumerator<EntitlementTransactionMostRecentUpgraded> IEnumerable<EntitlementTransactionMostRecentUpgraded>.GetEnumerator()
		{
			foreach (EntitlementTransactionMostRecentUpgraded item in this)
			{
				yield return item;
			}
		}
		
		#endregion
	}
}
