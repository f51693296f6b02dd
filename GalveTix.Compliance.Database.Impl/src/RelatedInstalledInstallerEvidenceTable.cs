namespace GalveTix.Compliance.Database.Impl {
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class RelatedInstalledInstallerEvidenceTable : GalveTix.Database.Impl.DatabaseTableBase<GalveTix.Compliance.Database.API.RelatedInstalledInstallerEvidenceCollection, GalveTix.Compliance.Database.API.RelatedInstalledInstallerEvidence>, GalveTix.Compliance.Database.API.IRelatedInstalledInstallerEvidenceTable {
        
        public RelatedInstalledInstallerEvidenceTable(GalveTix.Compliance.Database.API.IAspectTables p_Parent) : 
                base(p_Parent) {
        }
        
        public virtual GalveTix.Compliance.Database.API.RelatedInstalledInstallerEvidence GetByID(int p_RelatedInstalledInstallerEvidenceID) {
            return ((GalveTix.Compliance.Database.API.RelatedInstalledInstallerEvidence)(this.DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.RelatedInstalledInstallerEvidence>(this, "RelatedInstalledInstallerEvidenceGetByID", this.DatabaseLayer.CreateParameter("@RelatedInstalledInstallerEvidenceID", p_RelatedInstalledInstallerEvidenceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input))));
        }
        
        public virtual GalveTix.Compliance.Database.API.RelatedInstalledInstallerEvidence GetByUniqueKey(int p_ParentInstallerEvidenceID, int p_ParentComplianceComputerID, int p_ParentAccessModeID, int p_ChildInstallerEvidenceID, int p_ChildComplianceComputerID, bool p_IsCharged, int p_ChildAccessModeID) {
            return ((GalveTix.Compliance.Database.API.RelatedInstalledInstallerEvidence)(this.DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.RelatedInstalledInstallerEvidence>(this, "RelatedInstalledInstallerEvidenceGetByUniqueKey", this.DatabaseLayer.CreateParameter("@ParentInstallerEvidenceID", p_ParentInstallerEvidenceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@ParentComplianceComputerID", p_ParentComplianceComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@ParentAccessModeID", p_ParentAccessModeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@ChildInstallerEvidenceID", p_ChildInstallerEvidenceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@ChildComplianceComputerID", p_ChildComplianceComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@IsCharged", p_IsCharged, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@ChildAccessModeID", p_ChildAccessModeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input))));
        }
        
        public virtual GalveTix.Compliance.Database.API.RelatedInstalledInstallerEvidenceCollection GetAll() {
            return ((GalveTix.Compliance.Database.API.RelatedInstalledInstallerEvidenceCollection)(this.DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.RelatedInstalledInstallerEvidenceCollection, GalveTix.Compliance.Database.API.RelatedInstalledInstallerEvidence>(this, "RelatedInstalledInstallerEvidenceGetAll")));
        }
        
        public virtual void RemoveByUniqueKey(int p_ParentInstallerEvidenceID, int p_ParentComplianceComputerID, int p_ParentAccessModeID, int p_ChildInstallerEvidenceID, int p_ChildComplianceComputerID, bool p_IsCharged, int p_ChildAccessModeID) {
            this.DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.RelatedInstalledInstallerEvidence>(this, "RelatedInstalledInstallerEvidenceRemoveByUniqueKey", this.DatabaseLayer.CreateParameter("@ParentInstallerEvidenceID", p_ParentInstallerEvidenceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@ParentComplianceComputerID", p_ParentComplianceComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@ParentAccessModeID", p_ParentAccessModeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@ChildInstallerEvidenceID", p_ChildInstallerEvidenceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@ChildComplianceComputerID", p_ChildComplianceComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@IsCharged", p_IsCharged, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@ChildAccessModeID", p_ChildAccessModeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        
        public virtual void RemoveAll() {
            this.DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.RelatedInstalledInstallerEvidence>(this, "RelatedInstalledInstallerEvidenceRemoveAll");
        }
        
        public override GalveTix.Database.API.DatabaseObject CreateObject() {
            return new GalveTix.Compliance.Database.API.RelatedInstalledInstallerEvidence();
        }
        
        public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection() {
            return new GalveTix.Compliance.Database.API.RelatedInstalledInstallerEvidenceCollection();
        }
        
        protected virtual GalveTix.Compliance.Database.API.IAspectTables DatabaseLayer {
            get {
                return ((GalveTix.Compliance.Database.API.IAspectTables)(base.DatabaseLayer));
            }
        }
        
        protected override int GetSyntheticKey(GalveTix.Database.API.DatabaseObject p_Object) {
            if ((p_Object["RelatedInstalledInstallerEvidenceID"] != null)) {
                return ((int)(p_Object["RelatedInstalledInstallerEvidenceID"]));
            }
            return 0;
        }
        
        protected override int AddObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync) {
            GalveTix.Compliance.Database.API.RelatedInstalledInstallerEvidence local_obj = ((GalveTix.Compliance.Database.API.RelatedInstalledInstallerEvidence)(p_Object));
            GalveTix.Database.DatabaseParameter[] local_prms = new GalveTix.Database.DatabaseParameter[] {
                    this.DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                    this.DatabaseLayer.CreateParameter("@ParentInstallerEvidenceID", local_obj.ParentInstallerEvidenceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@ParentComplianceComputerID", local_obj.ParentComplianceComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@ParentAccessModeID", local_obj.ParentAccessModeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@ChildInstallerEvidenceID", local_obj.ChildInstallerEvidenceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@ChildComplianceComputerID", local_obj.ChildComplianceComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@ChildAccessModeID", local_obj.ChildAccessModeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@IsCharged", local_obj.IsCharged, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@ConfidenceLevel", (local_obj.IsConfidenceLevelNull ? null : ((object)(local_obj.ConfidenceLevel))), System.Data.DbType.Int32, System.Data.ParameterDirection.Input)};
            this.DatabaseLayer.Execute("RelatedInstalledInstallerEvidencePutByUniqueKey", local_prms);
            int local_id = ((int)(local_prms[0].Value));
            if (p_Resync) {
                this.ResyncObject(local_obj);
            }
            p_Object["RelatedInstalledInstallerEvidenceID"] = local_id;
            return local_id;
        }
        
        protected override void AddObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.RelatedInstalledInstallerEvidence> p_Objects, bool p_Resync) {
            this.BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("RelatedInstalledInstallerEvidencePutBatchByUniqueKey");
            if (p_Resync) {
                this.ResyncObjects(p_Objects);
            }
        }
        
        protected override int UpdateObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync) {
            GalveTix.Compliance.Database.API.RelatedInstalledInstallerEvidence local_obj = ((GalveTix.Compliance.Database.API.RelatedInstalledInstallerEvidence)(p_Object));
            GalveTix.Database.DatabaseParameter[] local_prms = new GalveTix.Database.DatabaseParameter[] {
                    this.DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                    this.DatabaseLayer.CreateParameter("@RelatedInstalledInstallerEvidenceID", local_obj.RelatedInstalledInstallerEvidenceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@ParentInstallerEvidenceID", local_obj.ParentInstallerEvidenceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@ParentComplianceComputerID", local_obj.ParentComplianceComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@ParentAccessModeID", local_obj.ParentAccessModeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@ChildInstallerEvidenceID", local_obj.ChildInstallerEvidenceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@ChildComplianceComputerID", local_obj.ChildComplianceComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@ChildAccessModeID", local_obj.ChildAccessModeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@IsCharged", local_obj.IsCharged, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@ConfidenceLevel", (local_obj.IsConfidenceLevelNull ? null : ((object)(local_obj.ConfidenceLevel))), System.Data.DbType.Int32, System.Data.ParameterDirection.Input)};
            this.DatabaseLayer.Execute("RelatedInstalledInstallerEvidenceUpdateByID", local_prms);
            if (p_Resync) {
                this.ResyncObject(local_obj);
            }
            return ((int)(local_prms[0].Value));
        }
        
        protected override void UpdateObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.RelatedInstalledInstallerEvidence> p_Objects, bool p_Resync) {
            this.BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("RelatedInstalledInstallerEvidenceUpdateBatchByID");
            if (p_Resync) {
                this.ResyncObjects(p_Objects);
            }
        }
        
        protected override void DeleteObject(GalveTix.Database.API.DatabaseObject p_Object) {
            GalveTix.Compliance.Database.API.RelatedInstalledInstallerEvidence local_obj = ((GalveTix.Compliance.Database.API.RelatedInstalledInstallerEvidence)(p_Object));
            this.DatabaseLayer.Execute("RelatedInstalledInstallerEvidenceRemoveByUniqueKey", this.DatabaseLayer.CreateParameter("@ParentInstallerEvidenceID", local_obj.ParentInstallerEvidenceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@ParentComplianceComputerID", local_obj.ParentComplianceComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@ParentAccessModeID", local_obj.ParentAccessModeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@ChildInstallerEvidenceID", local_obj.ChildInstallerEvidenceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@ChildComplianceComputerID", local_obj.ChildComplianceComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@IsCharged", local_obj.IsCharged, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@ChildAccessModeID", local_obj.ChildAccessModeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        
        protected override void DeleteObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.RelatedInstalledInstallerEvidence> p_Objects) {
            this.BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("RelatedInstalledInstallerEvidenceRemoveBatch");
        }
        
        protected override void BuildTempTable(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.RelatedInstalledInstallerEvidence> p_Objects) {
            this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("RelatedInstalledInstallerEvidenceSchema")["SQL"].ToString());
            IDataReader local_reader = p_Objects.GetDataReader(new string[] {
                        "RelatedInstalledInstallerEvidenceID",
                        "ParentInstallerEvidenceID",
                        "ParentComplianceComputerID",
                        "ParentAccessModeID",
                        "ChildInstallerEvidenceID",
                        "ChildComplianceComputerID",
                        "ChildAccessModeID",
                        "IsCharged",
                        "ConfidenceLevel"});
            this.DatabaseLayer.BulkCopy("tempdb.dbo.#RelatedInstalledInstallerEvidence", _BulkCopyBatchSize, local_reader);
        }
    }
}
