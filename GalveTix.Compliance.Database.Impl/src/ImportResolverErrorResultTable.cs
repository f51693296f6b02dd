namespace GalveTix.Compliance.Database.Impl
{
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    using System;
    using System.CodeDom.Compiler;
    using System.Data;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;

    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ImportResolverErrorResultTable : DatabaseTableBase<ImportResolverErrorResultCollection, ImportResolverErrorResult>, IImportResolverErrorResultTable, IDatabaseTable<ImportResolverErrorResultCollection, ImportResolverErrorResult>, IDatabaseCollectionFactory<ImportResolverErrorResultCollection, ImportResolverErrorResult>, IDatabaseTableCRUD<ImportResolverErrorResult>, IDatabaseObjectFactory<ImportResolverErrorResult>, IDatabaseObjectFactory
    {
        public ImportResolverErrorResultTable(IAspectTables p_Parent) : base(p_Parent)
        {
        }

        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            ImportResolverErrorResult objectToAdd = (ImportResolverErrorResult) p_Object;
            DatabaseParameter[] parameters = new DatabaseParameter[] { base.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), base.DatabaseLayer.CreateParameter("@FileName", objectToAdd.FileName, DbType.String, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@DateCreated", objectToAdd.DateCreated, DbType.DateTime, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@ErrorMessage", (objectToAdd.IsErrorMessageNull ? null : objectToAdd.ErrorMessage), DbType.String, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@ImportResolverTypeID", objectToAdd.ImportResolverTypeID, DbType.Int32, ParameterDirection.Input) };
            base.DatabaseLayer.Execute("ImportResolverErrorResultAdd", parameters);
            int newKey = (int) parameters[0].Value;
            p_Object["ImportResolverErrorResultID"] = newKey;
            return newKey;
        }

        protected override void AddObjects(DatabaseObjectCollection<ImportResolverErrorResult> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            base.DatabaseLayer.Execute("ImportResolverErrorResultAddBatch", new DatabaseParameter[0]);
        }

        protected override void BuildTempTable(DatabaseObjectCollection<ImportResolverErrorResult> p_Objects)
        {
            base.DatabaseLayer.ExecuteFromSQL(base.DatabaseLayer.GetResult("ImportResolverErrorResultSchema", new DatabaseParameter[0])["SQL"].ToString(), new DatabaseParameter[0]);
            IDataReader reader = p_Objects.GetDataReader(new string[] { "ImportResolverErrorResultID", "FileName", "DateCreated", "ErrorMessage", "ImportResolverTypeID" });
            base.DatabaseLayer.BulkCopy("tempdb.dbo.#ImportResolverErrorResult", 0x186a0, reader);
        }

        protected override void DeleteObject(DatabaseObject p_Object)
        {
            ImportResolverErrorResult objectToDelete = (ImportResolverErrorResult) p_Object;
            base.DatabaseLayer.Execute("ImportResolverErrorResultRemoveByID", new DatabaseParameter[] { base.DatabaseLayer.CreateParameter("@ImportResolverErrorResultID", objectToDelete.ImportResolverErrorResultID, DbType.Int32, ParameterDirection.Input) });
        }

        protected override void DeleteObjects(DatabaseObjectCollection<ImportResolverErrorResult> p_Objects)
        {
            this.BuildTempTable(p_Objects);
            base.DatabaseLayer.Execute("ImportResolverErrorResultRemoveBatch", new DatabaseParameter[0]);
        }

        public virtual ImportResolverErrorResult GetByID(int p_ImportResolverErrorResultID)
        {
            return base.DatabaseLayer.GetResult<ImportResolverErrorResult>(this, "ImportResolverErrorResultGetByID", new DatabaseParameter[] { base.DatabaseLayer.CreateParameter("@ImportResolverErrorResultID", p_ImportResolverErrorResultID, DbType.Int32, ParameterDirection.Input) });
        }

        public virtual ImportResolverErrorResultCollection GetAll()
        {
            return base.DatabaseLayer.GetResults<ImportResolverErrorResultCollection, ImportResolverErrorResult>(this, "ImportResolverErrorResultGetAll", new DatabaseParameter[0]);
        }

        public virtual ImportResolverErrorResultCollection GetAllByImportResolverTypeID(int p_ImportResolverTypeID)
        {
            return base.DatabaseLayer.GetResults<ImportResolverErrorResultCollection, ImportResolverErrorResult>(this, "ImportResolverErrorResultGetAllByImportResolverTypeID", new DatabaseParameter[] { base.DatabaseLayer.CreateParameter("@ImportResolverTypeID", p_ImportResolverTypeID, DbType.Int32, ParameterDirection.Input) });
        }

        public virtual ImportResolverErrorResultCollection GetAllOrderedByImportResolverTypeID()
        {
            return base.DatabaseLayer.GetResults<ImportResolverErrorResultCollection, ImportResolverErrorResult>(this, "ImportResolverErrorResultGetAllOrderedByImportResolverTypeID", new DatabaseParameter[0]);
        }

        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["ImportResolverErrorResultID"] != null)
            {
                return (int) p_Object["ImportResolverErrorResultID"];
            }
            return 0;
        }

        public virtual void RemoveAll()
        {
            base.DatabaseLayer.GetResult<ImportResolverErrorResult>(this, "ImportResolverErrorResultRemoveAll", new DatabaseParameter[0]);
        }

        public virtual void RemoveByID(int p_ImportResolverErrorResultID)
        {
            base.DatabaseLayer.GetResult<ImportResolverErrorResult>(this, "ImportResolverErrorResultRemoveByID", new DatabaseParameter[] { base.DatabaseLayer.CreateParameter("@ImportResolverErrorResultID", p_ImportResolverErrorResultID, DbType.Int32, ParameterDirection.Input) });
        }

        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            ImportResolverErrorResult objectToUpdate = (ImportResolverErrorResult) p_Object;
            DatabaseParameter[] parameters = new DatabaseParameter[] { base.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), base.DatabaseLayer.CreateParameter("@ImportResolverErrorResultID", objectToUpdate.ImportResolverErrorResultID, DbType.Int32, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@FileName", objectToUpdate.FileName, DbType.String, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@DateCreated", objectToUpdate.DateCreated, DbType.DateTime, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@ErrorMessage", (objectToUpdate.IsErrorMessageNull ? null : objectToUpdate.ErrorMessage), DbType.String, ParameterDirection.Input), base.DatabaseLayer.CreateParameter("@ImportResolverTypeID", objectToUpdate.ImportResolverTypeID, DbType.Int32, ParameterDirection.Input) };
            base.DatabaseLayer.Execute("ImportResolverErrorResultUpdateByID", parameters);
            if (p_Resync)
            {
                this.ResyncObject(objectToUpdate);
            }
            return (int) parameters[0].Value;
        }

        protected override void UpdateObjects(DatabaseObjectCollection<ImportResolverErrorResult> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            base.DatabaseLayer.Execute("ImportResolverErrorResultUpdateBatchByID", new DatabaseParameter[0]);
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }

        public override DatabaseObject CreateObject()
        {
            return new GalveTix.Compliance.Database.API.ImportResolverErrorResult();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new GalveTix.Compliance.Database.API.ImportResolverErrorResultCollection();
        }

        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return (IAspectTables) base.DatabaseLayer;
            }
        }
    }
}
