using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.Serializable()]
    public class InstalledWMIEvidenceCollection : ComplianceDatabaseObjectCollection<InstalledWMIEvidence>, IEnumerable<InstalledWMIEvidence>, IEnumerable
    {
        public InstalledWMIEvidenceCollection() : 
                base()
        {
        }

        public InstalledWMIEvidenceCollection(System.Collections.ICollection p_Objects) : 
                base()
        {
            AddRange(p_Objects);
        }
        
        /// <summary>
        /// Direct access to the default property of the collection.
        /// </summary>
        public virtual InstalledWMIEvidence this[int p_Index]
        {
            get
            {
                return ((InstalledWMIEvidence)(base[p_Index]));
            }
            set
            {
                base[p_Index] = value;
            }
        }

        public override void AddRange(System.Collections.ICollection p_Objects)
        {
            foreach (InstalledWMIEvidence lItem in p_Objects)
            {
                base.Add(lItem);
            }
        }

        public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
        {
            foreach (InstalledWMIEvidence lItem in p_Objects)
            {
                base.Insert(p_Index++, lItem);
            }
        }

        public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<InstalledWMIEvidence, InstalledWMIEvidenceCollection>(), p_Fields);
        }

        public new virtual InstalledWMIEvidenceCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return ((InstalledWMIEvidenceCollection)(base.GetObjects(p_ModifyState)));
        }
 
        public new virtual InstalledWMIEvidenceCollection GetModified()
        {
            return ((InstalledWMIEvidenceCollection)(base.GetModified()));
        }

        public virtual InstalledWMIEvidence Lookup(int p_WMIEvidenceID, int p_ComplianceComputerID, int p_AccessModeID, string p_InstanceName)
        {
            EnsurePrimaryTable();
            return ((InstalledWMIEvidence)(m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(new object[] {p_WMIEvidenceID, p_ComplianceComputerID, p_AccessModeID, p_InstanceName})]));
        }
        
        // We also have strong-typed iterator for typed collections API declares IEnumerable as having
        // the base case IEnumerable from .NET 1.1.  However in practice, it usually has
        // the generic IEnumerable<T> interface.  We want such callers to be able to use
        // our typed iterator.
        IEnumerator<InstalledWMIEvidence> IEnumerable<InstalledWMIEvidence>.GetEnumerator()
        {
            foreach (InstalledWMIEvidence lItem in this)
            {
                yield return lItem;
            }
        }

        #region Internal implementation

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
                m_PrimaryTable = BuildPrimaryTable(false);
        }

        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            InstalledWMIEvidence lObject = ((InstalledWMIEvidence)(p_Object));
            return DatabaseObjectCollection.CreateCSLookupKey(new object[] {lObject["WMIEvidenceID"], lObject["ComplianceComputerID"], lObject["AccessModeID"], lObject["InstanceName"]});
        }
        
        #endregion
        
        // internal storage
        private Hashtable m_PrimaryTable;
    }   
}
