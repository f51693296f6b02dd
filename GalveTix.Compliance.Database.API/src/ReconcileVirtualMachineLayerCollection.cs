namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Data;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Collections.Generic;

	using GalveTix.Database.API;

    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ReconcileVirtualMachineLayerCollection : ComplianceDatabaseObjectCollection<ReconcileVirtualMachineLayer>,
            IEnumerable<ReconcileVirtualMachineLayer>
    {
        private Hashtable m_PrimaryTable;

        public ReconcileVirtualMachineLayerCollection()
        {
        }

        public ReconcileVirtualMachineLayerCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }

        public virtual new ReconcileVirtualMachineLayer this[int p_Index]
        {
            get { return (ReconcileVirtualMachineLayer) base[p_Index];}
            set { base[p_Index] = value;}
        }

        public override void AddRange(ICollection p_Objects)
        {
            foreach (ReconcileVirtualMachineLayer Item in p_Objects)
            {
                Add(Item);
            }
        }

        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (ReconcileVirtualMachineLayer Item in p_Objects)
            {
                Insert(p_Index++, Item);
            }
        }

        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return base.GetDataReader(new GalveTix.Database.API.DatabaseObjectFactory<ReconcileVirtualMachineLayer, ReconcileVirtualMachineLayerCollection>(), p_Fields);
        }

        public virtual new ReconcileVirtualMachineLayerCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (ReconcileVirtualMachineLayerCollection) base.GetObjects(p_ModifyState);
        }

        public virtual new ReconcileVirtualMachineLayerCollection GetModified()
        {
            return (ReconcileVirtualMachineLayerCollection) base.GetModified();
        }

        #region Lookup Methods
        public virtual ReconcileVirtualMachineLayer Lookup(int p_VMLayerID)
        {
            EnsurePrimaryTable();
            return (ReconcileVirtualMachineLayer) m_PrimaryTable[CreateCSLookupKey(new object[] {
                    p_VMLayerID})];
        }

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
                m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }

        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            ReconcileVirtualMachineLayer Item = (ReconcileVirtualMachineLayer) p_Object;
            return CreateCSLookupKey(new object[] {
                    Item["VMLayerID"]});
        }
        #endregion
        
        #region IEnumerable<ReconcileVirtualMachineLayer> Members
        IEnumerator<ReconcileVirtualMachineLayer> IEnumerable<ReconcileVirtualMachineLayer>.GetEnumerator()
        {
            foreach (ReconcileVirtualMachineLayer item in this)
            {
                yield return item;
            }        
        }
        #endregion
    }
}
