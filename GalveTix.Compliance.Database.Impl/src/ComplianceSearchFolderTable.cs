namespace GalveTix.Compliance.Database.Impl
{
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Data;

    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ComplianceSearchFolderTable : DatabaseTableBase<ComplianceSearchFolderCollection, ComplianceSearchFolder>, IComplianceSearchFolderTable, IDatabaseTable<ComplianceSearchFolderCollection, ComplianceSearchFolder>, IDatabaseCollectionFactory<ComplianceSearchFolderCollection, ComplianceSearchFolder>, IDatabaseTableCRUD<ComplianceSearchFolder>, IDatabaseObjectFactory<ComplianceSearchFolder>, IDatabaseObjectFactory
    {
        public ComplianceSearchFolderTable(IAspectTables p_Parent) : base(p_Parent)
        {
        }

        public virtual ComplianceSearchFolder GetByID(int p_ComplianceSearchFolderID)
        {
            return base.DatabaseLayer.GetResult<ComplianceSearchFolder>(this, "ComplianceSearchFolderGetByID", new DatabaseParameter[] { base.DatabaseLayer.CreateParameter("@ComplianceSearchFolderID", p_ComplianceSearchFolderID, DbType.Int32, ParameterDirection.Input) });
        }

        public virtual ComplianceSearchFolderCollection GetAllByComplianceSearchTypeID(int p_ComplianceSearchTypeID)
        {
            return base.DatabaseLayer.GetResults<ComplianceSearchFolderCollection, ComplianceSearchFolder>(this, "ComplianceSearchFolderGetAllByComplianceSearchTypeID", new DatabaseParameter[] { base.DatabaseLayer.CreateParameter("@ComplianceSearchTypeID", p_ComplianceSearchTypeID, DbType.Int32, ParameterDirection.Input) });
        }

        public virtual ComplianceSearchFolderCollection GetAllOrderedByComplianceSearchTypeID()
        {
            return base.DatabaseLayer.GetResults<ComplianceSearchFolderCollection, ComplianceSearchFolder>(this, "ComplianceSearchFolderGetAllOrderedByComplianceSearchTypeID", new DatabaseParameter[0]);
        }

        public virtual ComplianceSearchFolderCollection GetAllByParentFolderID(object p_ParentFolderID)
        {
            return base.DatabaseLayer.GetResults<ComplianceSearchFolderCollection, ComplianceSearchFolder>(this, "ComplianceSearchFolderGetAllByParentFolderID", new DatabaseParameter[] { base.DatabaseLayer.CreateParameter("@ParentFolderID", p_ParentFolderID, DbType.Int32, ParameterDirection.Input) });
        }

        public virtual ComplianceSearchFolderCollection GetAllOrderedByParentFolderID()
        {
            return base.DatabaseLayer.GetResults<ComplianceSearchFolderCollection, ComplianceSearchFolder>(this, "ComplianceSearchFolderGetAllOrderedByParentFolderID", new DatabaseParameter[0]);
        }

        public virtual ComplianceSearchFolder GetByNameNameResourceNameParentFolderIDComplianceSearchTypeID(object p_Name, object p_NameResourceName, object p_ParentFolderID, int p_ComplianceSearchTypeID)
        {
            return base.DatabaseLayer.GetResult<ComplianceSearchFolder>(this, "ComplianceSearchFolderGetByNameNameResourceNameParentFolderIDComplianceSearchTypeID", new DatabaseParameter[] { base.DatabaseLayer.CreateParameter("@Name", p_Name, DbType.String, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@NameResourceName", p_NameResourceName, DbType.String, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@ParentFolderID", p_ParentFolderID, DbType.Int32, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@ComplianceSearchTypeID", p_ComplianceSearchTypeID, DbType.Int32, ParameterDirection.Input) });
        }

        public virtual ComplianceSearchFolderCollection GetAllByNameNameResourceNameParentFolderID(object p_Name, object p_NameResourceName, object p_ParentFolderID)
        {
            return base.DatabaseLayer.GetResults<ComplianceSearchFolderCollection, ComplianceSearchFolder>(this, "ComplianceSearchFolderGetAllByNameNameResourceNameParentFolderID", new DatabaseParameter[] { base.DatabaseLayer.CreateParameter("@Name", p_Name, DbType.String, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@NameResourceName", p_NameResourceName, DbType.String, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@ParentFolderID", p_ParentFolderID, DbType.Int32, ParameterDirection.Input) });
        }

        public virtual ComplianceSearchFolderCollection GetAllByNameNameResourceName(object p_Name, object p_NameResourceName)
        {
            return base.DatabaseLayer.GetResults<ComplianceSearchFolderCollection, ComplianceSearchFolder>(this, "ComplianceSearchFolderGetAllByNameNameResourceName", new DatabaseParameter[] { base.DatabaseLayer.CreateParameter("@Name", p_Name, DbType.String, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@NameResourceName", p_NameResourceName, DbType.String, ParameterDirection.Input) });
        }

        public virtual ComplianceSearchFolderCollection GetAllByName(object p_Name)
        {
            return base.DatabaseLayer.GetResults<ComplianceSearchFolderCollection, ComplianceSearchFolder>(this, "ComplianceSearchFolderGetAllByName", new DatabaseParameter[] { base.DatabaseLayer.CreateParameter("@Name", p_Name, DbType.String, ParameterDirection.Input) });
        }

        public virtual ComplianceSearchFolderCollection GetAllOrderedByName()
        {
            return base.DatabaseLayer.GetResults<ComplianceSearchFolderCollection, ComplianceSearchFolder>(this, "ComplianceSearchFolderGetAllOrderedByName", new DatabaseParameter[0]);
        }

        public virtual ComplianceSearchFolderCollection GetAllBySystemID(object p_ComplianceSearchFolderSystemID)
        {
            return base.DatabaseLayer.GetResults<ComplianceSearchFolderCollection, ComplianceSearchFolder>(this, "ComplianceSearchFolderGetAllBySystemID", new DatabaseParameter[] { base.DatabaseLayer.CreateParameter("@ComplianceSearchFolderSystemID", p_ComplianceSearchFolderSystemID, DbType.Int32, ParameterDirection.Input) });
        }

        public virtual ComplianceSearchFolderCollection GetAllOrderedBySystemID()
        {
            return base.DatabaseLayer.GetResults<ComplianceSearchFolderCollection, ComplianceSearchFolder>(this, "ComplianceSearchFolderGetAllOrderedBySystemID", new DatabaseParameter[0]);
        }

        public virtual ComplianceSearchFolderCollection GetAll()
        {
            return base.DatabaseLayer.GetResults<ComplianceSearchFolderCollection, ComplianceSearchFolder>(this, "ComplianceSearchFolderGetAll", new DatabaseParameter[0]);
        }

        public virtual void RemoveByID(int p_ComplianceSearchFolderID)
        {
            base.DatabaseLayer.GetResult<ComplianceSearchFolder>(this, "ComplianceSearchFolderRemoveByID", new DatabaseParameter[] { base.DatabaseLayer.CreateParameter("@ComplianceSearchFolderID", p_ComplianceSearchFolderID, DbType.Int32, ParameterDirection.Input) });
        }

        public virtual void RemoveAllByComplianceSearchTypeID(int p_ComplianceSearchTypeID)
        {
            base.DatabaseLayer.GetResult<ComplianceSearchFolder>(this, "ComplianceSearchFolderRemoveAllByComplianceSearchTypeID", new DatabaseParameter[] { base.DatabaseLayer.CreateParameter("@ComplianceSearchTypeID", p_ComplianceSearchTypeID, DbType.Int32, ParameterDirection.Input) });
        }

        public virtual void RemoveAllByParentFolderID(object p_ParentFolderID)
        {
            base.DatabaseLayer.GetResult<ComplianceSearchFolder>(this, "ComplianceSearchFolderRemoveAllByParentFolderID", new DatabaseParameter[] { base.DatabaseLayer.CreateParameter("@ParentFolderID", p_ParentFolderID, DbType.Int32, ParameterDirection.Input) });
        }

        public virtual void RemoveByNameNameResourceNameParentFolderIDComplianceSearchTypeID(object p_Name, object p_NameResourceName, object p_ParentFolderID, int p_ComplianceSearchTypeID)
        {
            base.DatabaseLayer.GetResult<ComplianceSearchFolder>(this, "ComplianceSearchFolderRemoveByNameNameResourceNameParentFolderIDComplianceSearchTypeID", new DatabaseParameter[] { base.DatabaseLayer.CreateParameter("@Name", p_Name, DbType.String, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@NameResourceName", p_NameResourceName, DbType.String, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@ParentFolderID", p_ParentFolderID, DbType.Int32, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@ComplianceSearchTypeID", p_ComplianceSearchTypeID, DbType.Int32, ParameterDirection.Input) });
        }

        public virtual void RemoveAllBySystemID(object p_ComplianceSearchFolderSystemID)
        {
            base.DatabaseLayer.GetResult<ComplianceSearchFolder>(this, "ComplianceSearchFolderRemoveAllBySystemID", new DatabaseParameter[] { base.DatabaseLayer.CreateParameter("@ComplianceSearchFolderSystemID", p_ComplianceSearchFolderSystemID, DbType.Int32, ParameterDirection.Input) });
        }

        public virtual void RemoveAll()
        {
            base.DatabaseLayer.GetResult<ComplianceSearchFolder>(this, "ComplianceSearchFolderRemoveAll", new DatabaseParameter[0]);
        }

        public virtual void ReplaceSubset(ComplianceSearchFolderCollection p_OldObjects, ComplianceSearchFolderCollection p_Objects)
        {
            this.UpdateToReferences(p_Objects, new Hashtable());
            int newIndex = 0;
            int oldIndex = 0;
            bool tempTableCreated = false;
            p_Objects.Sort("Name, NameResourceName, ParentFolderID, ComplianceSearchTypeID", true);
            p_OldObjects.Sort("Name, NameResourceName, ParentFolderID, ComplianceSearchTypeID", true);
            while ((newIndex < p_Objects.Count) && (oldIndex < p_OldObjects.Count))
            {
                int comparison = p_Objects[newIndex].CompareTo(p_OldObjects[oldIndex]);
                if (comparison == 0)
                {
                    if ((p_Objects[newIndex].Path != p_OldObjects[oldIndex].Path) || (p_Objects[newIndex].PredefinedSearchesCreated != p_OldObjects[oldIndex].PredefinedSearchesCreated) || (p_Objects[newIndex].CanDelete != p_OldObjects[oldIndex].CanDelete) || (p_Objects[newIndex].CreatedByOperatorID != p_OldObjects[oldIndex].CreatedByOperatorID) || (p_Objects[newIndex].RestrictedAccessTypeID != p_OldObjects[oldIndex].RestrictedAccessTypeID) || (p_Objects[newIndex].ComplianceSearchFolderSystemID != p_OldObjects[oldIndex].ComplianceSearchFolderSystemID))
                    {
                        base.DatabaseLayer.Execute("ComplianceSearchFolderUpdateByNameNameResourceNameParentFolderIDComplianceSearchTypeID", new DatabaseParameter[] { base.DatabaseLayer.CreateParameter("@Name", p_Objects[newIndex].IsNameNull ? null : p_Objects[newIndex].Name, DbType.String, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@ParentFolderID", p_Objects[newIndex].IsParentFolderIDNull ? null : (object) p_Objects[newIndex].ParentFolderID, DbType.Int32, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@ComplianceSearchTypeID", p_Objects[newIndex].ComplianceSearchTypeID, DbType.Int32, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@Path", p_Objects[newIndex].IsPathNull ? null : p_Objects[newIndex].Path, DbType.String, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@PredefinedSearchesCreated", p_Objects[newIndex].IsPredefinedSearchesCreatedNull ? null : (object) p_Objects[newIndex].PredefinedSearchesCreated, DbType.Boolean, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@CanDelete", p_Objects[newIndex].IsCanDeleteNull ? null : (object) p_Objects[newIndex].CanDelete, DbType.Boolean, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@CreatedByOperatorID", p_Objects[newIndex].IsCreatedByOperatorIDNull ? null : (object) p_Objects[newIndex].CreatedByOperatorID, DbType.Int32, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@RestrictedAccessTypeID", p_Objects[newIndex].RestrictedAccessTypeID, DbType.Int32, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@ComplianceSearchFolderSystemID", p_Objects[newIndex].IsComplianceSearchFolderSystemIDNull ? null : (object) p_Objects[newIndex].ComplianceSearchFolderSystemID, DbType.Int32, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@NameResourceName", p_Objects[newIndex].IsNameResourceNameNull ? null : p_Objects[newIndex].NameResourceName, DbType.String, ParameterDirection.Input) });
                    }
                    p_Objects[newIndex].ComplianceSearchFolderID = p_OldObjects[oldIndex].ComplianceSearchFolderID;
                    newIndex++;
                    oldIndex++;
                }
                else if (comparison < 0)
                {
                    this.Save(p_Objects[newIndex]);
                    newIndex++;
                }
                else
                {
                    if (!tempTableCreated)
                    {
                        base.DatabaseLayer.ExecuteFromSQL(base.DatabaseLayer.GetResult("ComplianceSearchFolderSchema", new DatabaseParameter[0])["SQL"].ToString(), new DatabaseParameter[0]);
                        tempTableCreated = true;
                    }
                    base.DatabaseLayer.Execute("ComplianceSearchFolderTempAdd", new DatabaseParameter[] { base.DatabaseLayer.CreateParameter("@ComplianceSearchFolderID", p_OldObjects[oldIndex].ComplianceSearchFolderID, DbType.Int32, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@Name", p_OldObjects[oldIndex].IsNameNull ? null : p_OldObjects[oldIndex].Name, DbType.String, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@ParentFolderID", p_OldObjects[oldIndex].IsParentFolderIDNull ? null : (object) p_OldObjects[oldIndex].ParentFolderID, DbType.Int32, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@ComplianceSearchTypeID", p_OldObjects[oldIndex].ComplianceSearchTypeID, DbType.Int32, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@Path", p_OldObjects[oldIndex].IsPathNull ? null : p_OldObjects[oldIndex].Path, DbType.String, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@PredefinedSearchesCreated", p_OldObjects[oldIndex].IsPredefinedSearchesCreatedNull ? null : (object) p_OldObjects[oldIndex].PredefinedSearchesCreated, DbType.Boolean, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@CanDelete", p_OldObjects[oldIndex].IsCanDeleteNull ? null : (object) p_OldObjects[oldIndex].CanDelete, DbType.Boolean, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@CreatedByOperatorID", p_OldObjects[oldIndex].IsCreatedByOperatorIDNull ? null : (object) p_OldObjects[oldIndex].CreatedByOperatorID, DbType.Int32, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@RestrictedAccessTypeID", p_OldObjects[oldIndex].RestrictedAccessTypeID, DbType.Int32, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@ComplianceSearchFolderSystemID", p_OldObjects[oldIndex].IsComplianceSearchFolderSystemIDNull ? null : (object) p_OldObjects[oldIndex].ComplianceSearchFolderSystemID, DbType.Int32, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@NameResourceName", p_OldObjects[oldIndex].IsNameResourceNameNull ? null : p_OldObjects[oldIndex].NameResourceName, DbType.String, ParameterDirection.Input) });
                    oldIndex++;
                }
            }
            while (newIndex < p_Objects.Count)
            {
                this.Save(p_Objects[newIndex]);
                newIndex++;
            }
            while (oldIndex < p_OldObjects.Count)
            {
                if (!tempTableCreated)
                {
                    base.DatabaseLayer.ExecuteFromSQL(base.DatabaseLayer.GetResult("ComplianceSearchFolderSchema", new DatabaseParameter[0])["SQL"].ToString(), new DatabaseParameter[0]);
                    tempTableCreated = true;
                }
                base.DatabaseLayer.Execute("ComplianceSearchFolderTempAdd", new DatabaseParameter[] { base.DatabaseLayer.CreateParameter("@ComplianceSearchFolderID", p_OldObjects[oldIndex].ComplianceSearchFolderID, DbType.Int32, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@Name", p_OldObjects[oldIndex].IsNameNull ? null : p_OldObjects[oldIndex].Name, DbType.String, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@ParentFolderID", p_OldObjects[oldIndex].IsParentFolderIDNull ? null : (object) p_OldObjects[oldIndex].ParentFolderID, DbType.Int32, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@ComplianceSearchTypeID", p_OldObjects[oldIndex].ComplianceSearchTypeID, DbType.Int32, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@Path", p_OldObjects[oldIndex].IsPathNull ? null : p_OldObjects[oldIndex].Path, DbType.String, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@PredefinedSearchesCreated", p_OldObjects[oldIndex].IsPredefinedSearchesCreatedNull ? null : (object) p_OldObjects[oldIndex].PredefinedSearchesCreated, DbType.Boolean, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@CanDelete", p_OldObjects[oldIndex].IsCanDeleteNull ? null : (object) p_OldObjects[oldIndex].CanDelete, DbType.Boolean, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@CreatedByOperatorID", p_OldObjects[oldIndex].IsCreatedByOperatorIDNull ? null : (object) p_OldObjects[oldIndex].CreatedByOperatorID, DbType.Int32, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@RestrictedAccessTypeID", p_OldObjects[oldIndex].RestrictedAccessTypeID, DbType.Int32, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@ComplianceSearchFolderSystemID", p_OldObjects[oldIndex].IsComplianceSearchFolderSystemIDNull ? null : (object) p_OldObjects[oldIndex].ComplianceSearchFolderSystemID, DbType.Int32, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@NameResourceName", p_OldObjects[oldIndex].IsNameResourceNameNull ? null : p_OldObjects[oldIndex].NameResourceName, DbType.String, ParameterDirection.Input) });
                oldIndex++;
            }
            if (tempTableCreated)
            {
                base.DatabaseLayer.Execute("ComplianceSearchFolderRemoveBatch", new DatabaseParameter[0]);
            }
            this.UpdateFromReferences(p_Objects, new Hashtable());
        }

        public virtual void ReplaceSubsetByComplianceSearchTypeID(int p_ComplianceSearchTypeID, ComplianceSearchFolderCollection p_Objects)
        {
            base.DatabaseLayer.BeginTransaction();
            try
            {
                ComplianceSearchFolderCollection objects = this.DatabaseLayer.ComplianceSearchFolder.GetAllByComplianceSearchTypeID(p_ComplianceSearchTypeID);
                this.ReplaceSubset(objects, p_Objects);
                base.DatabaseLayer.CommitTransaction();
                if (!base.DatabaseLayer.IsTransaction)
                {
                    p_Objects.Commit();
                }
            }
            catch
            {
                base.DatabaseLayer.RollbackTransaction();
                throw;
            }
        }

        public virtual void ReplaceSubsetByComplianceSearchTypeID(int p_ComplianceSearchTypeID, ref ComplianceSearchFolderCollection p_Objects)
        {
            base.DatabaseLayer.BeginTransaction();
            try
            {
                ComplianceSearchFolderCollection objects = this.DatabaseLayer.ComplianceSearchFolder.GetAllByComplianceSearchTypeID(p_ComplianceSearchTypeID);
                this.ReplaceSubset(objects, p_Objects);
                foreach (ComplianceSearchFolder folder in this.GetAllByComplianceSearchTypeID(p_ComplianceSearchTypeID))
                {
                    folder.CopyTo(p_Objects.Lookup(folder.Name, folder.NameResourceName, folder.ParentFolderID, folder.ComplianceSearchTypeID));
                }
                base.DatabaseLayer.CommitTransaction();
                if (!base.DatabaseLayer.IsTransaction)
                {
                    p_Objects.Commit();
                }
            }
            catch
            {
                base.DatabaseLayer.RollbackTransaction();
                throw;
            }
        }

        public virtual void ReplaceSubsetByParentFolderID(object p_ParentFolderID, ComplianceSearchFolderCollection p_Objects)
        {
            base.DatabaseLayer.BeginTransaction();
            try
            {
                ComplianceSearchFolderCollection objects = this.DatabaseLayer.ComplianceSearchFolder.GetAllByParentFolderID(p_ParentFolderID);
                this.ReplaceSubset(objects, p_Objects);
                base.DatabaseLayer.CommitTransaction();
                if (!base.DatabaseLayer.IsTransaction)
                {
                    p_Objects.Commit();
                }
            }
            catch
            {
                base.DatabaseLayer.RollbackTransaction();
                throw;
            }
        }

        public virtual void ReplaceSubsetByParentFolderID(object p_ParentFolderID, ref ComplianceSearchFolderCollection p_Objects)
        {
            base.DatabaseLayer.BeginTransaction();
            try
            {
                ComplianceSearchFolderCollection objects = this.DatabaseLayer.ComplianceSearchFolder.GetAllByParentFolderID(p_ParentFolderID);
                this.ReplaceSubset(objects, p_Objects);
                foreach (ComplianceSearchFolder folder in this.GetAllByParentFolderID(p_ParentFolderID))
                {
                    folder.CopyTo(p_Objects.Lookup(folder.Name, folder.NameResourceName, folder.ParentFolderID, folder.ComplianceSearchTypeID));
                }
                base.DatabaseLayer.CommitTransaction();
                if (!base.DatabaseLayer.IsTransaction)
                {
                    p_Objects.Commit();
                }
            }
            catch
            {
                base.DatabaseLayer.RollbackTransaction();
                throw;
            }
        }

        public virtual void ReplaceSubsetBySystemID(object p_ComplianceSearchFolderSystemID, ComplianceSearchFolderCollection p_Objects)
        {
            base.DatabaseLayer.BeginTransaction();
            try
            {
                ComplianceSearchFolderCollection objects = this.DatabaseLayer.ComplianceSearchFolder.GetAllBySystemID(p_ComplianceSearchFolderSystemID);
                this.ReplaceSubset(objects, p_Objects);
                base.DatabaseLayer.CommitTransaction();
                if (!base.DatabaseLayer.IsTransaction)
                {
                    p_Objects.Commit();
                }
            }
            catch
            {
                base.DatabaseLayer.RollbackTransaction();
                throw;
            }
        }

        public virtual void ReplaceSubsetBySystemID(object p_ComplianceSearchFolderSystemID, ref ComplianceSearchFolderCollection p_Objects)
        {
            base.DatabaseLayer.BeginTransaction();
            try
            {
                ComplianceSearchFolderCollection objects = this.DatabaseLayer.ComplianceSearchFolder.GetAllBySystemID(p_ComplianceSearchFolderSystemID);
                this.ReplaceSubset(objects, p_Objects);
                foreach (ComplianceSearchFolder folder in this.GetAllBySystemID(p_ComplianceSearchFolderSystemID))
                {
                    folder.CopyTo(p_Objects.Lookup(folder.Name, folder.NameResourceName, folder.ParentFolderID, folder.ComplianceSearchTypeID));
                }
                base.DatabaseLayer.CommitTransaction();
                if (!base.DatabaseLayer.IsTransaction)
                {
                    p_Objects.Commit();
                }
            }
            catch
            {
                base.DatabaseLayer.RollbackTransaction();
                throw;
            }
        }

        public virtual void Apply(ref ComplianceSearchFolder p_Object)
        {
            base.Apply(p_Object);
        }

        public virtual void ApplyAll(ref ComplianceSearchFolderCollection p_Objects)
        {
            base.ApplyAll(p_Objects);
        }

        public override DatabaseObject CreateObject()
        {
            return new ComplianceSearchFolder();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new ComplianceSearchFolderCollection();
        }

        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return (IAspectTables) base.DatabaseLayer;
            }
        }

        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["ComplianceSearchFolderID"] != null)
            {
                return (int) p_Object["ComplianceSearchFolderID"];
            }
            return 0;
        }

        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            ComplianceSearchFolder folder = (ComplianceSearchFolder) p_Object;
            DatabaseParameter[] parameters = new DatabaseParameter[] { base.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), base.DatabaseLayer.CreateParameter("@Name", folder.IsNameNull ? null : folder.Name, DbType.String, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@ParentFolderID", folder.IsParentFolderIDNull ? null : (object) folder.ParentFolderID, DbType.Int32, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@ComplianceSearchTypeID", folder.ComplianceSearchTypeID, DbType.Int32, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@Path", folder.IsPathNull ? null : folder.Path, DbType.String, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@PredefinedSearchesCreated", folder.IsPredefinedSearchesCreatedNull ? null : (object) folder.PredefinedSearchesCreated, DbType.Boolean, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@CanDelete", folder.IsCanDeleteNull ? null : (object) folder.CanDelete, DbType.Boolean, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@CreatedByOperatorID", folder.IsCreatedByOperatorIDNull ? null : (object) folder.CreatedByOperatorID, DbType.Int32, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@RestrictedAccessTypeID", folder.RestrictedAccessTypeID, DbType.Int32, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@ComplianceSearchFolderSystemID", folder.IsComplianceSearchFolderSystemIDNull ? null : (object) folder.ComplianceSearchFolderSystemID, DbType.Int32, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@NameResourceName", folder.IsNameResourceNameNull ? null : folder.NameResourceName, DbType.String, ParameterDirection.Input) };
            base.DatabaseLayer.Execute("ComplianceSearchFolderPutByNameNameResourceNameParentFolderIDComplianceSearchTypeID", parameters);
            int num = (int) parameters[0].Value;
            if (p_Resync)
            {
                this.ResyncObject(folder);
            }
            p_Object["ComplianceSearchFolderID"] = num;
            return num;
        }

        protected override void AddObjects(DatabaseObjectCollection<ComplianceSearchFolder> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            base.DatabaseLayer.Execute("ComplianceSearchFolderPutBatchByNameNameResourceNameParentFolderIDComplianceSearchTypeID", new DatabaseParameter[0]);
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }

        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            ComplianceSearchFolder folder = (ComplianceSearchFolder) p_Object;
            DatabaseParameter[] parameters = new DatabaseParameter[] { base.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), base.DatabaseLayer.CreateParameter("@ComplianceSearchFolderID", folder.ComplianceSearchFolderID, DbType.Int32, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@Name", folder.IsNameNull ? null : folder.Name, DbType.String, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@ParentFolderID", folder.IsParentFolderIDNull ? null : (object) folder.ParentFolderID, DbType.Int32, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@ComplianceSearchTypeID", folder.ComplianceSearchTypeID, DbType.Int32, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@Path", folder.IsPathNull ? null : folder.Path, DbType.String, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@PredefinedSearchesCreated", folder.IsPredefinedSearchesCreatedNull ? null : (object) folder.PredefinedSearchesCreated, DbType.Boolean, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@CanDelete", folder.IsCanDeleteNull ? null : (object) folder.CanDelete, DbType.Boolean, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@CreatedByOperatorID", folder.IsCreatedByOperatorIDNull ? null : (object) folder.CreatedByOperatorID, DbType.Int32, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@RestrictedAccessTypeID", folder.RestrictedAccessTypeID, DbType.Int32, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@ComplianceSearchFolderSystemID", folder.IsComplianceSearchFolderSystemIDNull ? null : (object) folder.ComplianceSearchFolderSystemID, DbType.Int32, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@NameResourceName", folder.IsNameResourceNameNull ? null : folder.NameResourceName, DbType.String, ParameterDirection.Input) };
            base.DatabaseLayer.Execute("ComplianceSearchFolderUpdateByID", parameters);
            if (p_Resync)
            {
                this.ResyncObject(folder);
            }
            return (int) parameters[0].Value;
        }

        protected override void UpdateObjects(DatabaseObjectCollection<ComplianceSearchFolder> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            base.DatabaseLayer.Execute("ComplianceSearchFolderUpdateBatchByID", new DatabaseParameter[0]);
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }

        protected override void DeleteObject(DatabaseObject p_Object)
        {
            ComplianceSearchFolder folder = (ComplianceSearchFolder) p_Object;
            base.DatabaseLayer.Execute("ComplianceSearchFolderRemoveByNameNameResourceNameParentFolderIDComplianceSearchTypeID", new DatabaseParameter[] { base.DatabaseLayer.CreateParameter("@Name", folder.IsNameNull ? null : folder.Name, DbType.String, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@NameResourceName", folder.IsNameResourceNameNull ? null : folder.NameResourceName, DbType.String, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@ParentFolderID", folder.IsParentFolderIDNull ? null : (object) folder.ParentFolderID, DbType.Int32, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@ComplianceSearchTypeID", folder.ComplianceSearchTypeID, DbType.Int32, ParameterDirection.Input) });
        }

        protected override void DeleteObjects(DatabaseObjectCollection<ComplianceSearchFolder> p_Objects)
        {
            this.BuildTempTable(p_Objects);
            base.DatabaseLayer.Execute("ComplianceSearchFolderRemoveBatch", new DatabaseParameter[0]);
        }

        protected override void ResyncObject(ComplianceSearchFolder p_Object)
        {
            ComplianceSearchFolder folder = p_Object;
            DatabaseObject stored = base.DatabaseLayer.GetResult<ComplianceSearchFolder>(this, "ComplianceSearchFolderGetByNameNameResourceNameParentFolderIDComplianceSearchTypeID", new DatabaseParameter[] { base.DatabaseLayer.CreateParameter("@Name", folder.IsNameNull ? null : folder.Name, DbType.String, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@NameResourceName", folder.IsNameResourceNameNull ? null : folder.NameResourceName, DbType.String, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@ParentFolderID", folder.IsParentFolderIDNull ? null : (object) folder.ParentFolderID, DbType.Int32, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@ComplianceSearchTypeID", folder.ComplianceSearchTypeID, DbType.Int32, ParameterDirection.Input) });
            if (stored == null) return;
            p_Object["ComplianceSearchFolderID"] = stored["ComplianceSearchFolderID"];
            p_Object["Name"] = stored["Name"];
            p_Object["ParentFolderID"] = stored["ParentFolderID"];
            p_Object["ComplianceSearchTypeID"] = stored["ComplianceSearchTypeID"];
            p_Object["Path"] = stored["Path"];
            p_Object["PredefinedSearchesCreated"] = stored["PredefinedSearchesCreated"];
            p_Object["CanDelete"] = stored["CanDelete"];
            p_Object["CreatedByOperatorID"] = stored["CreatedByOperatorID"];
            p_Object["RestrictedAccessTypeID"] = stored["RestrictedAccessTypeID"];
            p_Object["ComplianceSearchFolderSystemID"] = stored["ComplianceSearchFolderSystemID"];
            p_Object["NameResourceName"] = stored["NameResourceName"];
        }

        protected override void ResyncObjects(DatabaseObjectCollection<ComplianceSearchFolder> p_Objects)
        {
            foreach (ComplianceSearchFolder folder in p_Objects)
            {
                this.ResyncObject(folder);
            }
        }

        protected override void BuildTempTable(DatabaseObjectCollection<ComplianceSearchFolder> p_Objects)
        {
            base.DatabaseLayer.ExecuteFromSQL(base.DatabaseLayer.GetResult("ComplianceSearchFolderSchema", new DatabaseParameter[0])["SQL"].ToString(), new DatabaseParameter[0]);
            IDataReader dataReader = p_Objects.GetDataReader(new string[] { "ComplianceSearchFolderID", "Name", "ParentFolderID", "ComplianceSearchTypeID", "Path", "PredefinedSearchesCreated", "CanDelete", "CreatedByOperatorID", "RestrictedAccessTypeID", "ComplianceSearchFolderSystemID", "NameResourceName" });
            base.DatabaseLayer.BulkCopy(@"tempdb.dbo.#ComplianceSearchFolder", _BulkCopyBatchSize, dataReader);
        }
    }
}
