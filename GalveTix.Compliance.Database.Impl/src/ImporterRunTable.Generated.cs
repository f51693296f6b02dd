namespace GalveTix.Compliance.Database.Impl
{
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    using System;
    using System.CodeDom.Compiler;
    using System.Data;
    
    /// <summary>
    /// Representation of the ImporterRun database table
    /// </summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ImporterRunTable : DatabaseTableBase<ImporterRunCollection, ImporterRun>, IImporterRunTable
    {
        
        /// <summary>
        /// Constructs a new instance of ImporterRunTable
        /// </summary>
        public ImporterRunTable(IAspectTables p_Parent) : 
                base(p_Parent)
        {
        }
        
        /// <summary>
        /// Gets a ImporterRun object from the database by it's primary key (ImporterRunID)
        /// </summary>
        public virtual ImporterRun GetByID(int p_ImporterRunID)
        {
            return (ImporterRun)(DatabaseLayer.GetResult(this, "ImporterRunGetByID", DatabaseLayer.CreateParameter("@ImporterRunID", p_ImporterRunID, DbType.Int32, ParameterDirection.Input)));
        }
        
        /// <summary>
        /// Gets a collection of all objects in ImporterRun collection
        /// </summary>
        public virtual ImporterRunCollection GetAllBySuccess(object p_Success)
        {
            return DatabaseLayer.GetResults<ImporterRunCollection, ImporterRun>(this, "ImporterRunGetAllBySuccess", DatabaseLayer.CreateParameter("@Success", p_Success, DbType.Boolean, ParameterDirection.Input));
        }
        
        /// <summary>
        /// Gets all rows of the ImporterRun table
        /// </summary>
        public virtual ImporterRunCollection GetAllOrderedBySuccess()
        {
            return DatabaseLayer.GetResults<ImporterRunCollection, ImporterRun>(this, "ImporterRunGetAllOrderedBySuccess");
        }
        
        /// <summary>
        /// Gets all rows of the ImporterRun table
        /// </summary>
        public virtual ImporterRunCollection GetAll()
        {
            return DatabaseLayer.GetResults<ImporterRunCollection, ImporterRun>(this, "ImporterRunGetAll");
        }
        
        /// <summary>
        /// Removes a ImporterRun object from the database by it's primary key (ImporterRunID)
        /// </summary>
        public virtual void RemoveByID(int p_ImporterRunID)
        {
            DatabaseLayer.GetResult(this, "ImporterRunRemoveByID", DatabaseLayer.CreateParameter("@ImporterRunID", p_ImporterRunID, DbType.Int32, ParameterDirection.Input));
        }
        
        /// <summary>
        /// Removes all rows of the ImporterRun table
        /// </summary>
        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult(this, "ImporterRunRemoveAll");
        }
        
        /// <summary>
        /// Create a new instance of ImporterRun
        /// </summary>
        public override DatabaseObject CreateObject()
        {
            return new ImporterRun();
        }
        
        /// <summary>
        /// Create a new instance of ImporterRunCollection
        /// </summary>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new ImporterRunCollection();
        }
        
        /// <summary>
        /// The database layer to which the table is attached
        /// </summary>
        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return ((IAspectTables)(base.DatabaseLayer));
            }
        }
        
        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if ((p_Object["ImporterRunID"] != null))
            {
                return ((int)(p_Object["ImporterRunID"]));
            }
            return 0;
        }
        
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            ImporterRun object_Renamed = ((ImporterRun)(p_Object));
            DatabaseParameter[] parameters = new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@LicenseMeasurementID", (object_Renamed.IsLicenseMeasurementIDNull ? null : (object)object_Renamed.LicenseMeasurementID), DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@StartDate", (object_Renamed.IsStartDateNull ? null : (object)object_Renamed.StartDate), DbType.DateTime, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@EndDate", (object_Renamed.IsEndDateNull ? null : (object)object_Renamed.EndDate), DbType.DateTime, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ImportSourcesAppliedDate", (object_Renamed.IsImportSourcesAppliedDateNull ? null : (object)object_Renamed.ImportSourcesAppliedDate), DbType.DateTime, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@Arguments", object_Renamed.Arguments, DbType.String, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@RunAs", object_Renamed.RunAs, DbType.String, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@Comment", (object_Renamed.IsCommentNull ? null : object_Renamed.Comment), DbType.String, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@EventLogSummaryID", (object_Renamed.IsEventLogSummaryIDNull ? null : (object)object_Renamed.EventLogSummaryID), DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@Success", (object_Renamed.IsSuccessNull ? null : (object)object_Renamed.Success), DbType.Boolean, ParameterDirection.Input)};
            DatabaseLayer.Execute("ImporterRunAdd", parameters);
            int result = ((int)(parameters[0].Value));
            p_Object["ImporterRunID"] = result;
            return result;
        }
        
        protected override void AddObjects(DatabaseObjectCollection<ImporterRun> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ImporterRunAddBatch");
        }
        
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            ImporterRun object_Renamed = ((ImporterRun)(p_Object));
            DatabaseParameter[] parameters = new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@ImporterRunID", object_Renamed.ImporterRunID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@LicenseMeasurementID", (object_Renamed.IsLicenseMeasurementIDNull ? null : (object)object_Renamed.LicenseMeasurementID), DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@StartDate", (object_Renamed.IsStartDateNull ? null : (object)object_Renamed.StartDate), DbType.DateTime, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@EndDate", (object_Renamed.IsEndDateNull ? null : (object)object_Renamed.EndDate), DbType.DateTime, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ImportSourcesAppliedDate", (object_Renamed.IsImportSourcesAppliedDateNull ? null : (object)object_Renamed.ImportSourcesAppliedDate), DbType.DateTime, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@Arguments", object_Renamed.Arguments, DbType.String, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@RunAs", object_Renamed.RunAs, DbType.String, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@Comment", (object_Renamed.IsCommentNull ? null : object_Renamed.Comment), DbType.String, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@EventLogSummaryID", (object_Renamed.IsEventLogSummaryIDNull ? null : (object)object_Renamed.EventLogSummaryID), DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@Success", (object_Renamed.IsSuccessNull ? null : (object)object_Renamed.Success), DbType.Boolean, ParameterDirection.Input)};
            DatabaseLayer.Execute("ImporterRunUpdateByID", parameters);
            if (p_Resync)
            {
                this.ResyncObject(object_Renamed);
            }
            return ((int)(parameters[0].Value));
        }
        
        protected override void UpdateObjects(DatabaseObjectCollection<ImporterRun> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ImporterRunUpdateBatchByID");
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }
        
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            ImporterRun object_Renamed = ((ImporterRun)(p_Object));
            DatabaseLayer.Execute("ImporterRunRemoveByID", DatabaseLayer.CreateParameter("@ImporterRunID", object_Renamed.ImporterRunID, DbType.Int32, ParameterDirection.Input));
        }
        
        protected override void DeleteObjects(DatabaseObjectCollection<ImporterRun> p_Objects)
        {
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ImporterRunRemoveBatch");
        }
        
        protected override void BuildTempTable(DatabaseObjectCollection<ImporterRun> p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(((object)(DatabaseLayer.GetResult("ImporterRunSchema")["SQL"])).ToString());
            IDataReader dataReader = p_Objects.GetDataReader(new string[] {
                        "ImporterRunID",
                        "LicenseMeasurementID",
                        "StartDate",
                        "EndDate",
                        "ImportSourcesAppliedDate",
                        "Arguments",
                        "RunAs",
                        "Comment",
                        "EventLogSummaryID",
                        "Success"});
            DatabaseLayer.BulkCopy("tempdb.dbo.#ImporterRun", _BulkCopyBatchSize, dataReader);
        }
    }
}
