namespace GalveTix.Compliance.Database.Impl {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class VDISiteTable : GalveTix.Database.Impl.DatabaseTableBase<GalveTix.Compliance.Database.API.VDISiteCollection, GalveTix.Compliance.Database.API.VDISite>, GalveTix.Compliance.Database.API.IVDISiteTable {

        public VDISiteTable(GalveTix.Compliance.Database.API.IAspectTables p_Parent) : 
                base(p_Parent) {
        }
        
        public virtual GalveTix.Compliance.Database.API.VDISite GetByID(int p_VDISiteID) {
            return DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.VDISite>(this, "VDISiteGetByID", DatabaseLayer.CreateParameter("@VDISiteID", p_VDISiteID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        
        public virtual GalveTix.Compliance.Database.API.VDISite GetBySiteNameAccessModeID(string p_SiteName, int p_AccessModeID) {
            return DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.VDISite>(this, "VDISiteGetBySiteNameAccessModeID", DatabaseLayer.CreateParameter("@SiteName", p_SiteName, System.Data.DbType.String, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@AccessModeID", p_AccessModeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        
        public virtual GalveTix.Compliance.Database.API.VDISiteCollection GetAll() {
            return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.VDISiteCollection, GalveTix.Compliance.Database.API.VDISite>(this, "VDISiteGetAll");
        }
        
        public virtual void RemoveByID(int p_VDISiteID) {
            DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.VDISite>(this, "VDISiteRemoveByID", DatabaseLayer.CreateParameter("@VDISiteID", p_VDISiteID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        
        public virtual void RemoveAll() {
            DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.VDISite>(this, "VDISiteRemoveAll");
        }
        
        public override GalveTix.Database.API.DatabaseObject CreateObject() {
            return new GalveTix.Compliance.Database.API.VDISite();
        }
        
        public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection() {
            return new GalveTix.Compliance.Database.API.VDISiteCollection();
        }
        
        protected virtual GalveTix.Compliance.Database.API.IAspectTables DatabaseLayer {
            get {
                return ((GalveTix.Compliance.Database.API.IAspectTables)(base.DatabaseLayer));
            }
        }
        
        protected override int GetSyntheticKey(GalveTix.Database.API.DatabaseObject p_Object) {
            if ((p_Object["VDISiteID"] != null)) {
                return ((int)(p_Object["VDISiteID"]));
            }
            else {
                return 0;
            }
        }
        
        protected override int AddObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync) {
            GalveTix.Compliance.Database.API.VDISite localVDISite = ((GalveTix.Compliance.Database.API.VDISite)(p_Object));
            GalveTix.Database.DatabaseParameter[] localparameters = new GalveTix.Database.DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@SiteName", localVDISite.SiteName, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@AccessModeID", localVDISite.AccessModeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)};
            DatabaseLayer.Execute("VDISiteAdd", localparameters);
            int localResult = ((int)(localparameters[0].Value));
            p_Object["VDISiteID"] = localResult;
            return localResult;
        }
        
        protected override void AddObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.VDISite> p_Objects, bool p_Resync) {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("VDISiteAddBatch");
        }
        
        protected override int UpdateObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync) {
            GalveTix.Compliance.Database.API.VDISite localVDISite = ((GalveTix.Compliance.Database.API.VDISite)(p_Object));
            GalveTix.Database.DatabaseParameter[] localparameters = new GalveTix.Database.DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@VDISiteID", localVDISite.VDISiteID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@SiteName", localVDISite.SiteName, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@AccessModeID", localVDISite.AccessModeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)};
            DatabaseLayer.Execute("VDISiteUpdateByID", localparameters);
            if(p_Resync) {
                ResyncObject(localVDISite);
            }
            return ((int)(localparameters[0].Value));
        }
        
        protected override void UpdateObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.VDISite> p_Objects, bool p_Resync) {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("VDISiteUpdateBatchByID");
            if(p_Resync) {
                ResyncObjects(p_Objects);
            }
        }
        
        protected override void DeleteObject(GalveTix.Database.API.DatabaseObject p_Object) {
            GalveTix.Compliance.Database.API.VDISite localVDISite = ((GalveTix.Compliance.Database.API.VDISite)(p_Object));
            GalveTix.Database.DatabaseParameter[] localparameters = new GalveTix.Database.DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@VDISiteID", localVDISite.VDISiteID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)};
            DatabaseLayer.Execute("VDISiteRemoveByID", localparameters);
        }
        
        protected override void DeleteObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.VDISite> p_Objects) {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("VDISiteRemoveBatch");
        }
        
        protected override void BuildTempTable(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.VDISite> p_Objects) {
            DatabaseLayer.ExecuteFromSQL(((object)(DatabaseLayer.GetResult("VDISiteSchema")["SQL"])).ToString());
            System.Data.IDataReader localResult = p_Objects.GetDataReader(new string[] {
                        "VDISiteID",
                        "SiteName",
                        "AccessModeID"});
            DatabaseLayer.BulkCopy("tempdb.dbo.#VDISite", _BulkCopyBatchSize, localResult);
        }
    }
}
