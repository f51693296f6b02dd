using System;
using System.Collections;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Data.Odbc;
using System.Data;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    #region GroupMemberExtendedCollection class
    /// <summary>
    /// Summary description for GroupMemberExtendedCollection.
    /// </summary>
    [Serializable]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class GroupMemberExtendedCollection : ComplianceDatabaseObjectCollection<GroupMemberExtended>, IEnumerable<GroupMemberExtended>, IEnumerable
    {
        private Hashtable m_IDTable;
        private Hashtable m_PrimaryTable;

        public GroupMemberExtendedCollection() { }
        public GroupMemberExtendedCollection(ICollection p_Objects)
        {
            this.AddRange(p_Objects);
        }
        public virtual new GroupMemberExtended this[int p_Index]
        {
            get { return (GroupMemberExtended)(base[p_Index]); }
            set { base[p_Index] = value; }
        }
        public override void AddRange(ICollection p_Objects)
        {
            foreach (GroupMemberExtended item in p_Objects)
            {
                Add(item);
            }
        }
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (GroupMemberExtended item in p_Objects)
            {
                this.Insert(p_Index++, item);
            }
        }
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return base.GetDataReader(new DatabaseObjectFactory<GroupMemberExtended, GroupMemberExtendedCollection>(), p_Fields);
        }
        //Returns all objects in the collection that have a
        //matching modify state
        public virtual new GroupMemberExtendedCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (GroupMemberExtendedCollection)base.GetObjects(p_ModifyState);
        }
        public virtual new GroupMemberExtendedCollection GetModified()
        {
            return (GroupMemberExtendedCollection)base.GetModified();
        }
        #region Optimized Routine for Targetid
        public virtual GroupMemberExtended Lookup(int p_TargetID)
        {
            this.EnsurePrimaryTable();
            return (GroupMemberExtended)this.m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_TargetID)];
        }
        protected override Hashtable PrimaryTable
        {
            get { return m_PrimaryTable; }
        }
        public override void ResetPrimaryTable()
        {
            this.m_PrimaryTable = null;
        }
        protected override void EnsurePrimaryTable()
        {
            if (this.m_PrimaryTable == null)
            {
                this.m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            GroupMemberExtended item = (GroupMemberExtended)p_Object;
            return DatabaseObjectCollection.CreateCSLookupKey(item["TargetID"]);
        }
        public virtual int[] CollateIDs()
        {
            ArrayList ids = new ArrayList(CollateField("TargetID"));
            return (int[])ids.ToArray(typeof(int));
        }
        public virtual void RemoveRange(GroupMemberExtendedCollection p_Objects)
        {
            if (p_Objects == null)
            {
                throw new ArgumentNullException("p_Objects");
            }
            for (int i = Count - 1; i >= 0; i--)
            {
                //IDTable replicated here so we only generate the key once
                //and we avoid creating an intermediate collection
                if (p_Objects.LookupByID(this.CreateIDKey(this[i])) != null)
                {
                    this.RemoveAt(i);
                }
            }
        }
        #endregion
        #region Optimized Routine for Id
        public virtual GroupMemberExtended LookupByID(int p_TargetID)
        {
            this.EnsureIDTable();
            return (GroupMemberExtended)this.m_IDTable[p_TargetID];
        }
        protected override Hashtable IDTable
        {
            get { return m_IDTable; }
        }
        public override void ResetIDTable()
        {
            this.m_IDTable = null;
        }
        protected override void EnsureIDTable()
        {
            if (this.m_IDTable == null)
            {
                this.m_IDTable = this.BuildIDTable();
            }
        }
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            GroupMemberExtended item = (GroupMemberExtended)p_Object;
            return item.TargetID;
        }
        #endregion
        #region IEnumerable Members
        IEnumerator<GroupMemberExtended> IEnumerable<GroupMemberExtended>.GetEnumerator()
        {
            foreach (GroupMemberExtended item in this)
            {
                yield return item;
            }
        }
        #endregion
        
        #region Customized
        public bool AllItemsOfSameType()
        {
            bool result = false;
            string initialType = String.Empty;



            if (Count > 0)
            {
                result = true;
                initialType = this[0].Comment;
            }
            foreach (GroupMemberExtended item in this)
            {
                if (item.Comment != initialType)
                {
                    result = false;
                    break;
                }
            }
            return result;
        }

        public void ReplaceByID(GroupMemberExtendedCollection p_UpdatedCollection)
        {
            Hashtable srcTable = p_UpdatedCollection.CreateLookupTable("TargetID");
            for (int i = 0, j = 0; i < p_UpdatedCollection.Count && j < Count; j++)
            {
                string key = DatabaseObjectCollection.CreateLookupKey(this[j].GroupMemberID);
                if (srcTable.ContainsKey(key))
                {
                    i++;
                    this[j] = (GroupMemberExtended)srcTable[key];
                }
            }
        }

        public void UpdateByID(GroupMemberExtendedCollection p_UpdatedCollection)
        {
            Hashtable srcTable = p_UpdatedCollection.CreateLookupTable("TargetID");
            Hashtable addTable = srcTable;
            for (int i = 0, j = 0; i < p_UpdatedCollection.Count && j < Count; j++)
            {
                string key = DatabaseObjectCollection.CreateLookupKey(this[j].GroupMemberID);
                if (srcTable.ContainsKey(key))
                {
                    i++;
                    this[j] = (GroupMemberExtended)srcTable[key];
                    addTable.Remove(key);
                }
            }
            this.AddRange(addTable.Values);
        }
        public GroupMemberExtendedCollection UniqueCollectionByID() {
            GroupMemberExtendedCollection result = new GroupMemberExtendedCollection();
            List<int> uniqueIDEntries = new List<int>();
            foreach (GroupMemberExtended item in this)
            {
                if (uniqueIDEntries.Contains(item.GroupMemberID) == false)
                {
                    uniqueIDEntries.Add(item.GroupMemberID);
                    result.Add(item);
                }

            }

            return result;
        }
        public GroupMemberExtendedCollection MatchingCollectionByIDRoleID(GroupMemberExtendedCollection p_SearchCollection)
        {
            GroupMemberExtendedCollection itemsToKeep = new GroupMemberExtendedCollection();
            Hashtable sourceTable = p_SearchCollection.CreateLookupTable(true, "TargetID", "RoleID");
            for (int i = Count - 1; i >= 0; i--)
            {
                string key = DatabaseObjectCollection.CreateLookupKey(this[i].GroupMemberID, this[i].RoleID);
                if (sourceTable.ContainsKey(key))
                {
                    itemsToKeep.Add(this[i]);

                }
            }
            return itemsToKeep;
        }
        public void RemoveRangeByID(GroupMemberExtendedCollection p_UpdatedCollection)
        {
            Hashtable removeTable = p_UpdatedCollection.CreateLookupTable(true, "TargetID");
            for (int i = Count - 1; i >= 0; i--)
            {
                string key = DatabaseObjectCollection.CreateLookupKey(this[i].GroupMemberID);
                if (removeTable.ContainsKey(key))
                {
                    RemoveAt(i);
                }
            }
        }

        public void UpdateNonUniqueByID(GroupMemberExtendedCollection p_UpdatedCollection)
        {
            RemoveRangeByID(p_UpdatedCollection);
            Hashtable addTable = p_UpdatedCollection.CreateLookupTable(false, "TargetID");
            foreach (DictionaryEntry item in addTable)
            {
                AddRange((ICollection)item.Value);
            }
        }

        public void RemoveRangeByIDRoleID(GroupMemberExtendedCollection p_UpdatedCollection)
        {
            Hashtable removeTable = p_UpdatedCollection.CreateLookupTable(true, "TargetID", "RoleID");
            for (int i = Count - 1; i >= 0; i--)
            {
                string key = DatabaseObjectCollection.CreateLookupKey(this[i].GroupMemberID, this[i].RoleID);
                if (removeTable.ContainsKey(key))
                {
                    RemoveAt(i);
                }
            }
        }
        public GroupMemberExtended.IDCollection GetAllGroupMemberID()
        {
            GroupMemberExtended.IDCollection result = new GroupMemberExtended.IDCollection();
            foreach (GroupMemberExtended item in this)
            {
                result.Add(item.GroupMemberID);
            }
            return result;
        }

        public GroupMemberExtendedCollection GetAllGroupMembersByRootID(int p_RootID)
        {
            GroupMemberExtendedCollection result = new GroupMemberExtendedCollection();

            foreach (GroupMemberExtended item in this)
            {
                if (item.RootID == p_RootID)
                {
                    result.Add(item);
                }
            }
            return result;
        }

        public void RemoveRangeByIDWithoutRoleID(GroupMemberExtendedCollection p_UpdatedCollection)
        {
            Hashtable removeTable = p_UpdatedCollection.CreateLookupTable(false, "TargetID");
            Hashtable keepTable = p_UpdatedCollection.CreateLookupTable(true, "TargetID", "RoleID");
            for (int i = Count - 1; i >= 0; i--)
            {
                string keyTarget = DatabaseObjectCollection.CreateLookupKey(this[i].GroupMemberID);
                string keyKeep = DatabaseObjectCollection.CreateLookupKey(this[i].GroupMemberID, this[i].RoleID);
                if (removeTable.ContainsKey(keyTarget) == true)
                {
                    if (keepTable.ContainsKey(keyKeep) == false)
                    {
                        RemoveAt(i);
                    }
                }
            }
        }

        public GroupMemberExtendedCollection MatchingCollectionByRoleID(int p_RoleID)
        {
            GroupMemberExtendedCollection result = new GroupMemberExtendedCollection();
            foreach (GroupMemberExtended item in this)
            {
                if (item.RoleID == p_RoleID)
                {
                    result.Add(item);
                }
            }
            return result;
        }
        public GroupMemberExtended.IDCollection GetAllGroupMemberIDByMemberType(GroupMemberCollection.EMemberType p_MemberType)
        {
            GroupMemberExtended.IDCollection result = new GroupMemberExtended.IDCollection();
            Dictionary<int, bool> localTracker = new Dictionary<int, bool>();
            foreach (GroupMemberExtended item in this)
            {
                if (item.Type == p_MemberType)
                {
                    if (localTracker.ContainsKey(item.GroupMemberID) == false)
                    {
                        result.Add(item.GroupMemberID);
                        localTracker.Add(item.GroupMemberID, true);
                    }
                }
            }
            return result;
        }

        #endregion
    }
    #endregion
    #region GroupMemberExtendedDataSource class
    /// <summary>
    /// Summary description for GroupMemberExtendedDataSource.
    /// </summary>
    [Serializable]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class GroupMemberExtendedDataSource : GenericDataSource<GroupMemberExtendedCollection>
    {
        public GroupMemberExtendedDataSource() { }
        public GroupMemberExtendedDataSource(GroupMemberExtendedCollection p_Items) : base(p_Items) { }
    }
    #endregion
    #region SoftwareTitleInfoCollection class
    /// <summary>
    /// Summary description for SoftwareTitleInfoCollection.
    /// </summary>
    [Serializable]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareTitleInfoCollection : ComplianceDatabaseObjectCollection<SoftwareTitleInfo>, IEnumerable<SoftwareTitleInfo>, IEnumerable
    {
        private Hashtable m_IDTable;
        private Hashtable m_PrimaryTable;

        public SoftwareTitleInfoCollection() { }
        public SoftwareTitleInfoCollection(ICollection p_Objects)
        {
            this.AddRange(p_Objects);
        }
        public virtual new SoftwareTitleInfo this[int p_Index]
        {
            get { return (SoftwareTitleInfo)(base[p_Index]); }
            set { base[p_Index] = value; }
        }
        public override void AddRange(ICollection p_Objects)
        {
            foreach (SoftwareTitleInfo item in p_Objects)
            {
                Add(item);
            }
        }
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (SoftwareTitleInfo item in p_Objects)
            {
                this.Insert(p_Index++, item);
            }
        }
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return base.GetDataReader(new DatabaseObjectFactory<SoftwareTitleInfo, SoftwareTitleInfoCollection>(), p_Fields);
        }
        //Returns all objects in the collection that have a
        //matching modify state
        public virtual new SoftwareTitleInfoCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (SoftwareTitleInfoCollection)base.GetObjects(p_ModifyState);
        }
        public virtual new SoftwareTitleInfoCollection GetModified()
        {
            return (SoftwareTitleInfoCollection)base.GetModified();
        }
        #region Optimized Routine for SoftwareTitleID
        public virtual SoftwareTitleInfo Lookup(int p_SoftwareTitleID)
        {
            this.EnsurePrimaryTable();
            return (SoftwareTitleInfo)this.m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_SoftwareTitleID)];
        }
        protected override Hashtable PrimaryTable
        {
            get { return m_PrimaryTable; }
        }
        public override void ResetPrimaryTable()
        {
            this.m_PrimaryTable = null;
        }
        protected override void EnsurePrimaryTable()
        {
            if (this.m_PrimaryTable == null)
            {
                this.m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            SoftwareTitleInfo item = (SoftwareTitleInfo)p_Object;
            return DatabaseObjectCollection.CreateCSLookupKey(item["SoftwareTitleID"]);
        }
        public virtual int[] CollateIDs()
        {
            ArrayList ids = new ArrayList(CollateField("SoftwareTitleID"));
            return (int[])ids.ToArray(typeof(int));
        }
        public virtual void RemoveRange(SoftwareTitleInfoCollection p_Objects)
        {
            if (p_Objects == null)
            {
                throw new ArgumentNullException("p_Objects");
            }
            for (int i = Count - 1; i >= 0; i--)
            {
                //IDTable replicated here so we only generate the key once
                //and we avoid creating an intermediate collection
                if (p_Objects.LookupByID(this.CreateIDKey(this[i])) != null)
                {
                    this.RemoveAt(i);
                }
            }
        }
        #endregion
        #region Optimized Routine for Id
        public virtual SoftwareTitleInfo LookupByID(int p_SoftwareTitleID)
        {
            this.EnsureIDTable();
            return (SoftwareTitleInfo)this.m_IDTable[p_SoftwareTitleID];
        }
        protected override Hashtable IDTable
        {
            get { return m_IDTable; }
        }
        public override void ResetIDTable()
        {
            this.m_IDTable = null;
        }
        protected override void EnsureIDTable()
        {
            if (this.m_IDTable == null)
            {
                this.m_IDTable = this.BuildIDTable();
            }
        }
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            SoftwareTitleInfo item = (SoftwareTitleInfo)p_Object;
            return item.SoftwareTitleID;
        }
        #endregion
        #region IEnumerable Members
        IEnumerator<SoftwareTitleInfo> IEnumerable<SoftwareTitleInfo>.GetEnumerator()
        {
            foreach (SoftwareTitleInfo item in this)
            {
                yield return item;
            }
        }
        #endregion
         #region Customized
        public bool Contains(int p_SoftwareTitleID)
        {
            bool result = false;
            foreach (SoftwareTitleInfo item in this)
            {
                if (item.SoftwareTitleID == p_SoftwareTitleID)
                {
                    result = true;
                    break;
                    
                }
            }
            return result;
        }

        public SoftwareTitleInfo GetByID(int p_SoftwareTitleID)
        {
            SoftwareTitleInfo result = null;
            foreach (SoftwareTitleInfo item in this)
            {
                if (item.SoftwareTitleID == p_SoftwareTitleID)
                {
                    result = item;
                    break;
                }
            }
            return result;
        }

        public void RemoveByID(int p_SoftwareTitleID)
        {
            foreach (SoftwareTitleInfo item in this)
            {
                if (item.SoftwareTitleID == p_SoftwareTitleID)
                {
                    this.Remove(item);
                    break;
                }
            }
        }
        public Int32[] GetSoftwareTitleIDArray()
        {
            List<int> result = new List<int>();
            foreach (SoftwareTitleInfo item in this)
            {
                result.Add(item.SoftwareTitleID);
            }



            return result.ToArray();
        }
        private SoftwareTitleInfoCollection GetCollectionByActionID(int p_SoftwareTitleActionID)
        {
            SoftwareTitleInfoCollection result = new SoftwareTitleInfoCollection();
            foreach (SoftwareTitleInfo item in this)
            {
                if (p_SoftwareTitleActionID == item.SoftwareTitleActionID)
                {
                    result.Add(item);
                }
            }
            return result;
        }

        public SoftwareTitleInfoCollection GetNewCollection()
        {
            return GetCollectionByActionID(SoftwareTitleAction.Predefined.SoftwareTitleActionUnmanaged);
        }

        public SoftwareTitleInfoCollection GetAuthorisedCollection()
        {
            return GetCollectionByActionID(SoftwareTitleAction.Predefined.SoftwareTitleActionAuthorised);
        }

        public SoftwareTitleInfoCollection GetUnauthorisedCollection()
        {
            return GetCollectionByActionID(SoftwareTitleAction.Predefined.SoftwareTitleActionUnauthorised);
        }

        public SoftwareTitleInfoCollection GetIgnoredCollection()
        {
            return GetCollectionByActionID(SoftwareTitleAction.Predefined.SoftwareTitleActionIgnored);
        }

        public SoftwareTitleInfoCollection GetInactiveCollection()
        {
            return GetCollectionByActionID(SoftwareTitleAction.Predefined.SoftwareTitleActionInactive);
        }

        public SoftwareTitleInfoCollection GetDeferredCollection()
        {
            return GetCollectionByActionID(SoftwareTitleAction.Predefined.SoftwareTitleActionDeferred);
        }

        #endregion

    }
    #endregion
    #region SoftwareTitleInfoDataSource class
    /// <summary>
    /// Summary description for SoftwareTitleInfoDataSource.
    /// </summary>
    [Serializable]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareTitleInfoDataSource : GenericDataSource<SoftwareTitleInfoCollection>
    {
        public SoftwareTitleInfoDataSource() { }
        public SoftwareTitleInfoDataSource(SoftwareTitleInfoCollection p_Items) : base(p_Items) { }
    }
    #endregion
}
