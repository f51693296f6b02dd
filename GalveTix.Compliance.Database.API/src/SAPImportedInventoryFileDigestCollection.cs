namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.CodeDom.Compiler;
    
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using GalveTix.Database.API;

    using System.Xml.Serialization;
    
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    public class SAPImportedInventoryFileDigestCollection : ComplianceDatabaseObjectCollection<SAPImportedInventoryFileDigest>, IEnumerable<SAPImportedInventoryFileDigest>
    {
        private Hashtable m_IDTable;
        private Hashtable m_PrimaryTable;

        #region Initialisation

        public SAPImportedInventoryFileDigestCollection() 
            : 
                base()
        {
        }
        
        public SAPImportedInventoryFileDigestCollection(ICollection p_Objects) 
            : 
                base() 
        {
            AddRange(p_Objects);
        }
        #endregion
        #region Indexer

        public virtual new SAPImportedInventoryFileDigest this[int p_Index]
        {
            get
            {
                return (SAPImportedInventoryFileDigest)(base[p_Index]);
            }
            set
            {
                base[p_Index] = value;
            }
        }
        #endregion
        
        #region AddRange

        public override void AddRange(ICollection p_Objects)
        {
            foreach (SAPImportedInventoryFileDigest l_Item in p_Objects)
            {
                base.Add(l_Item);
            }
        }
        #endregion

        #region InsertRange

        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (SAPImportedInventoryFileDigest l_Item in p_Objects)
            {
                this.Insert(p_Index++, l_Item);
            }
        }
        #endregion

        #region GetDataReader

        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return base.GetDataReader(new DatabaseObjectFactory<SAPImportedInventoryFileDigest, SAPImportedInventoryFileDigestCollection>(), p_Fields);
        }
        #endregion

        #region GetObjects

        public virtual new SAPImportedInventoryFileDigestCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (SAPImportedInventoryFileDigestCollection)base.GetObjects(p_ModifyState);
        }
        #endregion

        #region GetModified

        /// <summary>GetModified</summary>
        /// <returns>Returns a nested collection with new or updated items</returns>
        public virtual new SAPImportedInventoryFileDigestCollection GetModified()
        {
            return (SAPImportedInventoryFileDigestCollection)base.GetModified();
        }
        #endregion

        #region Lookup

        /// <summary>Lookup</summary>
        /// <param name="p_MD5Hash">Allowed to be null</param>
        /// <param name="p_LandscapeUID">Allowed to be null</param>
        /// <param name="p_SystemID">Allowed to be null</param>
        /// <param name="p_ClientID">Allowed to be null</param>
        /// <param name="p_SystemNumber">Allowed to be null</param>
        /// <returns>Returns null if nothing was found</returns>
        public virtual SAPImportedInventoryFileDigest Lookup(string p_MD5Hash, string p_LandscapeUID, string p_SystemID, string p_ClientID, object p_SystemNumber)
        {
            EnsurePrimaryTable();
            return (SAPImportedInventoryFileDigest)m_PrimaryTable[CreateCSLookupKey(p_MD5Hash, p_LandscapeUID, p_SystemID, p_ClientID, p_SystemNumber)];
        }

        #endregion

        #region PrimaryTable

        protected override Hashtable PrimaryTable
        {
            get
            {
                return m_PrimaryTable;
            }
        }
        #endregion
        #region ResetPrimaryTable

        /// <summary>
        /// Resets the internal primary cache of this instance.
        /// </summary>
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }
        #endregion

        #region EnsurePrimaryTable

        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
            {
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }
        #endregion

        #region CreatePrimaryKey

        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            SAPImportedInventoryFileDigest l_Object = (SAPImportedInventoryFileDigest)p_Object;
            return CreateCSLookupKey(l_Object["MD5Hash"], l_Object["LandscapeUID"], l_Object["SystemID"], l_Object["ClientID"], l_Object["SystemNumber"]);
        }
        #endregion

        #region CollateIDs

        public virtual int[] CollateIDs()
        {
            ArrayList l_IDs = new ArrayList(CollateField("SAPImportedInventoryFileDigestID"));
        return (int[])l_IDs.ToArray(typeof(int));
        }
        #endregion

        #region RemoveRange

        /// <summary>Removes database objects from this collection that can be found in the given collection.</summary>
        public virtual void RemoveRange(SAPImportedInventoryFileDigestCollection p_Objects)
        {
            if(p_Objects == null)
            {
                throw new ArgumentNullException("p_Objects");
            }

            for(int l_Index = this.Count - 1; l_Index >= 0; l_Index--)
            {
                if(p_Objects.LookupByID(CreateIDKey(this[l_Index])) != null)
                {
                    base.RemoveAt(l_Index);
                }
            }
        }
        #endregion
        #region LookupByID

        /// <summary>LookupByID</summary>
        /// <returns>Returns null if no object was found</returns>
        public virtual SAPImportedInventoryFileDigest LookupByID(int p_SAPImportedInventoryFileDigestID)
        {
            EnsureIDTable();
            return (SAPImportedInventoryFileDigest)m_IDTable[p_SAPImportedInventoryFileDigestID];
        }
        #endregion

        #region IDTable

        protected override Hashtable IDTable
        {
            get
            {
                return m_IDTable;
            }
        }
        #endregion
        #region ResetIDTable

        public override void ResetIDTable()
        {
            m_IDTable = null;
        }
        #endregion

        #region EnsureIDTable

        protected override void EnsureIDTable()
        {
            if(m_IDTable == null)
            {
                m_IDTable = BuildIDTable();
            }
        }
        #endregion

        #region CreateIDKey

        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            SAPImportedInventoryFileDigest l_Object = (SAPImportedInventoryFileDigest)p_Object;
            return l_Object.SAPImportedInventoryFileDigestID;
        }
        #endregion
        #region IEnumerable<SAPImportedInventoryFileDigest> Members

        IEnumerator<SAPImportedInventoryFileDigest> IEnumerable<SAPImportedInventoryFileDigest>.GetEnumerator()
        {
            ComplianceDatabaseObjectCollection<SAPImportedInventoryFileDigest> l_Collection =
                this as ComplianceDatabaseObjectCollection<SAPImportedInventoryFileDigest>;
            
            foreach (SAPImportedInventoryFileDigest l_Object in l_Collection)
            {
                yield return  l_Object;
            }
        }
        #endregion // IEnumerable<SAPImportedInventoryFileDigest> Members
    }
}
