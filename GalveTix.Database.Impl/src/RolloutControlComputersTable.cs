namespace GalveTix.Database.Impl
{
    using System;
    using System.Data;
    using GalveTix.Database;
    using GalveTix.Database.API;

    // ===========================
    // RolloutControlComputersTable.cs
    // ===========================

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class RolloutControlComputersTable : DatabaseTableBase, IRolloutControlComputersTable
    {
        
        public RolloutControlComputersTable(IAspectTables p_Parent) : 
                base(((IDatabaseLayer)(p_Parent)))
        {
        }
        
        public virtual RolloutControlComputers GetByRolloutPlanIdComputerID(int p_RolloutPlanId, int p_ComputerID)
        {
            return ((RolloutControlComputers)(DatabaseLayer.GetResult(this, "RolloutControlComputersGetByRolloutPlanIdComputerID", ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@RolloutPlanId", p_RolloutPlanId, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@ComputerID", p_ComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input))));
        }
        
        public virtual RolloutControlComputersCollection GetAllByRolloutPlanId(int p_RolloutPlanId)
        {
            return ((RolloutControlComputersCollection)(DatabaseLayer.GetResults(this, "RolloutControlComputersGetAllByRolloutPlanId", ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@RolloutPlanId", p_RolloutPlanId, System.Data.DbType.Int32, System.Data.ParameterDirection.Input))));
        }
        
        public virtual RolloutControlComputersCollection GetAll()
        {
            return ((RolloutControlComputersCollection)(((IDatabaseLayer)(DatabaseLayer)).GetResults(this, "RolloutControlComputersGetAll")));
        }
        
        public virtual void RemoveByRolloutPlanIdComputerID(int p_RolloutPlanId, int p_ComputerID)
        {
            DatabaseLayer.GetResult(this, "RolloutControlComputersRemoveByRolloutPlanIdComputerID", ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@RolloutPlanId", p_RolloutPlanId, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@ComputerID", p_ComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        
        public virtual void RemoveAll()
        {
            ((IDatabaseLayer)(DatabaseLayer)).GetResult(this, "RolloutControlComputersRemoveAll");
        }
        
        public virtual void Save(RolloutControlComputers p_Object)
        {
            base.Save(p_Object);
        }
        
        public virtual void Apply(ref RolloutControlComputers p_Object)
        {
            base.Apply(p_Object);
        }
        
        public virtual void SaveAll(RolloutControlComputersCollection p_Objects)
        {
            base.SaveAll(p_Objects);
        }
        
        public virtual void ApplyAll(ref RolloutControlComputersCollection p_Objects)
        {
            base.ApplyAll(p_Objects);
        }
        
        public override DatabaseObject CreateObject()
        {
            return new RolloutControlComputers();
        }
        
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new RolloutControlComputersCollection();
        }
        
        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return ((IAspectTables)(base.DatabaseLayer));
            }
        }

        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            RolloutControlComputers l_Object = ((RolloutControlComputers)(p_Object));
            DatabaseParameter[] l_Params;
            l_Params = new DatabaseParameter[] {
                    ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), 
                    ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@RolloutPlanId", l_Object.RolloutPlanId, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
                    ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@ComputerID", l_Object.ComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
                    ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@Status", l_Object.Status, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
                    ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@RolloutWaveId", (l_Object.IsRolloutWaveIdNull ? null : ((object)(l_Object.RolloutWaveId))), System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
                    ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@DistinguishedName", (l_Object.IsDistinguishedNameNull ? null : l_Object.DistinguishedName), System.Data.DbType.String, System.Data.ParameterDirection.Input), 
                    ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@LastUpdate", l_Object.LastUpdate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input)};
            DatabaseLayer.Execute("RolloutControlComputersPutByRolloutPlanIdComputerID", l_Params);
            if (p_Resync)
            {
                ResyncObject(l_Object);
            }
            return ((int)(l_Params[0].Value));
        }
        protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("RolloutControlComputersPutBatchByRolloutPlanIdComputerID");
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            RolloutControlComputers l_Object = ((RolloutControlComputers)(p_Object));
            DatabaseParameter[] l_Params;
            l_Params = new DatabaseParameter[] {
                    ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), 
                    ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@RolloutPlanId", l_Object.RolloutPlanId, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
                    ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@ComputerID", l_Object.ComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
                    ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@Status", l_Object.Status, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
                    ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@RolloutWaveId", (l_Object.IsRolloutWaveIdNull ? null : ((object)(l_Object.RolloutWaveId))), System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
                    ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@DistinguishedName", (l_Object.IsDistinguishedNameNull ? null : l_Object.DistinguishedName), System.Data.DbType.String, System.Data.ParameterDirection.Input), 
                    ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@LastUpdate", l_Object.LastUpdate, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input)};
            DatabaseLayer.Execute("RolloutControlComputersUpdateByRolloutPlanIdComputerID", l_Params);
            if (p_Resync)
            {
                ResyncObject(l_Object);
            }
            return ((int)(l_Params[0].Value));
        }
        protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("RolloutControlComputersUpdateBatchByRolloutPlanIdComputerID");
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            RolloutControlComputers l_Object = ((RolloutControlComputers)(p_Object));
            DatabaseLayer.Execute("RolloutControlComputersRemoveByRolloutPlanIdComputerID", ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@RolloutPlanId", l_Object.RolloutPlanId, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@ComputerID", l_Object.ComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("RolloutControlComputersRemoveBatch");
        }
        protected override void ResyncObject(DatabaseObject p_Object)
        {
            RolloutControlComputers l_Object = ((RolloutControlComputers)(p_Object));
            DatabaseObject l_NewObject = ((IDatabaseLayer)(DatabaseLayer)).GetResult(this, "RolloutControlComputersGetByRolloutPlanIdComputerID", ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@RolloutPlanId", l_Object.RolloutPlanId, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@ComputerID", l_Object.ComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
            if (l_NewObject == null) return;
            p_Object["RolloutPlanId"] = l_NewObject["RolloutPlanId"];
            p_Object["ComputerID"] = l_NewObject["ComputerID"];
            p_Object["Status"] = l_NewObject["Status"];
            p_Object["RolloutWaveId"] = l_NewObject["RolloutWaveId"];
            p_Object["DistinguishedName"] = l_NewObject["DistinguishedName"];
            p_Object["LastUpdate"] = l_NewObject["LastUpdate"];
        }
        protected override void ResyncObjects(DatabaseObjectCollection p_Objects)
        {
            foreach (RolloutControlComputers l_Object in p_Objects)
            {
                ResyncObject(l_Object);
            }
        }
        protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(((IDatabaseLayer)(DatabaseLayer)).GetResult("RolloutControlComputersSchema")["SQL"].ToString());
            IDataReader l_DataReader = p_Objects.GetDataReader("RolloutPlanId", "ComputerID", "Status", "RolloutWaveId", "DistinguishedName", "LastUpdate");
            DatabaseLayer.BulkCopy("tempdb.dbo.#RolloutControlComputers", _BulkCopyBatchSize, l_DataReader);
        }
    }
}
