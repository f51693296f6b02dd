using System;
using System.Collections;
using System.Data;
using GalveTix.Database.API;
using System.Collections.Generic;
using System.CodeDom.Compiler;

namespace GalveTix.Compliance.Database.API
{
	#region KnownOracleListener Collection
    [Serializable]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class KnownOracleListenerCollection : ComplianceDatabaseObjectCollection<KnownOracleListener>, IEnumerable<KnownOracleListener>
	{
		private Hashtable m_IDTable = null;
		private Hashtable m_PrimaryTable = null;
		public KnownOracleListenerCollection() : base()
		{
		}
		public KnownOracleListenerCollection(ICollection p_Objects) : base()
		{
			AddRange(p_Objects);
		}

		#region Public Members
		#region TypeSafe Enumeration
		public virtual new KnownOracleListener this[int p_Index]
		{
			get { return (KnownOracleListener)(object)base[p_Index]; }
			set { base[p_Index] = value; }
		}
		#endregion
		//--------------------------------------------------------------------------------
		public override void AddRange(ICollection p_Objects)
		{
			foreach (KnownOracleListener m_KnownOracleListener in p_Objects)
			{
				Add(m_KnownOracleListener);
			}
		}
		//--------------------------------------------------------------------------------
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (KnownOracleListener m_KnownOracleListener in p_Objects)
			{
				Insert(p_Index++, m_KnownOracleListener);
			}
		}
		//--------------------------------------------------------------------------------
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return base.GetDataReader(new DatabaseObjectFactory<KnownOracleListener, KnownOracleListenerCollection>(), p_Fields);
		}
		//--------------------------------------------------------------------------------
		public virtual KnownOracleListenerCollection GetObjects(GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState)
		{
			return (KnownOracleListenerCollection)base.GetObjects(p_ModifyState);
		}
		public virtual KnownOracleListenerCollection GetModified()
		{
			return (KnownOracleListenerCollection)base.GetModified();
		}

		//--------------------------------------------------------------------------------
		public virtual KnownOracleListener Lookup(
			int p_DeviceID,
			int p_Port)
		{
			this.EnsurePrimaryTable();
			return (KnownOracleListener)m_PrimaryTable[CreateCSLookupKey(new object[]{
					p_DeviceID,
					p_Port})];
		}
		#endregion
		#region Primary Table Methods
		protected override Hashtable PrimaryTable
		{
			get { return m_PrimaryTable; }
		}
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			KnownOracleListener m_KnownOracleListener = (KnownOracleListener)p_Object;
			return CreateCSLookupKey(new object[]{
							m_KnownOracleListener["DeviceID"],
							m_KnownOracleListener["Port"]});
		}
		#endregion

		#region Public Methods
		public virtual int[] CollateIDs()
		{
			ArrayList m_IDCollection = new ArrayList(CollateField("KnownOracleListenerID"));
			return (int[])m_IDCollection.ToArray(typeof(int));
		}
		//--------------------------------------------------------------------------------
		public virtual void RemoveRange(KnownOracleListenerCollection p_Objects)
		{
			#region check for null parameter
			if (p_Objects == null)
			{
				throw new ArgumentNullException("p_Objects");
			}
			#endregion

			for (int i = Count - 1; i >= 0; i--)
			{
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
				{
					RemoveAt(i);
				}
			}
		}
		#endregion

		#region ID Table Methods
		public virtual KnownOracleListener LookupByID(int p_KnownOracleListenerID)
		{
			EnsureIDTable();
			return (KnownOracleListener)m_IDTable[p_KnownOracleListenerID];
		}
		protected override Hashtable IDTable
		{
			get { return m_IDTable; }
		}
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
			{
				m_IDTable = BuildIDTable();
			}
		}
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			KnownOracleListener m_KnownOracleListenerr = (KnownOracleListener)p_Object;
			return m_KnownOracleListenerr.KnownOracleListenerID;
		}
		#endregion
        #region IEnumerable<T> Members
        IEnumerator<KnownOracleListener> IEnumerable<KnownOracleListener>.GetEnumerator()
        {
            foreach (KnownOracleListener m_KnownOracleListener in this)
                yield return m_KnownOracleListener;
        }
        #endregion
	}
	#endregion

    
    #region KnownOracleListenerDataSource
    [Serializable()]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class KnownOracleListenerDataSource : GenericDataSource<KnownOracleListenerCollection>
    {
        public KnownOracleListenerDataSource() : base()
        {
        }
        public KnownOracleListenerDataSource(KnownOracleListenerCollection p_Items)
            : base(p_Items)
        {
        }
    }
    #endregion
}
