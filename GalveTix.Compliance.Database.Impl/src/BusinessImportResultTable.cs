using System;
using GalveTix.Database;
using GalveTix.Database.Impl;
using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
    #region BusinessImportResultTable Class
    /// <summary>
    /// Table (data access) class for the BusinessImportResult entity.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class BusinessImportResultTable : DatabaseTableBase<BusinessImportResultCollection, BusinessImportResult>, IBusinessImportResultTable
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="BusinessImportResultTable"/> class.
        /// </summary>
        /// <param name="p_Parent">The parent (IAspectTables instance) of this instance.</param>
        public BusinessImportResultTable(IAspectTables p_Parent)
            : base(p_Parent)
        { }
        #endregion


        #region Finders
        /// <summary>
        /// Selects a <see cref="BusinessImportResult"/> instance by its primary key.
        /// </summary>
        /// <param name="p_BusinessImportResultID">The BusinessImportResultID value with which to select the instance.</param>
        /// <returns>The query results.</returns>
        public virtual BusinessImportResult GetByID(int p_BusinessImportResultID)
        {
            return DatabaseLayer.GetResult<BusinessImportResult>(this, "BusinessImportResultGetByID", 
                DatabaseLayer.CreateParameter("@BusinessImportResultID", p_BusinessImportResultID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input)
            );
        }

        /// <summary>
        /// Selects all instances of <see cref="BusinessImportResult"/>.
        /// </summary>
        /// <returns>The query results.</returns>
        public virtual BusinessImportResultCollection GetAll()
        {
                return DatabaseLayer.GetResults<BusinessImportResultCollection, BusinessImportResult>(this, "BusinessImportResultGetAll");
        }

        #endregion

        #region Removers
        /// <summary>
        /// Removes a <see cref="BusinessImportResult"/> instance by its primary key.
        /// </summary>
        /// <param name="p_BusinessImportResultID">The BusinessImportResultID value with which to find the instance.</param>
        public virtual void RemoveByID(int p_BusinessImportResultID)
        {
            DatabaseLayer.GetResult<BusinessImportResult>(this, "BusinessImportResultRemoveByID", 
                DatabaseLayer.CreateParameter("@BusinessImportResultID", p_BusinessImportResultID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input)
            );
        }

        /// <summary>
        /// Removes all instances of <see cref="BusinessImportResult"/>.
        /// </summary>
        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<BusinessImportResult>(this, "BusinessImportResultRemoveAll");
        }

        #endregion

        #region CreateObject/CreateObjectCollection Methods (Overloads)
        /// <summary>
        /// Creates an empty <see cref="BusinessImportResult"/> instance.
        /// </summary>
        /// <returns>An empty (uninitialized) instance.</returns>
        public override DatabaseObject CreateObject()
        {
            return new BusinessImportResult();
        }

        /// <summary>
        /// Creates an empty <see cref="BusinessImportResultCollection"/> instance.
        /// </summary>
        /// <returns>An empty (unpopulated) collection.</returns>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new BusinessImportResultCollection();
        }

        /// <summary>
        /// This typed view of the base layer throws if the parent layer is not an IAspectTables.
        /// </summary>
        protected virtual IAspectTables DatabaseLayer { get { return (IAspectTables)base.DatabaseLayer; } }
        #endregion

        #region Implementation of IDatabaseTable
        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            // An unsaved result has no BusinessImportResultID, and 0 is reported as its key.
            if (p_Object["BusinessImportResultID"] != null)
                return (int)p_Object["BusinessImportResultID"];
            else
                return 0;
        }
        #endregion

        #region Implementation of IDatabaseTableCRUD
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            BusinessImportResult value = (BusinessImportResult)p_Object;
            DatabaseParameter[] paramArray = new DatabaseParameter[]
            {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@ImportName", value.ImportName, global::System.Data.DbType.String, global::System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@BeaconID", value.BeaconID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ImportStarted", value.ImportStarted, global::System.Data.DbType.DateTime, global::System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ImportEnded", value.ImportEnded, global::System.Data.DbType.DateTime, global::System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Result", value.Result, global::System.Data.DbType.Boolean, global::System.Data.ParameterDirection.Input)
            };
            DatabaseLayer.Execute("BusinessImportResultAdd", paramArray);


            // The return-value parameter holds the new BusinessImportResultID once Execute
            // returns. A null return would make the cast throw.
            int keyValue = (int)paramArray[0].Value;


            // Writing the key back lets a later UpdateObject or DeleteObject on this same instance
            // target the row just added.
            value["BusinessImportResultID"] = keyValue;
            return keyValue;
        }

        protected override void AddObjects(DatabaseObjectCollection<BusinessImportResult> p_Objects, bool p_Resync)
        {
            // Note: This overload is using the hybrid temp-table method for better performance in the database. Several overloads are available.
            BuildTempTable(p_Objects);
            // The batch procedure reads #BusinessImportResult from the current session, so it must
            // follow BuildTempTable on the same connection.
            DatabaseLayer.Execute("BusinessImportResultAddBatch");
        }

        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            BusinessImportResult value = (BusinessImportResult)p_Object;
            DatabaseParameter[] paramArray = new DatabaseParameter[]
            {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@BusinessImportResultID", value.BusinessImportResultID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ImportName", value.ImportName, global::System.Data.DbType.String, global::System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@BeaconID", value.BeaconID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ImportStarted", value.ImportStarted, global::System.Data.DbType.DateTime, global::System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@ImportEnded", value.ImportEnded, global::System.Data.DbType.DateTime, global::System.Data.ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@Result", value.Result, global::System.Data.DbType.Boolean, global::System.Data.ParameterDirection.Input)
            };
            // The update matches on BusinessImportResultID, so the object must already carry the
            // ID assigned when it was added.
            DatabaseLayer.Execute("BusinessImportResultUpdateByID", paramArray);


            // Resynchronize the object with the database if required.
            if (p_Resync)
            {
                ResyncObject(value);
            }


            // The return value comes from the update procedure, and callers receive it unchanged.
            return (int)paramArray[0].Value;
        }

        protected override void UpdateObjects(DatabaseObjectCollection<BusinessImportResult> p_Objects, bool p_Resync)
        {
            // Note: This overload is using the hybrid temp-table method for better performance in the database. Several overloads are available.
            BuildTempTable(p_Objects);
            // The batch update joins the temp table on the ID column, so every object needs a
            // stored ID.
            DatabaseLayer.Execute("BusinessImportResultUpdateBatchByID");


            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        protected override void DeleteObject(DatabaseObject p_Object)
        {
            BusinessImportResult value = (BusinessImportResult)p_Object;
            // Deletion is by primary key only, so an object that was never added (ID 0) matches no
            // row.
            DatabaseLayer.Execute("BusinessImportResultRemoveByID",
                DatabaseLayer.CreateParameter("@BusinessImportResultID", value.BusinessImportResultID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input)
                );
        }

        protected override void DeleteObjects(DatabaseObjectCollection<BusinessImportResult> p_Objects)
        {
            // Note: This overload is using the hybrid temp-table method for better performance in the database. Several overloads are available.
            BuildTempTable(p_Objects);
                DatabaseLayer.Execute("BusinessImportResultRemoveBatch");
        }

        protected override void BuildTempTable(DatabaseObjectCollection<BusinessImportResult> p_Objects)
        {
            // The schema SQL comes from the database and creates the session temp table that
            // BulkCopy fills next.
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("BusinessImportResultSchema")["SQL"].ToString());


            // The column order must match the temp table. The ID comes first so the update and
            // remove batches can match rows.
            global::System.Data.IDataReader results = p_Objects.GetDataReader(
                   "BusinessImportResultID", "ImportName", "BeaconID", "ImportStarted", "ImportEnded", "Result");
            // 100000 rows per batch; for example, 120000 results are sent as 100000 and then
            // 20000.
            DatabaseLayer.BulkCopy("tempdb.dbo.#BusinessImportResult", _BulkCopyBatchSize, results);
        }
        #endregion
    } 
    #endregion
}
