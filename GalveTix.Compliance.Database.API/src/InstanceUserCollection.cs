using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    #region collection class
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class InstanceUserCollection : 
        ComplianceDatabaseObjectCollection<InstanceUser>, IEnumerable<InstanceUser>
    {
        #region Private Vars

        Hashtable m_PrimaryTable;
        #endregion

        #region Constructor Methods

        public InstanceUserCollection() { }

        public InstanceUserCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }

        #endregion




        #region Subscript Property

        public virtual new InstanceUser this[int p_Index]
        {
            get { return (InstanceUser)base[p_Index]; }
            set { base[p_Index] = value; }
        }

        #endregion

        #region Base Method Overrides   

        public override void AddRange(ICollection p_Objects)
        {
            foreach (InstanceUser item in p_Objects)
            {
                // Add in the base class
                base.Add(item);
            }
        }



        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            // Loop for each item in the list of new items
            foreach (InstanceUser item in p_Objects)
            {
                // Insert in the base class
                base.Insert(p_Index++, item);
            }
        }

        #endregion
        #region IDatabaseObjectFactory<T> Member

        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<InstanceUser, InstanceUserCollection>(), p_Fields);
        }

        #endregion

        #region GetObjects Methods
        public new virtual InstanceUserCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (InstanceUserCollection)base.GetObjects(p_ModifyState);
        }

        #endregion

        #region GetModified Methods

        public new virtual InstanceUserCollection GetModified()
        {
            return (InstanceUserCollection)base.GetModified();
        }

        #endregion

        #region Lookup Methods
        public virtual InstanceUser Lookup(int p_InstanceID, int p_LicenseUserID)
        {
            EnsurePrimaryTable();
            return (InstanceUser)m_PrimaryTable[CreateCSLookupKey(p_InstanceID, p_LicenseUserID)];
        }
        #endregion

        #region PrimaryTable Methods, Properties
        protected override Hashtable PrimaryTable
        {
            get { return m_PrimaryTable; }
        }

        // This method allows 
        // the m_PrimaryTable primary lookup cache to be rebuilt
        // for performance reaons or to reflect changes in the database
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

        #endregion

        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            InstanceUser theObj = (InstanceUser) p_Object;
            return CreateCSLookupKey(theObj["InstanceID"], theObj["LicenseUserID"]);
        }

        IEnumerator<InstanceUser> IEnumerable<InstanceUser>.GetEnumerator()
        {
            foreach (InstanceUser item in this)
            {
                yield return item;
            }
        }

    }
    #endregion

}
