namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;

    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class BatchProcessExecutionDataTable
        : DatabaseTableBase<BatchProcessExecutionDataCollection, BatchProcessExecutionData>,
            IBatchProcessExecutionDataTable
    {
        public BatchProcessExecutionDataTable(IAspectTables p_Parent)
            : base(p_Parent)
        {
        }

        public virtual BatchProcessExecutionData GetByID(int p_BatchProcessExecutionDataID)
        {
            return DatabaseLayer.GetResult<BatchProcessExecutionData>(
                this, "BatchProcessExecutionDataGetByID",
                DatabaseLayer.CreateParameter("@BatchProcessExecutionDataID", p_BatchProcessExecutionDataID, DbType.Int32, ParameterDirection.Input)
                );
        }

        /// <summary>
        /// Gets all BatchProcessExecutionData objects whose value for "BatchProcessExecutionID" matches the value given in the "p_BatchProcessExecutionID" parameter.
        /// </summary>
        public virtual BatchProcessExecutionDataCollection GetAllByBatchProcessExecutionID(int p_BatchProcessExecutionID)
        {
            return DatabaseLayer.GetResults<BatchProcessExecutionDataCollection, BatchProcessExecutionData>(
                this, "BatchProcessExecutionDataGetAllByBatchProcessExecutionID",
                DatabaseLayer.CreateParameter("@BatchProcessExecutionID", p_BatchProcessExecutionID, DbType.Int32, ParameterDirection.Input)
                );
        }

        /// <summary>
        /// Gets all BatchProcessExecutionData objects ordered by the values for "BatchProcessExecutionID".
        /// </summary>
        public virtual BatchProcessExecutionDataCollection
        GetAllOrderedByBatchProcessExecutionID()
        {
            return DatabaseLayer.GetResults<BatchProcessExecutionDataCollection, BatchProcessExecutionData>(
                this, "BatchProcessExecutionDataGetAllOrderedByBatchProcessExecutionID");
        }

        /// <summary>
        /// Retrieves all BatchProcessExecutionData objects whose value for "BatchProcessExecutionDataNameID" matches the value given in the "p_BatchProcessExecutionDataNameID" parameter.
        /// </summary>
        public virtual BatchProcessExecutionDataCollection
        GetAllByNameID(int p_BatchProcessExecutionDataNameID)
        {
            return DatabaseLayer.GetResults<BatchProcessExecutionDataCollection,
                BatchProcessExecutionData>(this,
                    "BatchProcessExecutionDataGetAllByNameID",
                    DatabaseLayer.CreateParameter("@BatchProcessExecutionDataNameID",
                        p_BatchProcessExecutionDataNameID, DbType.Int32,
                        ParameterDirection.Input));
        }

        /// <summary>
        /// Retrieves all BatchProcessExecutionData objects ordered by the values for "BatchProcessExecutionDataNameID".
        /// </summary>
        public virtual BatchProcessExecutionDataCollection
        GetAllOrderedByNameID()
        {
            return DatabaseLayer.GetResults<BatchProcessExecutionDataCollection,
                BatchProcessExecutionData>(this,
                    "BatchProcessExecutionDataGetAllOrderedByNameID");
        }

        /// <summary>
        /// Retrieves all BatchProcessExecutionData objects stored in the system.
        /// </summary>
        public virtual BatchProcessExecutionDataCollection GetAll()
        {
            return DatabaseLayer.GetResults<BatchProcessExecutionDataCollection, BatchProcessExecutionData>(
                this, "BatchProcessExecutionDataGetAll"
                );
        }

        public virtual void RemoveByID(int p_BatchProcessExecutionDataID)
        {
            DatabaseLayer.GetResult<BatchProcessExecutionData>(
                this, "BatchProcessExecutionDataRemoveByID",
                DatabaseLayer.CreateParameter("@BatchProcessExecutionDataID", p_BatchProcessExecutionDataID, DbType.Int32, ParameterDirection.Input)
                );
        }

        /// <summary>
        /// Removes all BatchProcessExecutionData objects from the DatabaseLayer whose value for "BatchProcessExecutionID" matches the given value.
        /// </summary>
        public virtual void RemoveAllByBatchProcessExecutionID(int p_BatchProcessExecutionID)
        {
            DatabaseLayer.GetResult<BatchProcessExecutionData>(
                this, "BatchProcessExecutionDataRemoveAllByBatchProcessExecutionID",
                DatabaseLayer.CreateParameter("@BatchProcessExecutionID", p_BatchProcessExecutionID, DbType.Int32, ParameterDirection.Input)
                );
        }

        /// <summary>
        /// Removes all BatchProcessExecutionData objects whose value for "BatchProcessExecutionDataNameID" matches the given value.
        /// </summary>
        public virtual void
        RemoveAllByNameID(int p_BatchProcessExecutionDataNameID)
        {
            DatabaseLayer.GetResult<BatchProcessExecutionData>(this,
                "BatchProcessExecutionDataRemoveAllByNameID",
                DatabaseLayer.CreateParameter("@BatchProcessExecutionDataNameID",
                    p_BatchProcessExecutionDataNameID, DbType.Int32,
                    ParameterDirection.Input));
        }

        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<BatchProcessExecutionData>(
                this, "BatchProcessExecutionDataRemoveAll"
                );
        }

        public override DatabaseObject CreateObject()
        {
            return new BatchProcessExecutionData();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new BatchProcessExecutionDataCollection();
        }

        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return (IAspectTables)base.DatabaseLayer;
            }
        }

        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["BatchProcessExecutionDataID"] != null)
            {
                return (Int32)p_Object["BatchProcessExecutionDataID"];
            }
            return 0;
        }

        protected override int AddObject(DatabaseObject p_Object,
            bool p_Resync)
        {
            BatchProcessExecutionData l_BatchProcessExecutionData =
                (BatchProcessExecutionData)p_Object;

            DatabaseParameter[] l_Parameters = new DatabaseParameter[]
            {
                DatabaseLayer.CreateParameter("@RETURN_VALUE",
                    DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@BatchProcessExecutionID",
                    l_BatchProcessExecutionData.BatchProcessExecutionID,
                    DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@BatchProcessExecutionDataNameID",
                    l_BatchProcessExecutionData.BatchProcessExecutionDataNameID,
                    DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@DataValue",
                    l_BatchProcessExecutionData.DataValue, DbType.String,
                    ParameterDirection.Input)
            };

            DatabaseLayer.Execute("BatchProcessExecutionDataAdd", l_Parameters);

            Int32 l_BatchProcessExecutionDataID =
                (Int32)l_Parameters[0].Value;
            p_Object["BatchProcessExecutionDataID"] =
                l_BatchProcessExecutionDataID;
            return l_BatchProcessExecutionDataID;
        }

        protected override void AddObjects(DatabaseObjectCollection<BatchProcessExecutionData> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("BatchProcessExecutionDataAddBatch");
        }

        protected override int UpdateObject(DatabaseObject p_Object,
            bool p_Resync)
        {
            BatchProcessExecutionData l_BatchProcessExecutionData =
                (BatchProcessExecutionData)p_Object;

            DatabaseParameter[] l_Parameters = new DatabaseParameter[]
            {
                DatabaseLayer.CreateParameter("@RETURN_VALUE",
                    DbType.Int32, ParameterDirection.ReturnValue),
                DatabaseLayer.CreateParameter("@BatchProcessExecutionDataID",
                    l_BatchProcessExecutionData.BatchProcessExecutionDataID,
                    DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@BatchProcessExecutionID",
                    l_BatchProcessExecutionData.BatchProcessExecutionID,
                    DbType.Int32, ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@BatchProcessExecutionDataNameID",
                    l_BatchProcessExecutionData.
                        BatchProcessExecutionDataNameID, DbType.Int32,
                    ParameterDirection.Input),
                DatabaseLayer.CreateParameter("@DataValue",
                    l_BatchProcessExecutionData.DataValue, DbType.String,
                    ParameterDirection.Input)
            };

            DatabaseLayer.Execute("BatchProcessExecutionDataUpdateByID", l_Parameters);

            if (p_Resync)
            {
                ResyncObject(l_BatchProcessExecutionData);
            }

            return (Int32)l_Parameters[0].Value;
        }

        protected override void UpdateObjects(DatabaseObjectCollection<BatchProcessExecutionData> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("BatchProcessExecutionDataUpdateBatchByID");

            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        protected override void DeleteObject(DatabaseObject p_Object)
        {
            BatchProcessExecutionData l_BatchProcessExecutionData =
                (BatchProcessExecutionData)p_Object;
            DatabaseLayer.Execute("BatchProcessExecutionDataRemoveByID",
                DatabaseLayer.CreateParameter("@BatchProcessExecutionDataID",
                    l_BatchProcessExecutionData.
                        BatchProcessExecutionDataID, DbType.Int32,
                    ParameterDirection.Input));
        }

        protected override void DeleteObjects(DatabaseObjectCollection<BatchProcessExecutionData> p_Objects)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("BatchProcessExecutionDataRemoveBatch");
        }

        protected override void BuildTempTable(DatabaseObjectCollection<BatchProcessExecutionData> p_Objects)
        {
            //(re)create temp table from schema
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("BatchProcessExecutionDataSchema")["SQL"].ToString());
            IDataReader l_Reader = p_Objects.GetDataReader("BatchProcessExecutionDataID",
                                                         "BatchProcessExecutionID",
                                                         "BatchProcessExecutionDataNameID",
                                                         "DataValue");

            //populate temp table
            DatabaseLayer.BulkCopy("tempdb.dbo.#BatchProcessExecutionData", _BulkCopyBatchSize, l_Reader);
        }
    }
}
