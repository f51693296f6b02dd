namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using GalveTix.Database;
    using GalveTix.Database.API;
	using System.Data;
    using DevExpress.Xpo;
    using System.CodeDom.Compiler;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]	
    [Serializable]
    public class TenantCollection : ComplianceDatabaseObjectCollection<Tenant>, IEnumerable<Tenant>
    {
        #region Private Variables
        private Hashtable m_IDTable;
        private Hashtable m_PrimaryTable;
        #endregion

        #region Public Constructors
        public TenantCollection()
        {
		}

        public TenantCollection(ICollection p_Objects)
        {
			AddRange(p_Objects);
		}
        #endregion

        #region Public Properties
        public virtual Tenant this[int p_Index]
        {
            get { return (Tenant) base[p_Index]; }
            set { base[p_Index] = value; }
        }
        #endregion

        #region	Public Methods: ICollection/IList/IEnumerable
        public override void AddRange(ICollection p_Objects)
        {
            foreach (Tenant objectsItem in p_Objects)
            {
                base.Add(objectsItem);
            }
        }

        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (Tenant objectsItem in p_Objects)
            {
                base.Insert(p_Index++, objectsItem);
            }
        }

        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<Tenant, TenantCollection>(), p_Fields);
        }

        public virtual TenantCollection GetObjects(GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState)
        {
            return (TenantCollection) base.GetObjects(p_ModifyState);
		}

        public virtual TenantCollection GetModified()
        {
            return (TenantCollection) base.GetModified();
		}
        #endregion

        #region Public Partial Methods

		#region PrimaryTable (TenantName)
        public virtual Tenant Lookup(string p_TenantName)
        {
			EnsurePrimaryTable();
			return (Tenant) m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_TenantName)];
        }
		protected override Hashtable PrimaryTable { get { return m_PrimaryTable; } }

        public override void ResetPrimaryTable() { m_PrimaryTable = null; }

		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{ m_PrimaryTable = this.BuildPrimaryTable(false); }
		}

		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
            Tenant castItem = (Tenant) p_Object;
			return DatabaseObjectCollection.CreateCSLookupKey(castItem["TenantName"]);
		}
		#endregion

		#region IDTable (TenantID)
		public virtual int[] CollateIDs()
		{
			ArrayList collatedValues = new ArrayList(this.CollateField("TenantID"));
			return (int[]) collatedValues.ToArray(typeof(int));
		}

		public virtual void RemoveRange(TenantCollection p_Objects)
		{
            if (p_Objects == null) { throw new ArgumentNullException("p_Objects"); }
			for (int i = Count - 1; i >= 0; --i)
			{
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
                { RemoveAt(i); }
			}
		}

        public virtual Tenant LookupByID(int p_TenantID)
        {
			EnsureIDTable();
			return (Tenant) m_IDTable[p_TenantID];
        }
		protected override Hashtable IDTable { get { return m_IDTable; } }

        public override void ResetIDTable() { m_IDTable = null; }

		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
			{ m_IDTable = this.BuildIDTable(); }
		}

		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			Tenant castItem = (Tenant) p_Object;
			return castItem.TenantID;
		}
		#endregion

        #endregion

        #region IEnumerable<T> Members
        IEnumerator<Tenant> IEnumerable<Tenant>.GetEnumerator()
        {
            foreach (Tenant item in this)
            {
                yield return item;
            }
        }
        #endregion
    }
}
