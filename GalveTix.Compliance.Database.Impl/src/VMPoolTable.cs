/*
 * Maps VMPool records to stored procedures through the IAspectTables layer. Lookups and removals
 * call named procedures with typed parameters, and the base class hooks are overridden for
 * single-row and batched insert, update and delete. Single-row writes build a parameter array
 * whose first entry receives the procedure's return value; on insert that value becomes the
 * record's key. Batched writes must call BuildTempTable first, which creates a temp table and
 * bulk-copies the collection into it; only then is the batch procedure run. Nullable columns are
 * sent as null whenever the record's matching Is...Null flag is set.
 */
namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.Data;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    using GalveTix.Compliance.Database.API;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class VMPoolTable : DatabaseTableBase<VMPoolCollection, VMPool>, IVMPoolTable
    {
        /// <summary>
        /// The parent is handed to the base class; the DatabaseLayer property below casts
        /// base.DatabaseLayer back to IAspectTables to reach its typed GetResult/GetResults calls.
        /// </summary>
        public VMPoolTable(IAspectTables p_Parent) : base(p_Parent)
        {
        }

        public virtual VMPool GetByID(int p_VMPoolID)
        {
            return DatabaseLayer.GetResult(this, "VMPoolGetByID", DatabaseLayer.CreateParameter("@VMPoolID", p_VMPoolID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }

        /// <summary>
        /// Pool name, host computer ID and type ID together form the lookup key that DeleteObject
        /// also uses. The host ID is typed object, matching how the write methods pass null for it
        /// when the record's host ID is null.
        /// </summary>
        public virtual VMPool GetByPoolNameHostComplianceComputerIDTypeID(string p_PoolName, object p_HostComplianceComputerID, int p_VMPoolTypeID)
        {
            return DatabaseLayer.GetResult(this, "VMPoolGetByPoolNameHostComplianceComputerIDTypeID", DatabaseLayer.CreateParameter("@PoolName", p_PoolName, System.Data.DbType.String, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@HostComplianceComputerID", p_HostComplianceComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@VMPoolTypeID", p_VMPoolTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }

        public virtual VMPoolCollection GetAll()
        {
            return DatabaseLayer.GetResults<VMPoolCollection, VMPool>(this, "VMPoolGetAll");
        }

        public virtual void RemoveByID(int p_VMPoolID)
        {
            // Run through GetResult, so any row the procedure returns is discarded.
            DatabaseLayer.GetResult(this, "VMPoolRemoveByID", DatabaseLayer.CreateParameter("@VMPoolID", p_VMPoolID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
            return;
        }

        public virtual void RemoveByPoolNameHostComplianceComputerIDTypeID(string p_PoolName, object p_HostComplianceComputerID, int p_VMPoolTypeID)
        {
            DatabaseLayer.GetResult(this, "VMPoolRemoveByPoolNameHostComplianceComputerIDTypeID", DatabaseLayer.CreateParameter("@PoolName", p_PoolName, System.Data.DbType.String, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@HostComplianceComputerID", p_HostComplianceComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@VMPoolTypeID", p_VMPoolTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
            return;
        }

        public virtual void RemoveAll()
        {
            // No parameters are bound; the procedure alone decides what is removed.
            DatabaseLayer.GetResult(this, "VMPoolRemoveAll");
            return;
        }

        public override DatabaseObject CreateObject()
        {
            return new VMPool();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new VMPoolCollection();
        }

        /// <summary>
        /// Hides the base property with a direct cast, which throws InvalidCastException if the
        /// base layer is not an IAspectTables.
        /// </summary>
        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return (IAspectTables)(base.DatabaseLayer);
            }
        }

        /// <summary>
        /// A record whose VMPoolID has not been set reads as null and yields 0. After AddObject
        /// stores a returned key such as 42, this returns 42.
        /// </summary>
        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["VMPoolID"] != null)
            {
                return (int)(p_Object["VMPoolID"]);
            }
            else
            {
                return 0;
            }
        }

        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            VMPool v_Object = ((VMPool)(p_Object));
            // @RETURN_VALUE must stay at index 0 because the key is read from parameters[0] below.
            // No @VMPoolID is sent, so the key comes back only as the return value. Processor and
            // core counts go as Double, logical processor counts as Int32. VCObjectID,
            // HostComplianceComputerID, VirtualMachineID and the four processor columns become
            // null when their Is...Null flag is set. The other fields are passed as they are.
            DatabaseParameter[] parameters = new DatabaseParameter[] {DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue), DatabaseLayer.CreateParameter("@PoolName", v_Object.PoolName, System.Data.DbType.String, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@PoolFriendlyName", v_Object.PoolFriendlyName, System.Data.DbType.String, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@Path", v_Object.Path, System.Data.DbType.String, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@VCObjectID", (v_Object.IsVCObjectIDNull ? null : (object)v_Object.VCObjectID), System.Data.DbType.String, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@NextChild", v_Object.NextChild, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@PoolPathID", v_Object.PoolPathID, System.Data.DbType.String, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@HostComplianceComputerID", ((v_Object.IsHostComplianceComputerIDNull ? null : (object)v_Object.HostComplianceComputerID)), System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@VMPoolTypeID", v_Object.VMPoolTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@VirtualMachineID", ((v_Object.IsVirtualMachineIDNull ? null : (object)v_Object.VirtualMachineID)), System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@NumberOfProcessors", ((v_Object.IsNumberOfProcessorsNull ? null : (object)v_Object.NumberOfProcessors)), System.Data.DbType.Double, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@NumberOfLogicalProcessors", ((v_Object.IsNumberOfLogicalProcessorsNull ? null : (object)v_Object.NumberOfLogicalProcessors)), System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@NumberOfCores", ((v_Object.IsNumberOfCoresNull ? null : (object)v_Object.NumberOfCores)), System.Data.DbType.Double, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@MaxNumberOfLogicalProcessors", ((v_Object.IsMaxNumberOfLogicalProcessorsNull ? null : (object)v_Object.MaxNumberOfLogicalProcessors)), System.Data.DbType.Int32, System.Data.ParameterDirection.Input)};
            DatabaseLayer.Execute("VMPoolPutByPoolNameHostComplianceComputerIDTypeID", parameters);
            // Execute fills the ReturnValue parameter; unboxing it as int gives the new key.
            int v_Key = ((int)(parameters[0].Value));
            if (p_Resync)
            {
                ResyncObject(v_Object);
            }
            // The key is written into the record after any resync, so GetSyntheticKey reports it
            // from here on.
            p_Object["VMPoolID"] = v_Key;
            return v_Key;
        }

        /// <summary>
        /// Stages all records in the temp table and inserts them with one procedure call. Unlike
        /// AddObject, no keys are written back into the records here.
        /// </summary>
        protected override void AddObjects(DatabaseObjectCollection<VMPool> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("VMPoolPutBatchByPoolNameHostComplianceComputerIDTypeID");
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            VMPool v_Object = ((VMPool)(p_Object));
            // Same layout as the insert array, with @VMPoolID added at index 1 to identify the
            // row. The return value stays at index 0 for the read below.
            DatabaseParameter[] parameters = new DatabaseParameter[] {DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue), DatabaseLayer.CreateParameter("@VMPoolID", v_Object.VMPoolID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@PoolName", v_Object.PoolName, System.Data.DbType.String, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@PoolFriendlyName", v_Object.PoolFriendlyName, System.Data.DbType.String, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@Path", v_Object.Path, System.Data.DbType.String, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@VCObjectID", (v_Object.IsVCObjectIDNull ? null : (object)v_Object.VCObjectID), System.Data.DbType.String, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@NextChild", v_Object.NextChild, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@PoolPathID", v_Object.PoolPathID, System.Data.DbType.String, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@HostComplianceComputerID", ((v_Object.IsHostComplianceComputerIDNull ? null : (object)v_Object.HostComplianceComputerID)), System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@VMPoolTypeID", v_Object.VMPoolTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@VirtualMachineID", ((v_Object.IsVirtualMachineIDNull ? null : (object)v_Object.VirtualMachineID)), System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@NumberOfProcessors", ((v_Object.IsNumberOfProcessorsNull ? null : (object)v_Object.NumberOfProcessors)), System.Data.DbType.Double, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@NumberOfLogicalProcessors", ((v_Object.IsNumberOfLogicalProcessorsNull ? null : (object)v_Object.NumberOfLogicalProcessors)), System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@NumberOfCores", ((v_Object.IsNumberOfCoresNull ? null : (object)v_Object.NumberOfCores)), System.Data.DbType.Double, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@MaxNumberOfLogicalProcessors", ((v_Object.IsMaxNumberOfLogicalProcessorsNull ? null : (object)v_Object.MaxNumberOfLogicalProcessors)), System.Data.DbType.Int32, System.Data.ParameterDirection.Input)};
            DatabaseLayer.Execute("VMPoolUpdateByID", parameters);
            if (p_Resync)
            {
                ResyncObject(v_Object);
            }
            // Returns whatever integer the update procedure returns.
            return ((int)(parameters[0].Value));
        }

        /// <summary>
        /// Same staging pattern as AddObjects: the temp table must be filled before
        /// VMPoolUpdateBatchByID runs.
        /// </summary>
        protected override void UpdateObjects(DatabaseObjectCollection<VMPool> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("VMPoolUpdateBatchByID");
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        protected override void DeleteObject(DatabaseObject p_Object)
        {
            VMPool v_Object = ((VMPool)(p_Object));
            // Deletes by pool name, host computer ID and type ID rather than by VMPoolID, so the
            // record's VMPoolID is not consulted.
            DatabaseParameter[] parameters = new DatabaseParameter[] {DatabaseLayer.CreateParameter("@PoolName", v_Object.PoolName, System.Data.DbType.String, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@HostComplianceComputerID", ((v_Object.IsHostComplianceComputerIDNull ? null : (object)v_Object.HostComplianceComputerID)), System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@VMPoolTypeID", v_Object.VMPoolTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)};
            DatabaseLayer.Execute("VMPoolRemoveByPoolNameHostComplianceComputerIDTypeID", parameters);
            return;
        }

        /// <summary>
        /// Stages the records, then runs VMPoolRemoveBatch. There is no resync step because the
        /// rows are being removed.
        /// </summary>
        protected override void DeleteObjects(DatabaseObjectCollection<VMPool> p_Objects)
        {
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("VMPoolRemoveBatch");
        }

        protected override void BuildTempTable(DatabaseObjectCollection<VMPool> p_Objects)
        {
            // The CREATE script comes from the "SQL" column of the VMPoolSchema result and is
            // executed as-is to create the temp table.
            DatabaseLayer.ExecuteFromSQL(((object)(DatabaseLayer.GetResult("VMPoolSchema")["SQL"])).ToString());
            // These fourteen names and their order define the rows fed to the bulk copy, so they
            // must line up with the columns the schema script creates.
            IDataReader v_BulkData = p_Objects.GetDataReader(new string[] {"VMPoolID", "PoolName", "PoolFriendlyName", "Path", "VCObjectID", "NextChild", "PoolPathID", "HostComplianceComputerID", "VMPoolTypeID", "VirtualMachineID", "NumberOfProcessors", "NumberOfLogicalProcessors", "NumberOfCores", "MaxNumberOfLogicalProcessors"});
            // A # table lives only for its SQL Server session, so a batch procedure can read it
            // only on the same connection. Rows are sent in batches of _BulkCopyBatchSize.
            DatabaseLayer.BulkCopy("tempdb.dbo.#VMPool", _BulkCopyBatchSize, v_BulkData);
        }
    }
}
