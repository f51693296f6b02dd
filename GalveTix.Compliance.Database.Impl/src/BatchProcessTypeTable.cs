namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.Data;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;

    public class BatchProcessTypeTable : DatabaseTableBase<BatchProcessTypeCollection, BatchProcessType>, IBatchProcessTypeTable
    {
        public BatchProcessTypeTable(IAspectTables p_Parent) : 
                base(p_Parent)
        {
        }
        
        public virtual BatchProcessType GetByID(int p_BatchProcessTypeID)
        {
            return DatabaseLayer.GetResult<BatchProcessType>(this, "BatchProcessTypeGetByID", DatabaseLayer.CreateParameter("@BatchProcessTypeID", p_BatchProcessTypeID, DbType.Int32, ParameterDirection.Input));
        }
        
        public virtual BatchProcessType GetByTypeName(string p_TypeName)
        {
            return DatabaseLayer.GetResult<BatchProcessType>(this, "BatchProcessTypeGetByTypeName", DatabaseLayer.CreateParameter("@TypeName", p_TypeName, DbType.String, ParameterDirection.Input));
        }
        
        public virtual BatchProcessTypeCollection GetAll()
        {
            return DatabaseLayer.GetResults<BatchProcessTypeCollection, BatchProcessType>(this, "BatchProcessTypeGetAll");
        }
        
        public override DatabaseObject CreateObject()
        {
            return new BatchProcessType();
        }
        
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new BatchProcessTypeCollection();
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
            if ((p_Object["BatchProcessTypeID"] != null))
            {
                return ((int)(p_Object["BatchProcessTypeID"]));
            }
            return 0;
        }
    }
}
