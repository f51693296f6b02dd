using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.Serializable()]
    public class WMIEvidenceMatchCountCollection : ComplianceDatabaseObjectCollection<WMIEvidenceMatchCount>, IEnumerable<WMIEvidenceMatchCount>, IEnumerable
    {
        public WMIEvidenceMatchCountCollection() : 
                base()
        {
        }

        public WMIEvidenceMatchCountCollection(System.Collections.ICollection p_Objects) : 
                base()
        {
            AddRange(p_Objects);
        }
        
        /// <summary>
        /// Direct access to the default property of the collection.
        /// </summary>
        public virtual WMIEvidenceMatchCount this[int p_Index]
        {
            get
            {
                return ((WMIEvidenceMatchCount)(base[p_Index]));
            }
            set
            {
                base[p_Index] = value;
            }
        }

        public override void AddRange(System.Collections.ICollection p_Objects)
        {
            foreach (WMIEvidenceMatchCount lItem in p_Objects)
            {
                base.Add(lItem);
            }
        }

        public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
        {
            foreach (WMIEvidenceMatchCount lItem in p_Objects)
            {
                base.Insert(p_Index++, lItem);
            }
        }

        public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<WMIEvidenceMatchCount, WMIEvidenceMatchCountCollection>(), p_Fields);
        }

        public new virtual WMIEvidenceMatchCountCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return ((WMIEvidenceMatchCountCollection)(base.GetObjects(p_ModifyState)));
        }
 
        public new virtual WMIEvidenceMatchCountCollection GetModified()
        {
            return ((WMIEvidenceMatchCountCollection)(base.GetModified()));
        }

        /// <summary>
        /// Return all the values of WMIEvidenceMatchCountID from the Collection
        /// </summary>
        public virtual int[] CollateIDs()
        {
            System.Collections.ArrayList lList = new System.Collections.ArrayList(this.CollateField(WMIEvidenceMatchCount.FieldNames.WMIEvidenceMatchCountID));
            return ((int[])(lList.ToArray(typeof(int))));
        }

        /// <summary>
        /// Remove any objects in the Collection that correspond to the objects present in the input collection.
        /// </summary>
        public virtual void RemoveRange(WMIEvidenceMatchCountCollection p_Objects)
        {
            if ((p_Objects == null))
                throw new ArgumentNullException("p_Objects");
            for (int lIndex = (this.Count - 1); (lIndex >= 0); lIndex--)
            {
                if ((p_Objects.LookupByID(CreateIDKey(this[lIndex])) != null))
                    this.RemoveAt(lIndex);
            }
        }

        public virtual WMIEvidenceMatchCount LookupByID(int p_WMIEvidenceMatchCountID)
        {
            EnsureIDTable();
            return ((WMIEvidenceMatchCount)(m_IDTable[p_WMIEvidenceMatchCountID]));
        }
        
        // We also have strong-typed iterator for typed collections API declares IEnumerable as having
        // the base case IEnumerable from .NET 1.1.  However in practice, it usually has
        // the generic IEnumerable<T> interface.  We want such callers to be able to use
        // our typed iterator.
        IEnumerator<WMIEvidenceMatchCount> IEnumerable<WMIEvidenceMatchCount>.GetEnumerator()
        {
            foreach (WMIEvidenceMatchCount lItem in this)
            {
                yield return lItem;
            }
        }

        #region Internal implementation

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
                m_IDTable = BuildIDTable();
        }
        
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            WMIEvidenceMatchCount lObject = ((WMIEvidenceMatchCount)(p_Object));
            return lObject.WMIEvidenceMatchCountID;
        }
         
        #endregion
        
        // internal storage
        private Hashtable m_IDTable;
    }   
}
