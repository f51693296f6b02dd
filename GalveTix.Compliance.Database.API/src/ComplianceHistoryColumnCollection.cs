using System;
using System.Collections;
using System.Data;
using System.CodeDom.Compiler;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable]
    public class ComplianceHistoryColumnCollection : ComplianceDatabaseObjectCollection<ComplianceHistoryColumn>, System.Collections.Generic.IEnumerable<ComplianceHistoryColumn>
    {
        private Hashtable m_IDTable;
        private Hashtable m_PrimaryTable;

        public ComplianceHistoryColumnCollection()
        {
        }

        public ComplianceHistoryColumnCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }

        #region Array access
        public virtual new ComplianceHistoryColumn this[int p_Index]
        {
            get
            {
                return (ComplianceHistoryColumn)base[p_Index];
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
            foreach (ComplianceHistoryColumn _Object in p_Objects)
            {
                base.Add(_Object);
            }
        }

        // Typed access to InsertRange
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (ComplianceHistoryColumn _Object in p_Objects)
            {
                base.Insert(p_Index++, _Object);
            }
        }

        // Support for GetDataReader(Sort)
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<ComplianceHistoryColumn,ComplianceHistoryColumnCollection>(), p_Fields);
        }

        // Support for GetObjects
        public virtual ComplianceHistoryColumnCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (ComplianceHistoryColumnCollection)base.GetObjects(p_ModifyState);
        }

        // Support for GetModified
        public virtual ComplianceHistoryColumnCollection GetModified()
        {
            return (ComplianceHistoryColumnCollection)base.GetModified();
        }

        #region Lookups
        public virtual ComplianceHistoryColumn Lookup(string p_TableName, string p_ColumnName, int p_BitwiseValue)
        {
            EnsurePrimaryTable();
            return (ComplianceHistoryColumn)m_PrimaryTable[CreateCSLookupKey(new object[]{p_TableName, p_ColumnName, p_BitwiseValue})];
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
            ComplianceHistoryColumn _Object = (ComplianceHistoryColumn)p_Object;
            return CreateCSLookupKey(new object[]{_Object["TableName"], _Object["ColumnName"], _Object["BitwiseValue"]});
        }
        #endregion

        #region Collation
        public virtual int[] CollateIDs()
        {
            System.Collections.ArrayList _IDs = new System.Collections.ArrayList(CollateField("ComplianceHistoryColumnID"));
            return (int[])_IDs.ToArray(typeof(int));
        }
        

        #endregion

        public virtual void RemoveRange(ComplianceHistoryColumnCollection p_Objects)
        {
            if (p_Objects == null)
                throw new ArgumentNullException("p_Objects");
            
            for (int i = Count - 1;i >= 0;i--)
            {
                if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
                    RemoveAt(i);
            
            }
        }


        #region Lookups
        public virtual ComplianceHistoryColumn LookupByID(int p_ComplianceHistoryColumnID)
        {
            EnsureIDTable();
            return (ComplianceHistoryColumn)m_IDTable[p_ComplianceHistoryColumnID];
        }
        
        protected override Hashtable IDTable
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
            if (m_IDTable == null)
            {
                m_IDTable = BuildIDTable();
            }
        }
        
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            ComplianceHistoryColumn _Object = (ComplianceHistoryColumn)p_Object;
            return _Object.ComplianceHistoryColumnID;
        }
        #endregion

        #region System.Collections.Generic.IEnumerable<ComplianceHistoryColumn> Members
        
        System.Collections.Generic.IEnumerator<ComplianceHistoryColumn> System.Collections.Generic.IEnumerable<ComplianceHistoryColumn>.GetEnumerator()
        {
            foreach (ComplianceHistoryColumn item in this)
            {
                yield return item;
            }
        }

        #endregion
    }
}
