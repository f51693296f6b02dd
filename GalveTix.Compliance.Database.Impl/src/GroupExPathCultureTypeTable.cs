 using System;
using System.Data;
using System.Data.SqlTypes;
using System.Collections;
using System.Collections.Generic;

using GalveTix.Database.API;
using GalveTix.Database;
using GalveTix.Database.Impl;

using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class GroupExPathCultureTypeTable : DatabaseTableBase<GroupExPathCultureTypeCollection, GroupExPathCultureType>, IGroupExPathCultureTypeTable
    {
        public GroupExPathCultureTypeTable(IAspectTables p_Parent)
            : base(p_Parent)
        {
        }

        // IGroupExPathCultureTypeTable implementation
        public virtual GroupExPathCultureType GetByGroupIDCultureType(int p_GroupID, string p_CultureType)
        {
            return DatabaseLayer.GetResult<GroupExPathCultureType>(
                this,
                "GroupExPathCultureTypeGetByGroupIDCultureType",
                new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@GroupID", p_GroupID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@CultureType", p_CultureType, DbType.String, ParameterDirection.Input)
                }
            );
        }

        // IGroupExPathCultureTypeTable implementation
        public virtual GroupExPathCultureTypeCollection GetAllByGroupID(int p_GroupID)
        {
            return DatabaseLayer.GetResults<GroupExPathCultureTypeCollection, GroupExPathCultureType>(
                this,
                "GroupExPathCultureTypeGetAllByGroupID",
                new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@GroupID", p_GroupID, DbType.Int32, ParameterDirection.Input)
                }
            );
        }

        // IGroupExPathCultureTypeTable implementation
        public virtual GroupExPathCultureTypeCollection GetAll()
        {
            return DatabaseLayer.GetResults<GroupExPathCultureTypeCollection, GroupExPathCultureType>(
                this,
                "GroupExPathCultureTypeGetAll",
                new DatabaseParameter[] {
                }
            );
        }

        // IGroupExPathCultureTypeTable implementation
        public virtual void RemoveByGroupIDCultureType(int p_GroupID, string p_CultureType)
        {
            DatabaseLayer.GetResult<GroupExPathCultureType>(
                this,
                "GroupExPathCultureTypeRemoveByGroupIDCultureType",
                new DatabaseParameter[] { 
                    DatabaseLayer.CreateParameter("@GroupID", p_GroupID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@CultureType", p_CultureType, DbType.String, ParameterDirection.Input)
                }
            );
        }

        // IGroupExPathCultureTypeTable implementation
        public virtual void RemoveAllByGroupID(int p_GroupID)
        {
            DatabaseLayer.GetResult<GroupExPathCultureType>(
                this,
                "GroupExPathCultureTypeRemoveAllByGroupID",
                new DatabaseParameter[] { 
                    DatabaseLayer.CreateParameter("@GroupID", p_GroupID, DbType.Int32, ParameterDirection.Input)
                }
            );
        }

        // IGroupExPathCultureTypeTable implementation
        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<GroupExPathCultureType>(
                this,
                "GroupExPathCultureTypeRemoveAll",
                new DatabaseParameter[] { 
                }
            );
        }

        // IGroupExPathCultureTypeTable implementation
        public virtual void ReplaceSubset(GroupExPathCultureTypeCollection p_OldObjects, GroupExPathCultureTypeCollection p_Objects)
        {
            UpdateToReferences(p_Objects, new Hashtable());

            int Index = 0;
            int OldIndex = 0;
            int Comparison;
            bool DoTempCreate = false;

            p_Objects.Sort("GroupID, CultureType", true);
            p_OldObjects.Sort("GroupID, CultureType", true);

            while (Index < p_Objects.Count && OldIndex < p_OldObjects.Count)
            {
                Comparison = p_Objects[Index].CompareTo(p_OldObjects[OldIndex]);
                if (Comparison == 0)
                {
                    // keys match check up the items
                    if ((p_Objects[Index].Path != p_OldObjects[OldIndex].Path) ||
                        (p_Objects[Index].TreePath != p_OldObjects[OldIndex].TreePath))
                    {
                        DatabaseLayer.Execute(
                            "GroupExPathCultureTypeUpdateByGroupIDCultureType",
                            new DatabaseParameter[] { 
                            DatabaseLayer.CreateParameter("@GroupID", p_Objects[Index].GroupID, DbType.Int32, ParameterDirection.Input),
                            DatabaseLayer.CreateParameter("@CultureType", p_Objects[Index].CultureType, DbType.String, ParameterDirection.Input),
                            DatabaseLayer.CreateParameter("@Path", p_Objects[Index].Path, DbType.String, ParameterDirection.Input),
                            DatabaseLayer.CreateParameter("@TreePath", p_Objects[Index].TreePath, DbType.String, ParameterDirection.Input)
                            }
                        );
                    }

                    // move on to the next items
                    ++Index;
                    ++OldIndex;
                }
                else if (Comparison < 0)
                {
                    // Objects is less than OldObjects so insert
                    Save(p_Objects[Index]);

                    // move onto the next items in Objects
                    ++Index;
                }
                else
                {
                    // Objects is greater than OldObjects so delete
                    if (DoTempCreate == false)
                    {
                        DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("GroupExPathCultureTypeSchema")["SQL"].ToString());
                        DoTempCreate = true;
                    }

                    DatabaseLayer.Execute(
                        "GroupExPathCultureTypeTempAdd",
                        new DatabaseParameter[] { 
                            DatabaseLayer.CreateParameter("@GroupID", p_OldObjects[OldIndex].GroupID, DbType.Int32, ParameterDirection.Input),
                            DatabaseLayer.CreateParameter("@CultureType", p_OldObjects[OldIndex].CultureType, DbType.String, ParameterDirection.Input),
                            DatabaseLayer.CreateParameter("@Path", p_OldObjects[OldIndex].Path, DbType.String, ParameterDirection.Input),
                            DatabaseLayer.CreateParameter("@TreePath", p_OldObjects[OldIndex].TreePath, DbType.String, ParameterDirection.Input)
                        }
                    );

                    // move on to the next items in OldObjects
                    ++OldIndex;
                }
            }

            while (Index < p_Objects.Count)
            {
                Save(p_Objects[Index]);
                ++Index;
            }

            while (OldIndex < p_OldObjects.Count)
            {
                if (DoTempCreate == false)
                {
                    DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("GroupExPathCultureTypeSchema")["SQL"].ToString());
                    DoTempCreate = true;
                }

                DatabaseLayer.Execute(
                    "GroupExPathCultureTypeTempAdd",
                    new DatabaseParameter[] 
                    { 
                        DatabaseLayer.CreateParameter("@GroupID", p_OldObjects[OldIndex].GroupID, DbType.Int32, ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@CultureType", p_OldObjects[OldIndex].CultureType, DbType.String, ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@Path", p_OldObjects[OldIndex].Path, DbType.String, ParameterDirection.Input),
                        DatabaseLayer.CreateParameter("@TreePath", p_OldObjects[OldIndex].TreePath, DbType.String, ParameterDirection.Input)
                    }
                );

                ++OldIndex;
            }

            if (DoTempCreate)
            {
                DatabaseLayer.Execute(
                    "GroupExPathCultureTypeRemoveBatch",
                    new DatabaseParameter[] { }
                );
            }

            UpdateFromReferences(p_Objects, new Hashtable());
        }

        public virtual void ReplaceSubsetByGroupID(int p_GroupID, GroupExPathCultureTypeCollection p_Objects)
        {
            DatabaseLayer.BeginTransaction();
            try
            {
                GroupExPathCultureTypeCollection GroupExPathCultureTypeCollection = DatabaseLayer.GroupExPathCultureType.GetAllByGroupID(p_GroupID);

                ReplaceSubset(GroupExPathCultureTypeCollection, p_Objects);

                DatabaseLayer.CommitTransaction();

                if (DatabaseLayer.IsTransaction == false)
                {
                    p_Objects.Commit();
                }
            }
            catch
            {
                DatabaseLayer.RollbackTransaction();
                throw;
            }
        }

        public virtual void ReplaceSubsetByGroupID(int p_GroupID, ref GroupExPathCultureTypeCollection p_Objects)
        {
            DatabaseLayer.BeginTransaction();
            try
            {
                GroupExPathCultureTypeCollection GroupExPathCultureTypeCollection = DatabaseLayer.GroupExPathCultureType.GetAllByGroupID(p_GroupID);

                ReplaceSubset(GroupExPathCultureTypeCollection, p_Objects);

                foreach (GroupExPathCultureType GroupExPathCultureType in GetAllByGroupID(p_GroupID))
                {
                    GroupExPathCultureType.CopyTo(p_Objects.Lookup(GroupExPathCultureType.GroupID, GroupExPathCultureType.CultureType));
                }
                
                DatabaseLayer.CommitTransaction();

                if (DatabaseLayer.IsTransaction == false)
                {
                    p_Objects.Commit();
                }
            }
            catch
            {
                DatabaseLayer.RollbackTransaction();
                throw;
            }
        }

        public virtual void Apply(ref GroupExPathCultureType p_Object)
        {
            base.Apply(p_Object);
        }

        public virtual void ApplyAll(ref GroupExPathCultureTypeCollection p_Objects)
        {
            base.ApplyAll(p_Objects);
        }

        // IDatabaseTable implementation
        public override DatabaseObject CreateObject()
        {
            return new GroupExPathCultureType();
        }

        // IDatabaseTable implementation
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new GroupExPathCultureTypeCollection();
        }

        // override to specify the correct dalabast layer interface to use
        // our class initialiser ensures the correct classs is used anyway
        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return (IAspectTables)base.DatabaseLayer;
            }
        }

        // IDatabaseTableBase implementation

        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            GroupExPathCultureType ObjectAsGroupExPathCultureType = (GroupExPathCultureType)p_Object;

            DatabaseParameter[] Parameters = new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@GroupID", ObjectAsGroupExPathCultureType.GroupID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@CultureType", ObjectAsGroupExPathCultureType.CultureType, DbType.String, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@Path", ObjectAsGroupExPathCultureType.Path, DbType.String, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@TreePath", ObjectAsGroupExPathCultureType.TreePath, DbType.String, ParameterDirection.Input)
                }; 

            DatabaseLayer.Execute("GroupExPathCultureTypePutByGroupIDCultureType", Parameters);

            int result = 0;

            if (p_Resync == true)
            {
                ResyncObject(ObjectAsGroupExPathCultureType);
            }

            return result;
        }

        protected override void AddObjects(DatabaseObjectCollection<GroupExPathCultureType> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);

            DatabaseLayer.Execute(
                "GroupExPathCultureTypePutBatchByGroupIDCultureType",
                new DatabaseParameter[] { }
            );

            if (p_Resync == true)
            {
                ResyncObjects(p_Objects);
            }
        }

        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            GroupExPathCultureType ObjectAsGroupExPathCultureType = (GroupExPathCultureType)p_Object;

            DatabaseParameter[] Parameters = new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@GroupID", ObjectAsGroupExPathCultureType.GroupID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@CultureType", ObjectAsGroupExPathCultureType.CultureType, DbType.String, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@Path", ObjectAsGroupExPathCultureType.Path, DbType.String, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@TreePath", ObjectAsGroupExPathCultureType.TreePath, DbType.String, ParameterDirection.Input)
                }; 

            DatabaseLayer.Execute("GroupExPathCultureTypeUpdateByGroupIDCultureType", Parameters);


            if (p_Resync == true)
            {
                ResyncObject(ObjectAsGroupExPathCultureType);
            }

            return 0;
        }

        protected override void UpdateObjects(DatabaseObjectCollection<GroupExPathCultureType> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);

            DatabaseLayer.Execute(
                "GroupExPathCultureTypeUpdateBatchByGroupIDCultureType",
                new DatabaseParameter[] { }
            );

            if (p_Resync == true)
            {
                ResyncObjects(p_Objects);
            }
        }

        protected override void DeleteObject(DatabaseObject p_Object)
        {
            GroupExPathCultureType ObjectAsGroupExPathCultureType = (GroupExPathCultureType)p_Object;

            DatabaseLayer.Execute(
                "GroupExPathCultureTypeRemoveByGroupIDCultureType",
                new DatabaseParameter[] { 
                    DatabaseLayer.CreateParameter("@GroupID", ObjectAsGroupExPathCultureType.GroupID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@CultureType", ObjectAsGroupExPathCultureType.CultureType, DbType.String, ParameterDirection.Input)
                }
            );
        }

        protected override void DeleteObjects(DatabaseObjectCollection<GroupExPathCultureType> p_Objects)
        {
            BuildTempTable(p_Objects);

            DatabaseLayer.Execute(
                "GroupExPathCultureTypeRemoveBatch",
                new DatabaseParameter[] { }
            );
        }

        protected override void ResyncObject(GroupExPathCultureType p_Object)
        {
            GroupExPathCultureType ObjectAsGroupExPathCultureType = p_Object;

            DatabaseObject Object = DatabaseLayer.GetResult<GroupExPathCultureType>(
                this,
                "GroupExPathCultureTypeGetByGroupIDCultureType",
                new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@GroupID", ObjectAsGroupExPathCultureType.GroupID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@CultureType", ObjectAsGroupExPathCultureType.CultureType, DbType.String, ParameterDirection.Input)
                }
            );
            if (Object == null) return;

            p_Object["GroupID"] = Object["GroupID"];
            p_Object["CultureType"] = Object["CultureType"];
            p_Object["Path"] = Object["Path"];
            p_Object["TreePath"] = Object["TreePath"];
        }

        protected override void ResyncObjects(DatabaseObjectCollection<GroupExPathCultureType> p_Objects)
        {
            // we could pull all the rows from the data base for the import collection
            // and reinitialise the collection, but this is slow and painful.
            // for the moment we will just fake it

            foreach (GroupExPathCultureType p_Object in p_Objects)
            {
                ResyncObject(p_Object);
            }
        }

        protected override void BuildTempTable(DatabaseObjectCollection<GroupExPathCultureType> p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("GroupExPathCultureTypeSchema")["SQL"].ToString());
            IDataReader reader = p_Objects.GetDataReader("GroupID", "CultureType", "Path", "TreePath");
            DatabaseLayer.BulkCopy("tempdb.dbo.#GroupExPathCultureType", _BulkCopyBatchSize, reader);
        }
    }
}
