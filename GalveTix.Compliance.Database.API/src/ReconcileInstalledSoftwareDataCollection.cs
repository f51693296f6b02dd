using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using GalveTix.Database.API;


namespace GalveTix.Compliance.Database.API
{
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ReconcileInstalledSoftwareDataCollection : ComplianceDatabaseObjectCollection<ReconcileInstalledSoftwareData>, System.Collections.Generic.IEnumerable<ReconcileInstalledSoftwareData>
	{
		/* 
         * Private Member Variables
         */
		private Hashtable m_PrimaryTable;
		/* 
        * Constructor
        */
		public ReconcileInstalledSoftwareDataCollection()
            : base()
        {
        }

        public ReconcileInstalledSoftwareDataCollection(ICollection p_Objects)
            : base()
        {
            AddRange(p_Objects);
        }

        public virtual new ReconcileInstalledSoftwareData this[int p_Index]
        {
            get
            {
                return (ReconcileInstalledSoftwareData)(base[p_Index]);
            }
            set
            {
                base[p_Index] = value;
            }
        }

        public override void AddRange(ICollection p_Objects)
        {
            foreach (ReconcileInstalledSoftwareData item in p_Objects)
            {
                base.Add(item);
            }
        }

        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (ReconcileInstalledSoftwareData item in p_Objects)
            {
                this.Insert(p_Index++, item);
            }
        }

        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<ReconcileInstalledSoftwareData, ReconcileInstalledSoftwareDataCollection>(), p_Fields);
        }


        public virtual new ReconcileInstalledSoftwareDataCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (ReconcileInstalledSoftwareDataCollection)base.GetObjects(p_ModifyState);
        }

        public virtual new ReconcileInstalledSoftwareDataCollection GetModified()
        {
            return (ReconcileInstalledSoftwareDataCollection)base.GetModified();
        }

        public virtual ReconcileInstalledSoftwareData Lookup(int p_InstalledSoftwareID, int p_AccessModeID)
        {
            EnsurePrimaryTable();
            return (ReconcileInstalledSoftwareData)m_PrimaryTable[CreateCSLookupKey(p_InstalledSoftwareID, p_AccessModeID)];
        }


        /* 
         * Protected Properties 
         */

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

        /* 
         * Protected Methods
         */
        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
            {
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }

        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {

            ReconcileInstalledSoftwareData l_ReconcileInstalledSoftwareData = (ReconcileInstalledSoftwareData)p_Object;
            return CreateCSLookupKey(l_ReconcileInstalledSoftwareData["InstalledSoftwareID"], l_ReconcileInstalledSoftwareData["AccessModeID"]);
        }

        #region IEnumerable<ReconcileInstalledSoftwareData> Members

        IEnumerator<ReconcileInstalledSoftwareData> IEnumerable<ReconcileInstalledSoftwareData>.GetEnumerator()
        {
            foreach (ReconcileInstalledSoftwareData item in this)
            {
                yield return item;
            }
        }

        #endregion
	}
}
