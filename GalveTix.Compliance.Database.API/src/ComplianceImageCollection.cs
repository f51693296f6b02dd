using System;
using System.Collections;
using System.Data;
using System.CodeDom.Compiler;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable]
    public class ComplianceImageCollection : ComplianceDatabaseObjectCollection<ComplianceImage>, System.Collections.Generic.IEnumerable<ComplianceImage>
    {
        private Hashtable m_PrimaryTable;

        public ComplianceImageCollection()
        {
        }

        public ComplianceImageCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }

        #region Array access
        public virtual new ComplianceImage this[int p_Index]
        {
            get
            {
                return (ComplianceImage)base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }
        #endregion

        // Typed access to AddRange
        public override void AddRange(ICollection p_Objects)
        {
            foreach (ComplianceImage _Object in p_Objects)
            {
                base.Add(_Object);
            }
        }

        // Typed access to InsertRange
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (ComplianceImage _Object in p_Objects)
            {
                base.Insert(p_Index++, _Object);
            }
        }

        // Support for GetDataReader(Sort)
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<ComplianceImage,ComplianceImageCollection>(), p_Fields);
        }

        // Support for GetObjects
        public virtual ComplianceImageCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (ComplianceImageCollection)base.GetObjects(p_ModifyState);
        }

        // Support for GetModified
        public virtual ComplianceImageCollection GetModified()
        {
            return (ComplianceImageCollection)base.GetModified();
        }

        #region Lookups
        public virtual ComplianceImage Lookup(string p_ComplianceImageName)
        {
            EnsurePrimaryTable();
            return (ComplianceImage)m_PrimaryTable[CreateCSLookupKey(new object[]{p_ComplianceImageName})];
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
            if (m_PrimaryTable == null)
            {
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }
        
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            ComplianceImage _Object = (ComplianceImage)p_Object;
            return CreateCSLookupKey(new object[]{_Object["ComplianceImageName"]});
        }
        #endregion

        #region System.Collections.Generic.IEnumerable<ComplianceImage> Members
        
        System.Collections.Generic.IEnumerator<ComplianceImage> System.Collections.Generic.IEnumerable<ComplianceImage>.GetEnumerator()
        {
            foreach (ComplianceImage item in this)
            {
                yield return item;
            }
        }

        #endregion
    }
}
