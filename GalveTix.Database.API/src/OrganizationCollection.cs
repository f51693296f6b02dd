namespace GalveTix.Database.API
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class OrganizationCollection : DatabaseObjectCollection, IEnumerable<Organization>
	{
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;

		public OrganizationCollection()
		{
		}

		public OrganizationCollection(ICollection p_Objects)
		{
			this.AddRange(p_Objects);
		}

		public virtual new Organization this[int p_Index]
		{
			get
			{
				return (Organization) base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}
		
		public virtual int Add(Organization p_Object)
		{
			return base.Add(p_Object);
		}

		public override void AddRange(ICollection p_Objects)
		{
			foreach (Organization obj in p_Objects)
			{
				base.Add(obj);
			}
		}

		public virtual void Insert(int p_Index, Organization p_Object)
		{
			base.Insert(p_Index, p_Object);
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (Organization obj in p_Objects)
			{
				this.Insert(p_Index++, obj);
			}
		}

		public virtual void Remove(Organization p_Object)
		{
			base.Remove(p_Object);
		}
		
		public virtual bool Contains(Organization p_Object)
		{
			return base.Contains(p_Object);
		}
		
		public virtual int IndexOf(Organization p_Object)
		{
			return base.IndexOf(p_Object);
		}
		
		public virtual void CopyTo(Organization[] p_Array, int p_Index)
		{
			base.CopyTo(p_Array, p_Index);
		}

        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return this.GetDataReader(new DatabaseObjectFactory<Organization, OrganizationCollection>(), p_Fields);
        }

		public virtual OrganizationCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (OrganizationCollection) base.GetObjects(p_ModifyState);
		}
		
		public virtual OrganizationCollection GetModified()
		{
			return (OrganizationCollection) base.GetModified();
		}

        #region LookupByIndex
        
        public virtual Organization Lookup(int p_DomainID, object p_RDN)
        {
            this.EnsurePrimaryTable();
            return (Organization) this.m_PrimaryTable[CreateCSLookupKey(p_DomainID, p_RDN)];
        }
        
        protected override Hashtable PrimaryTable
        {
            get
            {
                return this.m_PrimaryTable;
            }
        }
        
        protected override void EnsurePrimaryTable()
        {
            if (this.m_PrimaryTable == null)
            {
                this.m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }
        
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            Organization tmp = (Organization) p_Object;
            return CreateCSLookupKey(tmp["DomainID"], tmp["RDN"]);
        }
        #endregion

		public virtual int[] CollateIDs()
		{
			ArrayList tmp = new ArrayList(this.CollateField("OrganizationID"));
			return (int[]) tmp.ToArray(typeof(int));
		}

		public virtual void RemoveRange(OrganizationCollection p_Objects)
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

		#region LookupByID
		
		public virtual Organization LookupByID(int p_OrganizationID)
		{
			this.EnsureIDTable();
			return (Organization) this.m_IDTable[p_OrganizationID];
		}
		
		protected override Hashtable IDTable
		{
			get
			{
				return this.m_IDTable;
			}
		}
		
		protected override void EnsureIDTable()
		{
			if (this.m_IDTable == null)
			{
				this.m_IDTable = this.BuildIDTable();
			}
		}
		
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			Organization tmp = (Organization) p_Object;
			return tmp.OrganizationID;
		}
        
        #endregion

        #region IEnumerable<Organization> Members

        IEnumerator<Organization> IEnumerable<Organization>.GetEnumerator()
        {
            foreach (Organization item in this)
                yield return item;
        }

        #endregion
    }
	
}
