namespace GalveTix.Database.Impl
{
    using System;
    using System.Data;
    using GalveTix.Database;
    using GalveTix.Database.API;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class RolloutControlWavesTable : DatabaseTableBase, IRolloutControlWavesTable
    {

        public RolloutControlWavesTable(IAspectTables p_Parent) :
            base(((IDatabaseLayer)(p_Parent)))
        {
        }

        public virtual RolloutControlWaves GetByRolloutWaveId(int p_RolloutWaveId)
        {
            return ((RolloutControlWaves)(DatabaseLayer.GetResult(this, "RolloutControlWavesGetByRolloutWaveId", ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@RolloutWaveId", p_RolloutWaveId, System.Data.DbType.Int32, System.Data.ParameterDirection.Input))));
        }

        public virtual RolloutControlWavesCollection GetAll()
        {
            return ((RolloutControlWavesCollection)(((IDatabaseLayer)(DatabaseLayer)).GetResults(this, "RolloutControlWavesGetAll")));
        }

        public virtual void RemoveByRolloutWaveId(int p_RolloutWaveId)
        {
            DatabaseLayer.GetResult(this, "RolloutControlWavesRemoveByRolloutWaveId", ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@RolloutWaveId", p_RolloutWaveId, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }

        public virtual void RemoveAll()
        {
            ((IDatabaseLayer)(DatabaseLayer)).GetResult(this, "RolloutControlWavesRemoveAll");
        }

        public virtual int Save(RolloutControlWaves p_Object)
        {
            return base.Save(p_Object);
        }

        public virtual void SaveAll(RolloutControlWavesCollection p_Objects)
        {
            base.SaveAll(p_Objects);
        }

        public override DatabaseObject CreateObject()
        {
            return new RolloutControlWaves();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new RolloutControlWavesCollection();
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
            if (p_Object["RolloutWaveId"] != null)
            {
                return ((int)(p_Object["RolloutWaveId"]));
            }
            else
            {
                return 0;
            }
        }
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            RolloutControlWaves l_Object = ((RolloutControlWaves)(p_Object));
            DatabaseParameter[] l_Params;
            l_Params = new DatabaseParameter[] {
                    ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), 
                    ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@RolloutWaveName", (l_Object.IsRolloutWaveNameNull ? null : l_Object.RolloutWaveName), System.Data.DbType.String, System.Data.ParameterDirection.Input), 
                    ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@RolloutPlanId", l_Object.RolloutPlanId, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
                    ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@SuccessRatio", l_Object.SuccessRatio, System.Data.DbType.Double, System.Data.ParameterDirection.Input), 
                    ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@SuccessThreshold", l_Object.SuccessThreshold, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
                    ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@FailureRatio", l_Object.FailureRatio, System.Data.DbType.Double, System.Data.ParameterDirection.Input), 
                    ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@FailureThreshold", l_Object.FailureThreshold, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
                    ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@Completed", (l_Object.IsCompletedNull ? null : l_Object.Completed), System.Data.DbType.String, System.Data.ParameterDirection.Input), 
                    ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@LastUpdate", (l_Object.IsLastUpdateNull ? null : ((object)(l_Object.LastUpdate))), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input), 
                    ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@ComputersCount", (l_Object.IsComputersCountNull ? null : ((object)(l_Object.ComputersCount))), System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
                    ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@StartDateTime", (l_Object.IsStartDateTimeNull ? null : ((object)(l_Object.StartDateTime))), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input)};
            DatabaseLayer.Execute("RolloutControlWavesAdd", l_Params);
            l_Object["RolloutWaveId"] = ((int)(l_Params[0].Value));
            return ((int)(l_Params[0].Value));
        }
        protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("RolloutControlWavesAddBatch");
        }
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            RolloutControlWaves l_Object = ((RolloutControlWaves)(p_Object));
            DatabaseParameter[] l_Params;
            l_Params = new DatabaseParameter[] {
                    ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), 
                    ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@RolloutWaveId", l_Object.RolloutWaveId, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
                    ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@RolloutWaveName", (l_Object.IsRolloutWaveNameNull ? null : l_Object.RolloutWaveName), System.Data.DbType.String, System.Data.ParameterDirection.Input), 
                    ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@RolloutPlanId", l_Object.RolloutPlanId, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
                    ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@SuccessRatio", l_Object.SuccessRatio, System.Data.DbType.Double, System.Data.ParameterDirection.Input), 
                    ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@SuccessThreshold", l_Object.SuccessThreshold, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
                    ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@FailureRatio", l_Object.FailureRatio, System.Data.DbType.Double, System.Data.ParameterDirection.Input), 
                    ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@FailureThreshold", l_Object.FailureThreshold, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
                    ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@Completed", (l_Object.IsCompletedNull ? null : l_Object.Completed), System.Data.DbType.String, System.Data.ParameterDirection.Input), 
                    ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@LastUpdate", (l_Object.IsLastUpdateNull ? null : ((object)(l_Object.LastUpdate))), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input), 
                    ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@ComputersCount", (l_Object.IsComputersCountNull ? null : ((object)(l_Object.ComputersCount))), System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
                    ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@StartDateTime", (l_Object.IsStartDateTimeNull ? null : ((object)(l_Object.StartDateTime))), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input)};
            DatabaseLayer.Execute("RolloutControlWavesUpdateByRolloutWaveId", l_Params);
            if (p_Resync)
            {
                ResyncObject(l_Object);
            }
            return ((int)(l_Params[0].Value));
        }
        protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("RolloutControlWavesUpdateBatchByRolloutWaveId");
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            RolloutControlWaves l_Object = ((RolloutControlWaves)(p_Object));
            DatabaseLayer.Execute("RolloutControlWavesRemoveByRolloutWaveId", ((IDatabaseLayer)(DatabaseLayer)).CreateParameter("@RolloutWaveId", l_Object.RolloutWaveId, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("RolloutControlWavesRemoveBatch");
        }

        protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(((IDatabaseLayer)(DatabaseLayer)).GetResult("RolloutControlWavesSchema")["SQL"].ToString());
            IDataReader l_DataReader = p_Objects.GetDataReader("RolloutWaveId", "RolloutWaveName", "RolloutPlanId", "SuccessRatio", "SuccessThreshold", "FailureRatio", "FailureThreshold", "Completed", "LastUpdate", "ComputersCount", "StartDateTime");
            DatabaseLayer.BulkCopy("tempdb.dbo.#RolloutControlWaves", _BulkCopyBatchSize, l_DataReader);
        }
    }

}
