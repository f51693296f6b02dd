namespace GalveTix.Database.Impl {
    
    
    /// <summary>
    /// accessor for RolloutControlPlans
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class RolloutControlPlansTable : DatabaseTableBase, GalveTix.Database.API.IRolloutControlPlansTable {
        
        public RolloutControlPlansTable(GalveTix.Database.API.IAspectTables p_Parent) : 
                base(p_Parent) {
        }
        
        public virtual GalveTix.Database.API.RolloutControlPlans GetByRolloutPlanId(int p_RolloutPlanId) {
            return ((GalveTix.Database.API.RolloutControlPlans)(DatabaseLayer.GetResult(this, "RolloutControlPlansGetByRolloutPlanId", new GalveTix.Database.DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@RolloutPlanId", p_RolloutPlanId, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)})));
        }
        
        public virtual GalveTix.Database.API.RolloutControlPlansCollection GetAll() {
            return ((GalveTix.Database.API.RolloutControlPlansCollection)(DatabaseLayer.GetResults(this, "RolloutControlPlansGetAll", new GalveTix.Database.DatabaseParameter[0])));
        }
        
        public virtual void RemoveByRolloutPlanId(int p_RolloutPlanId) {
            DatabaseLayer.GetResult(this, "RolloutControlPlansRemoveByRolloutPlanId", new GalveTix.Database.DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@RolloutPlanId", p_RolloutPlanId, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)});
        }
        
        public virtual void RemoveAll() {
            DatabaseLayer.GetResult(this, "RolloutControlPlansRemoveAll", new GalveTix.Database.DatabaseParameter[0]);
        }
        
        public virtual int Save(GalveTix.Database.API.RolloutControlPlans p_Object) {
            return base.Save(p_Object);
        }
        
        public virtual void SaveAll(GalveTix.Database.API.RolloutControlPlansCollection p_Objects) {
            base.SaveAll(p_Objects);
        }
        
        public override GalveTix.Database.API.DatabaseObject CreateObject() {
            return new GalveTix.Database.API.RolloutControlPlans();
        }
        
        public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection() {
            return new GalveTix.Database.API.RolloutControlPlansCollection();
        }
        
        protected virtual GalveTix.Database.API.IAspectTables DatabaseLayer {
            get {
                return ((GalveTix.Database.API.IAspectTables)(base.DatabaseLayer));
            }
        }
        
        protected override int GetSyntheticKey(GalveTix.Database.API.DatabaseObject p_Object) {
            if ((p_Object["RolloutPlanId"] != null)) {
                return ((int)(p_Object["RolloutPlanId"]));
            }
            else {
                return 0;
            }
        }
        
        protected override int AddObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync) {
            GalveTix.Database.API.RolloutControlPlans obj = ((GalveTix.Database.API.RolloutControlPlans)(p_Object));
            GalveTix.Database.DatabaseParameter[] paramArray = new GalveTix.Database.DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@RolloutName", obj.RolloutName, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@IsEnabled", obj.IsEnabled, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@RolloutTypeTargetTypeId", obj.RolloutTypeTargetTypeId, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@RolloutTypeTarget", obj.RolloutTypeTarget, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@RolloutControlPlanTypeId", obj.RolloutControlPlanTypeId, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@EmergencyStop", (obj.IsEmergencyStopNull ? null : ((object)(obj.EmergencyStop))), System.Data.DbType.Boolean, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@RolloutTargetNestedGroups", obj.RolloutTargetNestedGroups, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@OnFailureActionEnabled", (obj.IsOnFailureActionEnabledNull ? null : ((object)(obj.OnFailureActionEnabled))), System.Data.DbType.Boolean, System.Data.ParameterDirection.Input)};
            DatabaseLayer.Execute("RolloutControlPlansAdd", paramArray);
            obj["RolloutPlanId"] = ((int)(paramArray[0].Value));
            return ((int)(paramArray[0].Value));
        }
        
        protected override void AddObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects, bool p_Resync) {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("RolloutControlPlansAddBatch", new GalveTix.Database.DatabaseParameter[0]);
        }
        
        protected override int UpdateObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync) {
            GalveTix.Database.API.RolloutControlPlans obj = ((GalveTix.Database.API.RolloutControlPlans)(p_Object));
            GalveTix.Database.DatabaseParameter[] paramArray = new GalveTix.Database.DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@RolloutPlanId", obj.RolloutPlanId, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@RolloutName", obj.RolloutName, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@IsEnabled", obj.IsEnabled, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@RolloutTypeTargetTypeId", obj.RolloutTypeTargetTypeId, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@RolloutTypeTarget", obj.RolloutTypeTarget, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@RolloutControlPlanTypeId", obj.RolloutControlPlanTypeId, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@EmergencyStop", (obj.IsEmergencyStopNull ? null : ((object)(obj.EmergencyStop))), System.Data.DbType.Boolean, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@RolloutTargetNestedGroups", obj.RolloutTargetNestedGroups, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@OnFailureActionEnabled", (obj.IsOnFailureActionEnabledNull ? null : ((object)(obj.OnFailureActionEnabled))), System.Data.DbType.Boolean, System.Data.ParameterDirection.Input)};
            DatabaseLayer.Execute("RolloutControlPlansUpdateByRolloutPlanId", paramArray);
            if (p_Resync) {
                ResyncObject(obj);
            }
            return ((int)(paramArray[0].Value));
        }
        
        protected override void UpdateObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects, bool p_Resync) {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("RolloutControlPlansUpdateBatchByRolloutPlanId", new GalveTix.Database.DatabaseParameter[0]);
            if (p_Resync) {
                ResyncObjects(p_Objects);
            }
        }
        
        protected override void DeleteObject(GalveTix.Database.API.DatabaseObject p_Object) {
            GalveTix.Database.API.RolloutControlPlans obj = ((GalveTix.Database.API.RolloutControlPlans)(p_Object));
            DatabaseLayer.Execute("RolloutControlPlansRemoveByRolloutPlanId", new GalveTix.Database.DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@RolloutPlanId", obj.RolloutPlanId, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)});
        }
        
        protected override void DeleteObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects) {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("RolloutControlPlansRemoveBatch", new GalveTix.Database.DatabaseParameter[0]);
        }
        
        protected override void BuildTempTable(GalveTix.Database.API.DatabaseObjectCollection p_Objects) {
            DatabaseLayer.ExecuteFromSQL(((object)(DatabaseLayer.GetResult("RolloutControlPlansSchema", new GalveTix.Database.DatabaseParameter[0])["SQL"])).ToString(), new GalveTix.Database.DatabaseParameter[0]);
            System.Data.IDataReader rdr = p_Objects.GetDataReader(new string[] {"RolloutPlanId", "RolloutName", "IsEnabled", "RolloutTypeTargetTypeId", "RolloutTypeTarget", "RolloutControlPlanTypeId", "EmergencyStop", "RolloutTargetNestedGroups", "OnFailureActionEnabled"});
            DatabaseLayer.BulkCopy("tempdb.dbo.#RolloutControlPlans", _BulkCopyBatchSize, rdr);
        }
    }
}
