namespace GalveTix.Database.Impl {
    
    
    /// <summary>
    /// accessor for RolloutControlStatus
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class RolloutControlStatusTable : DatabaseTableBase, GalveTix.Database.API.IRolloutControlStatusTable {
        
        public RolloutControlStatusTable(GalveTix.Database.API.IAspectTables p_Parent) : 
                base(p_Parent) {
        }
        
        public virtual GalveTix.Database.API.RolloutControlStatus GetByRolloutWaveStatusId(int p_RolloutWaveStatusId) {
            return ((GalveTix.Database.API.RolloutControlStatus)(DatabaseLayer.GetResult(this, "RolloutControlStatusGetByRolloutWaveStatusId", new GalveTix.Database.DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@RolloutWaveStatusId", p_RolloutWaveStatusId, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)})));
        }
        
        public virtual GalveTix.Database.API.RolloutControlStatusCollection GetAll() {
            return ((GalveTix.Database.API.RolloutControlStatusCollection)(DatabaseLayer.GetResults(this, "RolloutControlStatusGetAll", new GalveTix.Database.DatabaseParameter[0])));
        }
        
        public virtual void RemoveByRolloutWaveStatusId(int p_RolloutWaveStatusId) {
            DatabaseLayer.GetResult(this, "RolloutControlStatusRemoveByRolloutWaveStatusId", new GalveTix.Database.DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@RolloutWaveStatusId", p_RolloutWaveStatusId, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)});
        }
        
        public virtual void RemoveAll() {
            DatabaseLayer.GetResult(this, "RolloutControlStatusRemoveAll", new GalveTix.Database.DatabaseParameter[0]);
        }
        
        public virtual int Save(GalveTix.Database.API.RolloutControlStatus p_Object) {
            return base.Save(p_Object);
        }
        
        public virtual void SaveAll(GalveTix.Database.API.RolloutControlStatusCollection p_Objects) {
            base.SaveAll(p_Objects);
        }
        
        public override GalveTix.Database.API.DatabaseObject CreateObject() {
            return new GalveTix.Database.API.RolloutControlStatus();
        }
        
        public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection() {
            return new GalveTix.Database.API.RolloutControlStatusCollection();
        }
        
        protected virtual GalveTix.Database.API.IAspectTables DatabaseLayer {
            get {
                return ((GalveTix.Database.API.IAspectTables)(base.DatabaseLayer));
            }
        }
        
        protected override int GetSyntheticKey(GalveTix.Database.API.DatabaseObject p_Object) {
            if ((p_Object["RolloutWaveStatusId"] != null)) {
                return ((int)(p_Object["RolloutWaveStatusId"]));
            }
            else {
                return 0;
            }
        }
        
        protected override int AddObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync) {
            GalveTix.Database.API.RolloutControlStatus obj = ((GalveTix.Database.API.RolloutControlStatus)(p_Object));
            GalveTix.Database.DatabaseParameter[] paramArray = new GalveTix.Database.DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@RolloutWaveStatusName", (obj.IsRolloutWaveStatusNameNull ? null : obj.RolloutWaveStatusName), System.Data.DbType.String, System.Data.ParameterDirection.Input)};
            DatabaseLayer.Execute("RolloutControlStatusAdd", paramArray);
            obj["RolloutWaveStatusId"] = ((int)(paramArray[0].Value));
            return ((int)(paramArray[0].Value));
        }
        
        protected override void AddObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects, bool p_Resync) {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("RolloutControlStatusAddBatch", new GalveTix.Database.DatabaseParameter[0]);
        }
        
        protected override int UpdateObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync) {
            GalveTix.Database.API.RolloutControlStatus obj = ((GalveTix.Database.API.RolloutControlStatus)(p_Object));
            GalveTix.Database.DatabaseParameter[] paramArray = new GalveTix.Database.DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@RolloutWaveStatusId", obj.RolloutWaveStatusId, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@RolloutWaveStatusName", (obj.IsRolloutWaveStatusNameNull ? null : obj.RolloutWaveStatusName), System.Data.DbType.String, System.Data.ParameterDirection.Input)};
            DatabaseLayer.Execute("RolloutControlStatusUpdateByRolloutWaveStatusId", paramArray);
            if (p_Resync) {
                ResyncObject(obj);
            }
            return ((int)(paramArray[0].Value));
        }
        
        protected override void UpdateObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects, bool p_Resync) {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("RolloutControlStatusUpdateBatchByRolloutWaveStatusId", new GalveTix.Database.DatabaseParameter[0]);
            if (p_Resync) {
                ResyncObjects(p_Objects);
            }
        }
        
        protected override void DeleteObject(GalveTix.Database.API.DatabaseObject p_Object) {
            GalveTix.Database.API.RolloutControlStatus obj = ((GalveTix.Database.API.RolloutControlStatus)(p_Object));
            DatabaseLayer.Execute("RolloutControlStatusRemoveByRolloutWaveStatusId", new GalveTix.Database.DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@RolloutWaveStatusId", obj.RolloutWaveStatusId, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)});
        }
        
        protected override void DeleteObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects) {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("RolloutControlStatusRemoveBatch", new GalveTix.Database.DatabaseParameter[0]);
        }
        
        protected override void BuildTempTable(GalveTix.Database.API.DatabaseObjectCollection p_Objects) {
            DatabaseLayer.ExecuteFromSQL(((object)(DatabaseLayer.GetResult("RolloutControlStatusSchema", new GalveTix.Database.DatabaseParameter[0])["SQL"])).ToString(), new GalveTix.Database.DatabaseParameter[0]);
            System.Data.IDataReader rdr = p_Objects.GetDataReader(new string[] {"RolloutWaveStatusId", "RolloutWaveStatusName"});
            DatabaseLayer.BulkCopy("tempdb.dbo.#RolloutControlStatus", _BulkCopyBatchSize, rdr);
        }
    }
}
