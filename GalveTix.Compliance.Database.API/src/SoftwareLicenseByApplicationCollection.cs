namespace GalveTix.Compliance.Database.API
{
	using System;
	using GalveTix.Database.API;


	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	public class SoftwareLicenseByApplicationCollection
		: ComplianceDatabaseObjectCollection<SoftwareLicenseByApplication>, System.Collections.Generic.IEnumerable<SoftwareLicenseByApplication>		{

		private System.Collections.Hashtable m_IDTable;
		private System.Collections.Hashtable m_PrimaryTable;
		public SoftwareLicenseByApplicationCollection()
			: base()
		{
		}
		public SoftwareLicenseByApplicationCollection(System.Collections.ICollection p_Objects)
			: base()
		{
			this.AddRange(p_Objects);
		}

        public virtual SoftwareLicenseByApplication this[int p_Index]
        {
            get { return (SoftwareLicenseByApplication)base[p_Index]; }
            set { base[p_Index] = value; }
        }
		public override void AddRange(System.Collections.ICollection p_Objects)
		{
			foreach(	SoftwareLicenseByApplication l_Object in p_Objects)
			{
				this.Add(l_Object);
			}
		}
		public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
		{
			foreach(	SoftwareLicenseByApplication l_Object in p_Objects)
			{
				this.Insert(p_Index++, l_Object);
			}
		}
		public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(
				new DatabaseObjectFactory<SoftwareLicenseByApplication, SoftwareLicenseByApplicationCollection>(), p_Fields);
		}
		
		public virtual SoftwareLicenseByApplicationCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (SoftwareLicenseByApplicationCollection) base.GetObjects(p_ModifyState);
		}
		
		public virtual SoftwareLicenseByApplicationCollection GetModified()
		{
			return (SoftwareLicenseByApplicationCollection) base.GetModified();
		}
		// Lookup by primary keys
		public virtual SoftwareLicenseByApplication Lookup(	int p_SoftwareLicenseID)		{
			EnsurePrimaryTable();
			return (SoftwareLicenseByApplication)this.m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_SoftwareLicenseID)];
		}
		
		protected override System.Collections.Hashtable PrimaryTable
		{
			get { return m_PrimaryTable; }
		}
		
		public override void ResetPrimaryTable()
		{
			this.m_PrimaryTable = null;
		}
		protected override void EnsurePrimaryTable()
		{
			if (this.m_PrimaryTable == null)
			{
				m_PrimaryTable = this.BuildPrimaryTable(false);
			}
		}
		
		
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			SoftwareLicenseByApplication l_Object = (SoftwareLicenseByApplication)p_Object;
			return DatabaseObjectCollection.CreateCSLookupKey(
			l_Object["SoftwareLicenseID"]);
		}
		// Collection operations

		// Collat a field's values across all the objects.
		public virtual int[] CollateIDs()
		{
			System.Collections.ArrayList l_Result = new System.Collections.ArrayList(this.CollateField(	"SoftwareLicenseID"));
			return (int[])l_Result.ToArray(typeof(int));
		}
		public virtual void RemoveRange(SoftwareLicenseByApplicationCollection p_Objects)
		{
			if (p_Objects == null)
			{
				throw new ArgumentNullException("p_Objects");
			}
			for (int l_Index = this.Count - 1; l_Index >= 0; l_Index--)
			{
				if (p_Objects.LookupByID(this.CreateIDKey(this[l_Index])) != null)
				{
					this.RemoveAt(l_Index);
				}
			}
		}
		// Lookup a ID
		public virtual SoftwareLicenseByApplication LookupByID(	int p_SoftwareLicenseID)		{
			EnsureIDTable();
			return (SoftwareLicenseByApplication)this.m_IDTable[p_SoftwareLicenseID];
		}
		
		protected override System.Collections.Hashtable IDTable
		{
			get { return m_IDTable; }
		}
		
		public override void ResetIDTable()
		{
			this.m_IDTable = null;
		}
		protected override void EnsureIDTable()
		{
			if (this.m_IDTable == null)
			{
				m_IDTable = this.BuildIDTable();
			}
		}
		
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			return ((SoftwareLicenseByApplication)p_Object).SoftwareLicenseID;
		}

		System.Collections.Generic.IEnumerator<SoftwareLicenseByApplication> System.Collections.Generic.IEnumerable<SoftwareLicenseByApplication>.GetEnumerator()
		{
			foreach (DatabaseObject obj in this)
			{
				yield return (SoftwareLicenseByApplication)obj;
			}
		}

		public bool Contains(	int p_SoftwareLicenseID)		{
			return IndexOf(p_SoftwareLicenseID) != -1;
		}

		public int IndexOf(	int p_SoftwareLicenseID)		{
			int l_Index = -1;
			for (int i = 0; i < this.Count; i++)
			{
				if (this[i].SoftwareLicenseID == p_SoftwareLicenseID)
				{
					l_Index = i;
					break;
				}
			}
			return l_Index;
		}

	}
}
