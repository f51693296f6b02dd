using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using DevExpress.Xpo;
using GalveTix.Database;

namespace GalveTix.Database.API
{
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
	public class LicenseUnitsCollection : DatabaseObjectCollection, IEnumerable<LicenseUnits>
	{        
        /// <summary>
        /// Collection of indices on ID
        /// </summary>
        private Hashtable m_IDTable;

        /// <summary>
        /// Returns a LicenseUnitsCollection with no elements
        /// </summary>
        public LicenseUnitsCollection() {}
        
        /// <summary>
        /// Creates a LicenseUnitsCollection containing the contents of p_objects
        /// </summary>
        public LicenseUnitsCollection(global::System.Collections.ICollection p_Objects)
        {
            AddRange(p_Objects);
        }

        public virtual LicenseUnits this[int p_Index]
        {
            get
            {
                return (LicenseUnits)base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }
        
        public virtual int Add(LicenseUnits p_Object)
        {
            return base.Add(p_Object);
        }

        public override void AddRange(global::System.Collections.ICollection p_Objects)
        {
            foreach(LicenseUnits t in p_Objects)
            {
                base.Add(t);
            }
        }
        
        public virtual void Insert(int p_Index, LicenseUnits p_Object)
        {
            base.Insert(p_Index, p_Object);
        }

        public override void InsertRange(int p_Index, global::System.Collections.ICollection p_Objects)
        {
            foreach(LicenseUnits t in p_Objects)
            {
                base.Insert(p_Index++, t);
            }
        }

        public virtual void Remove(LicenseUnits p_Object)
        {
            base.Remove(p_Object);
        }
        
        public virtual bool Contains(LicenseUnits p_Object)
        {
            return base.Contains(p_Object);
        }
        
        public virtual int IndexOf(LicenseUnits p_Object)
        {
            return base.IndexOf(p_Object);
        }

        public virtual void CopyTo(LicenseUnits[] p_Array, int p_Index)
        {
            base.CopyTo(p_Array, p_Index);
        }

        /// <summary>
        /// Returns an IDataReader used to read the entire collection
        /// </summary>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<LicenseUnits, LicenseUnitsCollection>(), p_Fields);
        }

        public virtual LicenseUnitsCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (LicenseUnitsCollection) base.GetObjects(p_ModifyState);
        }

        public virtual LicenseUnitsCollection GetModified()
        {
            return (LicenseUnitsCollection) base.GetModified();
        }

        public virtual int[] CollateIDs()
        {
            ArrayList ids = new ArrayList(CollateField("LicenseUnitId"));
            return (int[])ids.ToArray(typeof(int));
        }

        /// <summary>
        /// Removes a set of objects from this collection.
        /// </summary>
        public virtual void RemoveRange(LicenseUnitsCollection p_Objects)
        {
            if(p_Objects == null) 
            {
                throw new ArgumentNullException("p_Objects");
            }

            // Remove backwards to avoid excessive item shifting
            for (int i = this.Count - 1; i >= 0; i--)
            {
                // Test if item exists in collection
                if (p_Objects.LookupByID(this.CreateIDKey(this[i])) != null)
                {
                    base.RemoveAt(i);
                }
            }
        }
        

        #region Convenience methods

        public virtual LicenseUnits LookupByID(int p_LicenseUnitId)
        {
            EnsureIDTable();
            return (LicenseUnits) m_IDTable[p_LicenseUnitId];
        }
        #endregion

        #region Implementation

        protected override Hashtable IDTable
        {
            get { return m_IDTable; }
        }

        protected override void EnsureIDTable()
        {
            if (m_IDTable == null)
            {
                m_IDTable = BuildIDTable();
            }
        }

        protected override Int32 CreateIDKey(DatabaseObject p_Object)
        {
            LicenseUnits obj = (LicenseUnits) p_Object;
            return obj.LicenseUnitId;
        }
        #endregion

        #region IEnumerable<LicenseUnits> Members

        IEnumerator<LicenseUnits> IEnumerable<LicenseUnits>.GetEnumerator()
        {
            foreach (var item in ((global::System.Collections.CollectionBase)this))
                yield return (LicenseUnits)item;
        }

        #endregion
    }
}
