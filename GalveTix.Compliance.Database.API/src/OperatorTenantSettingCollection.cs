using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class OperatorTenantSettingCollection : ComplianceDatabaseObjectCollection<OperatorTenantSetting>, IEnumerable<OperatorTenantSetting>
    {
        #region Fields

        private Hashtable m_IDTable;
        private Hashtable m_PrimaryTable;
        #endregion

        #region Constructors

        public OperatorTenantSettingCollection()
        {
        }

        public OperatorTenantSettingCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }
        #endregion

        #region Properties

        /// <summary>
        /// This property has the same behavior as Item[int] exception that ArgumentException is thrown when index is out of range.
        /// </summary>
        /// <exception cref="System.ArgumentException">When index is out of range.</exception>
        public virtual new OperatorTenantSetting this[int p_Index]
        {
            get { return (OperatorTenantSetting) base[p_Index]; }
            set { base[p_Index] = value; }
        }
        #endregion

        #region Interface Inheritance

        public override void AddRange(ICollection p_Objects)
        {
            foreach (OperatorTenantSetting l_OperatorTenantSetting in p_Objects)
            {
                base.Add(l_OperatorTenantSetting);
            }
        }

        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (OperatorTenantSetting l_OperatorTenantSetting in p_Objects)
            {
                base.Insert(p_Index++, l_OperatorTenantSetting);
            }
        }

        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<OperatorTenantSetting, OperatorTenantSettingCollection>(), p_Fields);
        }

        /// <summary>
        /// Returns objects being of p_ModifyState.
        /// </summary>
        /// <param name="p_ModifyState">State of returning objects.</param>
        /// <returns>Objects being of p_ModifyState</returns>
        public virtual new OperatorTenantSettingCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (OperatorTenantSettingCollection) base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Returns the objects in this collection that has been modified.
        /// A modified object can have modify state New, Modified or Deleted.
        /// </summary>
        /// <returns>The modified objects in this collection.</returns>
        public virtual new OperatorTenantSettingCollection GetModified()
        {
            return (OperatorTenantSettingCollection) base.GetModified();
        }

        /// <summary>
        /// Find object with specified primary key. Returns null of no objects are found.
        /// </summary>
        /// <returns>Object with specified primary key. Can be null..</returns>
        public virtual OperatorTenantSetting Lookup(int p_ComplianceOperatorID, int p_SettingNameID)
        {
            EnsurePrimaryTable();
            return (OperatorTenantSetting) m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_ComplianceOperatorID, p_SettingNameID)];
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
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }

        protected override String CreatePrimaryKey(DatabaseObject p_Object)
        {
            OperatorTenantSetting l_OperatorTenantSetting = (OperatorTenantSetting) p_Object;
            return DatabaseObjectCollection.CreateCSLookupKey(l_OperatorTenantSetting["ComplianceOperatorID"], l_OperatorTenantSetting["SettingNameID"]);
        }

        /// <summary>
        /// Returns all IDs in the collection as an array of the correct type.
        /// </summary>
        /// <returns>Collection of IDs as an array of the correct type (dependant on the ID field).</returns>
        public virtual int[] CollateIDs()
        {
            ArrayList l_IDList = new ArrayList(CollateField("OperatorTenantSettingID"));
            return (int[]) l_IDList.ToArray(typeof(System.Int32));
        }
        
        /// <summary>
        /// Remove all objects in the specified collection.
        /// </summary>
        /// <param name="p_Objects">The collection with the objects to be removed.</param>
        /// <exception cref="System.ArgumentNullException">When p_Objects is null.</exception>
        public virtual void RemoveRange(OperatorTenantSettingCollection p_Objects)
        {
            if (p_Objects == null) throw new ArgumentNullException("p_Objects");
            for (int l_i = base.Count - 1; l_i >= 0; l_i--)
            {
                OperatorTenantSetting l_OperatorTenantSetting = this[l_i];
                if (p_Objects.LookupByID(CreateIDKey(l_OperatorTenantSetting)) != null)
                {
                    base.RemoveAt(l_i);
                }
            }
        }
            
        /// <summary>
        /// Find object with specified ID. Returns null of no objects are found.
        /// </summary>
        /// <returns>Object with specified ID.</returns>
        public virtual OperatorTenantSetting LookupByID(int p_OperatorTenantSettingID)
        {
            EnsureIDTable();
            return (OperatorTenantSetting) m_IDTable[p_OperatorTenantSettingID];
        }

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
            {
                m_IDTable = BuildIDTable();
            }
        }
        
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            OperatorTenantSetting l_OperatorTenantSetting = (OperatorTenantSetting) p_Object;
            return l_OperatorTenantSetting.OperatorTenantSettingID;
        }
        #endregion

        #region IEnumerable<OperatorTenantSetting> Members

        IEnumerator<OperatorTenantSetting> IEnumerable<OperatorTenantSetting>.GetEnumerator()
        {
            foreach (OperatorTenantSetting l_Object in this)
                yield return l_Object;
        }

        #endregion
    }
}
