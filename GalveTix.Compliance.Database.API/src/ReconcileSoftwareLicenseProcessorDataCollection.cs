namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using GalveTix.Database.API;

    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    public class ReconcileSoftwareLicenseProcessorDataCollection : ComplianceDatabaseObjectCollection<ReconcileSoftwareLicenseProcessorData>, IEnumerable<ReconcileSoftwareLicenseProcessorData>, IEnumerable
    {
        
        private Hashtable m_PrimaryTable;
        
        public ReconcileSoftwareLicenseProcessorDataCollection() : 
                base()
        {
        }
        
        public ReconcileSoftwareLicenseProcessorDataCollection(ICollection p_Objects) : 
                base()
        {
            this.AddRange(p_Objects);
        }
        
        public new virtual ReconcileSoftwareLicenseProcessorData this[int p_Index]
        {
            get
            {
                return ((ReconcileSoftwareLicenseProcessorData)(base[p_Index]));
            }
            set
            {
                base[p_Index] = value;
            }
        }
        
        public override void AddRange(ICollection p_Objects)
        {
            foreach (ReconcileSoftwareLicenseProcessorData l_Object in p_Objects)
            {
                base.Add(l_Object);
            }
        }
        
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (ReconcileSoftwareLicenseProcessorData l_Object in p_Objects)
            {
                this.Insert(p_Index++, l_Object);
            }
        }
        
        public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
        {
            return this.GetDataReader(new DatabaseObjectFactory<ReconcileSoftwareLicenseProcessorData, ReconcileSoftwareLicenseProcessorDataCollection>(), p_Fields);
        }
        
        public new virtual ReconcileSoftwareLicenseProcessorDataCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return ((ReconcileSoftwareLicenseProcessorDataCollection)(base.GetObjects(p_ModifyState)));
        }
        
        public new virtual ReconcileSoftwareLicenseProcessorDataCollection GetModified()
        {
            return ((ReconcileSoftwareLicenseProcessorDataCollection)(base.GetModified()));
        }
        
        public virtual ReconcileSoftwareLicenseProcessorData Lookup(int p_SoftwareLicenseID, int p_ComplianceComputerID, object p_VMLayerID)
        {
            this.EnsurePrimaryTable();
            return ((ReconcileSoftwareLicenseProcessorData)(m_PrimaryTable[CreateCSLookupKey(p_SoftwareLicenseID, p_ComplianceComputerID, p_VMLayerID)]));
        }
        
        protected override Hashtable PrimaryTable
        {
            get
            {
                return this.m_PrimaryTable;
            }
        }
        
        public override void ResetPrimaryTable()
        {
            this.m_PrimaryTable = null;
        }
        
        protected override void EnsurePrimaryTable()
        {
            if ((this.m_PrimaryTable == null))
            {
                this.m_PrimaryTable = BuildPrimaryTable(false);
            }
        }
        
        IEnumerator<ReconcileSoftwareLicenseProcessorData> IEnumerable<ReconcileSoftwareLicenseProcessorData>.GetEnumerator()
        {
            foreach (ReconcileSoftwareLicenseProcessorData l_Object in this)
            {
                yield return l_Object;
            }
        }
        
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            ReconcileSoftwareLicenseProcessorData l_Object = ((ReconcileSoftwareLicenseProcessorData)(p_Object));
            return CreateCSLookupKey(l_Object["SoftwareLicenseID"], l_Object["ComplianceComputerID"], l_Object["VMLayerID"]);
        }
    }
}
