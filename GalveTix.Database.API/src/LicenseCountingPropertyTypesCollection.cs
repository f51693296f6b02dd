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
	public class LicenseCountingPropertyTypesCollection : DatabaseObjectCollection, IEnumerable<LicenseCountingPropertyTypes>
	{        
        /// <summary>
        /// Collection of indices on ID
        /// </summary>
        private Hashtable m_IDTable;

        /// <summary>
        /// Returns a LicenseCountingPropertyTypesCollection with no elements
        /// </summary>
        public LicenseCountingPropertyTypesCollection() {}
        
        /// <summary>
        /// Creates a LicenseCountingPropertyTypesCollection containing the contents of p_objects
        /// </summary>
        public LicenseCountingPropertyTypesCollection(global::System.Collections.ICollection p_Objects)
        {
            AddRange(p_Objects);
        }

        public virtual LicenseCountingPropertyTypes this[int p_Index]
        {
            get
            {
                return (LicenseCountingPropertyTypes)base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }
        
        public virtual int Add(LicenseCountingPropertyTypes p_Object)
        {
            return base.Add(p_Object);
        }

        public override void AddRange(global::System.Collections.ICollection p_Objects)
        {
            foreach(LicenseCountingPropertyTypes t in p_Objects)
            {
                base.Add(t);
            }
        }
        
        public virtual void Insert(int p_Index, LicenseCountingPropertyTypes p_Object)
        {
            base.Insert(p_Index, p_Object);
        }

        public override void InsertRange(int p_Index, global::System.Collections.ICollection p_Objects)
        {
            foreach(LicenseCountingPropertyTypes t in p_Objects)
            {
                base.Insert(p_Index++, t);
            }
        }

        public virtual void Remove(LicenseCountingPropertyTypes p_Object)
        {
            base.Remove(p_Object);
        }
        
        public virtual bool Contains(LicenseCountingPropertyTypes p_Object)
        {
            return base.Contains(p_Object);
        }
        
        public virtual int IndexOf(LicenseCountingPropertyTypes p_Object)
        {
            return base.IndexOf(p_Object);
        }

        public virtual void CopyTo(LicenseCountingPropertyTypes[] p_Array, int p_Index)
        {
            base.CopyTo(p_Array, p_Index);
        }

        /// <summary>
        /// Returns an IDataReader used to read the entire collection
        /// </summary>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<LicenseCountingPropertyTypes, LicenseCountingPropertyTypesCollection>(), p_Fields);
        }

        public virtual LicenseCountingPropertyTypesCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (LicenseCountingPropertyTypesCollection) base.GetObjects(p_ModifyState);
        }

        public virtual LicenseCountingPropertyTypesCollection GetModified()
        {
            return (LicenseCountingPropertyTypesCollection) base.GetModified();
        }

        public virtual int[] CollateIDs()
        {
            ArrayList ids = new ArrayList(CollateField("LicenseCountingPropertyTypeID"));
            return (int[])ids.ToArray(typeof(int));
        }

        /// <summary>
        /// Removes a set of objects from this collection.
        /// </summary>
        public virtual void RemoveRange(LicenseCountingPropertyTypesCollection p_Objects)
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

        public virtual LicenseCountingPropertyTypes LookupByID(int p_LicenseCountingPropertyTypeID)
        {
            EnsureIDTable();
            return (LicenseCountingPropertyTypes) m_IDTable[p_LicenseCountingPropertyTypeID];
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
            LicenseCountingPropertyTypes obj = (LicenseCountingPropertyTypes) p_Object;
            return obj.LicenseCountingPropertyTypeID;
        }
        #endregion

        #region IEnumerable<LicenseCountingPropertyTypes> Members

        IEnumerator<LicenseCountingPropertyTypes> IEnumerable<LicenseCountingPropertyTypes>.GetEnumerator()
        {
            foreach (var item in ((global::System.Collections.CollectionBase)this))
                yield return (LicenseCountingPropertyTypes)item;
        }

        #endregion
    }
}
