namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.Data;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;

    public class BatchProcessExecutionTable : DatabaseTableBase<BatchProcessExecutionCollection, BatchProcessExecution>, IBatchProcessExecutionTable
    {
        public BatchProcessExecutionTable(IAspectTables p_Parent) : 
                base(p_Parent)
        {
        }
        
        public virtual BatchProcessExecution GetByID(int p_BatchProcessExecutionID)
        {
            return DatabaseLayer.GetResult<BatchProcessExecution>(this, "BatchProcessExecutionGetByID", DatabaseLayer.CreateParameter("@BatchProcessExecutionID", p_BatchProcessExecutionID, DbType.Int32, ParameterDirection.Input));
        }
        
        public virtual BatchProcessExecution GetByGUID(Guid p_GUID)
        {
            return DatabaseLayer.GetResult<BatchProcessExecution>(this, "BatchProcessExecutionGetByGUID", DatabaseLayer.CreateParameter("@GUID", p_GUID, DbType.Guid, ParameterDirection.Input));
        }
        
        public virtual BatchProcessExecutionCollection GetAllByFinishTimeBatchProcessTypeID(object p_FinishTime, int p_BatchProcessTypeID)
        {
            return DatabaseLayer.GetResults<BatchProcessExecutionCollection, BatchProcessExecution>(this, "BatchProcessExecutionGetAllByFinishTimeBatchProcessTypeID", DatabaseLayer.CreateParameter("@FinishTime", p_FinishTime), DatabaseLayer.CreateParameter("@BatchProcessTypeID", p_BatchProcessTypeID, DbType.Int32, ParameterDirection.Input));
        }
        
        public virtual BatchProcessExecutionCollection GetAll()
        {
            return DatabaseLayer.GetResults<BatchProcessExecutionCollection, BatchProcessExecution>(this, "BatchProcessExecutionGetAll");
        }
        
        public virtual void RemoveByGUID(Guid p_GUID)
        {
            DatabaseLayer.Execute("BatchProcessExecutionRemoveByGUID", DatabaseLayer.CreateParameter("@GUID", p_GUID, DbType.Guid, ParameterDirection.Input));
        }
        
        public virtual void RemoveAll()
        {
            DatabaseLayer.Execute("BatchProcessExecutionRemoveAll");
        }
        
        public override DatabaseObject CreateObject()
        {
            return new BatchProcessExecution();
        }
        
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new BatchProcessExecutionCollection();
        }
        
        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return ((IAspectTables)(base.DatabaseLayer));
            }
        }
        
        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if ((p_Object["BatchProcessExecutionID"] != null))
            {
                return ((int)(p_Object["BatchProcessExecutionID"]));
            }
            return 0;
        }
    }
}
