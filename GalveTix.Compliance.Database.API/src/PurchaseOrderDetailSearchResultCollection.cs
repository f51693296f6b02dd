namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using System.Xml.Serialization;
	using System.CodeDom.Compiler;
	using DevExpress.Xpo;
	using GalveTix.Database.API;
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[System.SerializableAttribute()]
	public class PurchaseOrderDetailSearchResultCollection : ComplianceDatabaseObjectCollection<PurchaseOrderDetailSearchResult>, System.Collections.Generic.IEnumerable<PurchaseOrderDetailSearchResult>
	{
		
		private System.Collections.Hashtable m_IDTable;
		
		private System.Collections.Hashtable m_PrimaryTable;
		
		public PurchaseOrderDetailSearchResultCollection()
		{
		}
		
		public PurchaseOrderDetailSearchResultCollection(System.Collections.ICollection p_Objects)
		{
            this.AddRange(p_Objects);
		}
		
		public virtual PurchaseOrderDetailSearchResult this[int p_Index]
		{
			get
			{
				return ((PurchaseOrderDetailSearchResult)(base[p_Index]));
			}
			set
			{
				base[p_Index] = value;
			}
		}
		
		public override void AddRange(System.Collections.ICollection p_Objects)
		{
			foreach (PurchaseOrderDetailSearchResult loObject in p_Objects)
			{
                base.Add(loObject);
			}
		}
		
		public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
		{
			foreach (PurchaseOrderDetailSearchResult loObject in p_Objects)
			{
                base.Insert(p_Index++, loObject);
			}
		}
		
		public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
		{
            return this.GetDataReader(new DatabaseObjectFactory<PurchaseOrderDetailSearchResult, PurchaseOrderDetailSearchResultCollection>(), p_Fields);
		}
		
		public virtual PurchaseOrderDetailSearchResultCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
            return (PurchaseOrderDetailSearchResultCollection)(base.GetObjects(p_ModifyState));
		}
		
		public virtual PurchaseOrderDetailSearchResultCollection GetModified()
		{
            return (PurchaseOrderDetailSearchResultCollection)(base.GetModified());
		}
		
		public virtual PurchaseOrderDetailSearchResult Lookup(int p_PurchaseOrderDetailID)
		{
            EnsurePrimaryTable();
            return ((PurchaseOrderDetailSearchResult)(m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_PurchaseOrderDetailID)]));
		}
		
		protected override System.Collections.Hashtable PrimaryTable
		{
			get
			{
				return this.m_PrimaryTable;
			}
		}
		
		public override void ResetPrimaryTable()
		{
            m_PrimaryTable = null;
		}
		
		protected override void EnsurePrimaryTable()
		{
			if ((this.m_PrimaryTable == null))
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}
		
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			PurchaseOrderDetailSearchResult iObj = ((PurchaseOrderDetailSearchResult)(p_Object));
            return DatabaseObjectCollection.CreateCSLookupKey(iObj["PurchaseOrderDetailID"]);
		}
		
		public virtual int[] CollateIDs()
		{
            System.Collections.ArrayList lIDs = new System.Collections.ArrayList(this.CollateField("PurchaseOrderDetailID"));
			return ((int[])(lIDs.ToArray(typeof(int))));
		}
		
		public virtual void RemoveRange(PurchaseOrderDetailSearchResultCollection p_Objects)
		{
			if ((p_Objects == null))
			{
                throw new System.ArgumentNullException("p_Objects");
			}
			for (int liLoop = (base.Count - 1); (liLoop >= 0); liLoop = (liLoop - 1))
			{
				PurchaseOrderDetailSearchResult loObject = this[liLoop];
                if ((p_Objects.LookupByID(CreateIDKey(loObject)) != null))
				{
                    base.RemoveAt(liLoop);
				}
			}
		}
		
		public virtual PurchaseOrderDetailSearchResult LookupByID(int p_PurchaseOrderDetailID)
		{
            EnsureIDTable();
            return ((PurchaseOrderDetailSearchResult)(m_IDTable[p_PurchaseOrderDetailID]));
		}
		
		protected override System.Collections.Hashtable IDTable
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
				m_IDTable = BuildIDTable();
			}
		}
		
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			PurchaseOrderDetailSearchResult iObj = ((PurchaseOrderDetailSearchResult)(p_Object));
            return iObj.PurchaseOrderDetailID;
		}
		# region  IEnumerable<PurchaseOrderDetailSearchResult> Members
		
		System.Collections.Generic.IEnumerator<PurchaseOrderDetailSearchResult> System.Collections.Generic.IEnumerable<PurchaseOrderDetailSearchResult>.GetEnumerator()
		{
			foreach (PurchaseOrderDetailSearchResult o in this)
			{
				yield return o;
			}
		}
		# endregion
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	public class PurchaseOrderDetailSearchResultDataSource : GenericDataSource<PurchaseOrderDetailSearchResultCollection>
	{
		
		public PurchaseOrderDetailSearchResultDataSource()
		{
		}
		
		public PurchaseOrderDetailSearchResultDataSource(PurchaseOrderDetailSearchResultCollection p_Items) : 
				base(p_Items)
		{
		}
	}
}
