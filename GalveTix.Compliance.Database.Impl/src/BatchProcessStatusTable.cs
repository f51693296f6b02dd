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
    public class BatchProcessStatusTable : DatabaseTableBase<BatchProcessStatusCollection, BatchProcessStatus>, IBatchProcessStatusTable
    {
        public BatchProcessStatusTable(IAspectTables p_Parent) : base(p_Parent)
        {
        }

        /// <summary>
        /// Retrieves the BatchProcessStatus object whose value for "ResourceName" matches the string value given in the "p_ResourceName" parameter.
        /// </summary>
        public virtual BatchProcessStatus GetByResourceName(string p_ResourceName)
        {
            return DatabaseLayer.GetResult<BatchProcessStatus>(
                this, "BatchProcessStatusGetByResourceName",
                DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, DbType.String, ParameterDirection.Input)
                );
        }

        /// <summary>
        /// Retrieves all BatchProcessStatus objects ordered by the string values for "ResourceName".
        /// </summary>
        public virtual BatchProcessStatusCollection GetAllOrderedByResourceName()
        {
            return DatabaseLayer.GetResults<BatchProcessStatusCollection, BatchProcessStatus>(
                this, "BatchProcessStatusGetAllOrderedByResourceName"
                );
        }

        public virtual BatchProcessStatus GetByID(int p_BatchProcessStatusID)
        {
            return DatabaseLayer.GetResult<BatchProcessStatus>(
                this, "BatchProcessStatusGetByID",
                DatabaseLayer.CreateParameter("@BatchProcessStatusID", p_BatchProcessStatusID, DbType.Int32, ParameterDirection.Input)
                );
        }

        /// <summary>
        /// Retrieves all BatchProcessStatus objects stored in the system.
        /// </summary>
        public virtual BatchProcessStatusCollection GetAll()
        {
            return DatabaseLayer.GetResults<BatchProcessStatusCollection, BatchProcessStatus>(
                this, "BatchProcessStatusGetAll"
                );
        }

        public override DatabaseObject CreateObject()
        {
            return new BatchProcessStatus();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new BatchProcessStatusCollection();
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
            if (p_Object["BatchProcessStatusID"] != null)
            {
                return (Int32)p_Object["BatchProcessStatusID"];
            }
            return 0;
        }
    }
}
