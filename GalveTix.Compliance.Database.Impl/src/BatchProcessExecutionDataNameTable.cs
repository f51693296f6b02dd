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
    public class BatchProcessExecutionDataNameTable
        : DatabaseTableBase
        <BatchProcessExecutionDataNameCollection, BatchProcessExecutionDataName>,
            IBatchProcessExecutionDataNameTable
    {
        public BatchProcessExecutionDataNameTable(IAspectTables p_Parent)
            : base(p_Parent)
        {
        }

        public virtual BatchProcessExecutionDataName GetByID(int p_BatchProcessExecutionDataNameID)
        {
            return DatabaseLayer.GetResult<BatchProcessExecutionDataName>(
                this, "BatchProcessExecutionDataNameGetByID",
                DatabaseLayer.CreateParameter("@BatchProcessExecutionDataNameID", p_BatchProcessExecutionDataNameID, DbType.Int32, ParameterDirection.Input)
                );
        }

        /// <summary>
        /// Retrieves the BatchProcessExecutionData attribute which matches the string
        /// value given in the "p_Name" parameter.
        /// </summary>
        public virtual BatchProcessExecutionDataName GetByName(string p_Name)
        {
            return DatabaseLayer.GetResult<BatchProcessExecutionDataName>(
                this, "BatchProcessExecutionDataNameGetByName",
                DatabaseLayer.CreateParameter("@Name", p_Name, DbType.String, ParameterDirection.Input)
                );
        }

        /// <summary>
        /// Retrieves all BatchProcessExecutionData attributes ordered by the string
        /// values for "Name".
        /// </summary>
        public virtual BatchProcessExecutionDataNameCollection
        GetAllOrderedByName()
        {
            return
                DatabaseLayer.
                    GetResults<BatchProcessExecutionDataNameCollection,
                    BatchProcessExecutionDataName>(this,
                        "BatchProcessExecutionDataNameGetAllOrderedByName");
        }

        /// <summary>
        /// Retrieves all BatchProcessExecutionData attributes stored in the system.
        /// </summary>
        public virtual BatchProcessExecutionDataNameCollection GetAll()
        {
            return DatabaseLayer.GetResults<BatchProcessExecutionDataNameCollection, BatchProcessExecutionDataName>(
                this, "BatchProcessExecutionDataNameGetAll"
                );
        }

        public override DatabaseObject CreateObject()
        {
            return new BatchProcessExecutionDataName();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new BatchProcessExecutionDataNameCollection();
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
            if (p_Object["BatchProcessExecutionDataNameID"] != null)
            {
                return (Int32)p_Object["BatchProcessExecutionDataNameID"];
            }
            return 0;
        }
    }
}
