namespace GalveTix.Compliance.Database.Impl {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareTitleFileEvidenceTable : GalveTix.Database.Impl.DatabaseTableBase<GalveTix.Compliance.Database.API.SoftwareTitleFileEvidenceCollection, GalveTix.Compliance.Database.API.SoftwareTitleFileEvidence>, GalveTix.Compliance.Database.API.ISoftwareTitleFileEvidenceTable {

        public SoftwareTitleFileEvidenceTable(GalveTix.Compliance.Database.API.IAspectTables p_Parent) : 
                base(p_Parent) {
        }
        
        public virtual GalveTix.Compliance.Database.API.SoftwareTitleFileEvidence GetBySoftwareTitleIDFileEvidenceID(int p_SoftwareTitleID, int p_FileEvidenceID) {
            return DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.SoftwareTitleFileEvidence>(this, "SoftwareTitleFileEvidenceGetBySoftwareTitleIDFileEvidenceID", DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@FileEvidenceID", p_FileEvidenceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        
        public virtual GalveTix.Compliance.Database.API.SoftwareTitleFileEvidenceCollection GetAllBySoftwareTitleID(int p_SoftwareTitleID) {
            return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.SoftwareTitleFileEvidenceCollection, GalveTix.Compliance.Database.API.SoftwareTitleFileEvidence>(this, "SoftwareTitleFileEvidenceGetAllBySoftwareTitleID", DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        
        public virtual GalveTix.Compliance.Database.API.SoftwareTitleFileEvidenceCollection GetAllByFileEvidenceID(int p_FileEvidenceID) {
            return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.SoftwareTitleFileEvidenceCollection, GalveTix.Compliance.Database.API.SoftwareTitleFileEvidence>(this, "SoftwareTitleFileEvidenceGetAllByFileEvidenceID", DatabaseLayer.CreateParameter("@FileEvidenceID", p_FileEvidenceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        
        public virtual GalveTix.Compliance.Database.API.SoftwareTitleFileEvidenceCollection GetAllOrderedByFileEvidenceID() {
            return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.SoftwareTitleFileEvidenceCollection, GalveTix.Compliance.Database.API.SoftwareTitleFileEvidence>(this, "SoftwareTitleFileEvidenceGetAllOrderedByFileEvidenceID");
        }
        
        public virtual GalveTix.Compliance.Database.API.SoftwareTitleFileEvidenceCollection GetAll() {
            return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.SoftwareTitleFileEvidenceCollection, GalveTix.Compliance.Database.API.SoftwareTitleFileEvidence>(this, "SoftwareTitleFileEvidenceGetAll");
        }
        
        public virtual void RemoveBySoftwareTitleIDFileEvidenceID(int p_SoftwareTitleID, int p_FileEvidenceID) {
            DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.SoftwareTitleFileEvidence>(this, "SoftwareTitleFileEvidenceRemoveBySoftwareTitleIDFileEvidenceID", DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@FileEvidenceID", p_FileEvidenceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        
        public virtual void RemoveAllBySoftwareTitleID(int p_SoftwareTitleID) {
            DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.SoftwareTitleFileEvidence>(this, "SoftwareTitleFileEvidenceRemoveAllBySoftwareTitleID", DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        
        public virtual void RemoveAll() {
            DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.SoftwareTitleFileEvidence>(this, "SoftwareTitleFileEvidenceRemoveAll");
        }
        
        public virtual void Apply(ref GalveTix.Compliance.Database.API.SoftwareTitleFileEvidence p_Object) {
            base.Apply(p_Object);
        }
        
        public virtual void ApplyAll(ref GalveTix.Compliance.Database.API.SoftwareTitleFileEvidenceCollection p_Objects) {
            base.ApplyAll(p_Objects);
        }
        
        public override GalveTix.Database.API.DatabaseObject CreateObject() {
            return new GalveTix.Compliance.Database.API.SoftwareTitleFileEvidence();
        }
        
        public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection() {
            return new GalveTix.Compliance.Database.API.SoftwareTitleFileEvidenceCollection();
        }
        
        protected virtual GalveTix.Compliance.Database.API.IAspectTables DatabaseLayer {
            get {
                return ((GalveTix.Compliance.Database.API.IAspectTables)(base.DatabaseLayer));
            }
        }
        
        protected override int AddObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync) {
            GalveTix.Compliance.Database.API.SoftwareTitleFileEvidence localSoftwareTitleFileEvidence = ((GalveTix.Compliance.Database.API.SoftwareTitleFileEvidence)(p_Object));
            GalveTix.Database.DatabaseParameter[] localparameters = new GalveTix.Database.DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@SoftwareTitleID", localSoftwareTitleFileEvidence.SoftwareTitleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@FileEvidenceID", localSoftwareTitleFileEvidence.FileEvidenceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@EvidenceExistenceRuleID", localSoftwareTitleFileEvidence.EvidenceExistenceRuleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@TrackUsage", localSoftwareTitleFileEvidence.TrackUsage, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@IsLocal", localSoftwareTitleFileEvidence.IsLocal, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input)};
            DatabaseLayer.Execute("SoftwareTitleFileEvidencePutBySoftwareTitleIDFileEvidenceID", localparameters);
            int localResult = 0;
            if(p_Resync) {
                ResyncObject(localSoftwareTitleFileEvidence);
            }
            return localResult;
        }
        
        protected override void AddObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.SoftwareTitleFileEvidence> p_Objects, bool p_Resync) {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("SoftwareTitleFileEvidencePutBatchBySoftwareTitleIDFileEvidenceID");
            if(p_Resync) {
                ResyncObjects(p_Objects);
            }
        }
        
        protected override int UpdateObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync) {
            GalveTix.Compliance.Database.API.SoftwareTitleFileEvidence localSoftwareTitleFileEvidence = ((GalveTix.Compliance.Database.API.SoftwareTitleFileEvidence)(p_Object));
            GalveTix.Database.DatabaseParameter[] localparameters = new GalveTix.Database.DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@SoftwareTitleID", localSoftwareTitleFileEvidence.SoftwareTitleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@FileEvidenceID", localSoftwareTitleFileEvidence.FileEvidenceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@EvidenceExistenceRuleID", localSoftwareTitleFileEvidence.EvidenceExistenceRuleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@TrackUsage", localSoftwareTitleFileEvidence.TrackUsage, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@IsLocal", localSoftwareTitleFileEvidence.IsLocal, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input)};
            DatabaseLayer.Execute("SoftwareTitleFileEvidenceUpdateBySoftwareTitleIDFileEvidenceID", localparameters);
            if(p_Resync) {
                ResyncObject(localSoftwareTitleFileEvidence);
            }
            return 0;
        }
        
        protected override void UpdateObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.SoftwareTitleFileEvidence> p_Objects, bool p_Resync) {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("SoftwareTitleFileEvidenceUpdateBatchBySoftwareTitleIDFileEvidenceID");
            if(p_Resync) {
                ResyncObjects(p_Objects);
            }
        }
        
        protected override void DeleteObject(GalveTix.Database.API.DatabaseObject p_Object) {
            GalveTix.Compliance.Database.API.SoftwareTitleFileEvidence localSoftwareTitleFileEvidence = ((GalveTix.Compliance.Database.API.SoftwareTitleFileEvidence)(p_Object));
            GalveTix.Database.DatabaseParameter[] localparameters = new GalveTix.Database.DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@SoftwareTitleID", localSoftwareTitleFileEvidence.SoftwareTitleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@FileEvidenceID", localSoftwareTitleFileEvidence.FileEvidenceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)};
            DatabaseLayer.Execute("SoftwareTitleFileEvidenceRemoveBySoftwareTitleIDFileEvidenceID", localparameters);
        }
        
        protected override void DeleteObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.SoftwareTitleFileEvidence> p_Objects) {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("SoftwareTitleFileEvidenceRemoveBatch");
        }
        
        protected override void ResyncObject(GalveTix.Compliance.Database.API.SoftwareTitleFileEvidence p_Object) {
            GalveTix.Compliance.Database.API.SoftwareTitleFileEvidence localSoftwareTitleFileEvidence = p_Object;
            GalveTix.Database.API.DatabaseObject localResult = DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.SoftwareTitleFileEvidence>(this, "SoftwareTitleFileEvidenceGetBySoftwareTitleIDFileEvidenceID", DatabaseLayer.CreateParameter("@SoftwareTitleID", localSoftwareTitleFileEvidence.SoftwareTitleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@FileEvidenceID", localSoftwareTitleFileEvidence.FileEvidenceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
            if(localResult == null) return;
            p_Object["SoftwareTitleID"] = localResult["SoftwareTitleID"];
            p_Object["FileEvidenceID"] = localResult["FileEvidenceID"];
            p_Object["EvidenceExistenceRuleID"] = localResult["EvidenceExistenceRuleID"];
            p_Object["TrackUsage"] = localResult["TrackUsage"];
            p_Object["IsLocal"] = localResult["IsLocal"];
            p_Object["IsShared"] = localResult["IsShared"];
        }
        
        protected override void ResyncObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.SoftwareTitleFileEvidence> p_Objects) {
            foreach (GalveTix.Compliance.Database.API.SoftwareTitleFileEvidence localSoftwareTitleFileEvidence in p_Objects) {
                ResyncObject(localSoftwareTitleFileEvidence);
            }
        }
        
        protected override void BuildTempTable(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.SoftwareTitleFileEvidence> p_Objects) {
            DatabaseLayer.ExecuteFromSQL(((object)(DatabaseLayer.GetResult("SoftwareTitleFileEvidenceSchema")["SQL"])).ToString());
            System.Data.IDataReader localResult = p_Objects.GetDataReader(new string[] {
                        "SoftwareTitleID",
                        "FileEvidenceID",
                        "EvidenceExistenceRuleID",
                        "TrackUsage",
                        "IsLocal"});
            DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareTitleFileEvidence", _BulkCopyBatchSize, localResult);
        }
    }
}
