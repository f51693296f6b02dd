namespace GalveTix.Compliance.Database.Impl {
    using System;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    public class InstalledInstallerEvidenceTable : GalveTix.Database.Impl.DatabaseTableBase<GalveTix.Compliance.Database.API.InstalledInstallerEvidenceCollection, GalveTix.Compliance.Database.API.InstalledInstallerEvidence>, GalveTix.Compliance.Database.API.IInstalledInstallerEvidenceTable {
        public InstalledInstallerEvidenceTable(GalveTix.Compliance.Database.API.IAspectTables p_Parent)
            : base(((GalveTix.Database.API.IDatabaseLayer)(p_Parent))) {
        }
        
        public virtual GalveTix.Compliance.Database.API.InstalledInstallerEvidence GetByInstallerEvidenceIDComplianceComputerIDInstanceNameAccessModeID(System.Int32 p_InstallerEvidenceID, System.Int32 p_ComplianceComputerID, System.Object p_InstanceName, System.Int32 p_AccessModeID) {
            return DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.InstalledInstallerEvidence>(this, "InstalledInstallerEvidenceGetByInstallerEvidenceIDComplianceComputerIDInstanceNameAccessModeID", new GalveTix.Database.DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@InstallerEvidenceID", p_InstallerEvidenceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@InstanceName", p_InstanceName, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@AccessModeID", p_AccessModeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)});
        }
        
        public virtual GalveTix.Compliance.Database.API.InstalledInstallerEvidenceCollection GetAll() {
            return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.InstalledInstallerEvidenceCollection, GalveTix.Compliance.Database.API.InstalledInstallerEvidence>(this, "InstalledInstallerEvidenceGetAll", new GalveTix.Database.DatabaseParameter[] {
                    });
        }
        
        public virtual void RemoveByInstallerEvidenceIDComplianceComputerIDInstanceNameAccessModeID(System.Int32 p_InstallerEvidenceID, System.Int32 p_ComplianceComputerID, System.Object p_InstanceName, System.Int32 p_AccessModeID) {
            DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.InstalledInstallerEvidence>(this, "InstalledInstallerEvidenceRemoveByInstallerEvidenceIDComplianceComputerIDInstanceNameAccessModeID", new GalveTix.Database.DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@InstallerEvidenceID", p_InstallerEvidenceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@InstanceName", p_InstanceName, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@AccessModeID", p_AccessModeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)});
        }
        
        public virtual void RemoveAll() {
            DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.InstalledInstallerEvidence>(this, "InstalledInstallerEvidenceRemoveAll", new GalveTix.Database.DatabaseParameter[] {
                    });
        }
        
        public override GalveTix.Database.API.DatabaseObject CreateObject() {
            return new GalveTix.Compliance.Database.API.InstalledInstallerEvidence();
        }
        
        public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection() {
            return new GalveTix.Compliance.Database.API.InstalledInstallerEvidenceCollection();
        }
        
        protected virtual GalveTix.Compliance.Database.API.IAspectTables DatabaseLayer {
            get {
                return ((GalveTix.Compliance.Database.API.IAspectTables)(base.DatabaseLayer));
            }
        }
        
        protected override System.Int32 AddObject(GalveTix.Database.API.DatabaseObject p_Object, System.Boolean p_Resync) {
            GalveTix.Compliance.Database.API.InstalledInstallerEvidence l_InstalledInstallerEvidence = ((GalveTix.Compliance.Database.API.InstalledInstallerEvidence)(p_Object));
            GalveTix.Database.DatabaseParameter[] l_Parameter = new GalveTix.Database.DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@InstallerEvidenceID",
                        l_InstalledInstallerEvidence.InstallerEvidenceID,
                        System.Data.DbType.Int32,
                        System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ComplianceComputerID",
                        l_InstalledInstallerEvidence.ComplianceComputerID,
                        System.Data.DbType.Int32,
                        System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@InstanceName",
                        (l_InstalledInstallerEvidence.IsInstanceNameNull? ((System.String)(null)):l_InstalledInstallerEvidence.InstanceName),
                        System.Data.DbType.String,
                        System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@InstallDate",
                        (l_InstalledInstallerEvidence.IsInstallDateNull? ((System.DateTime?)(null)):l_InstalledInstallerEvidence.InstallDate),
                        System.Data.DbType.DateTime,
                        System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@DiscoveryDate",
                        (l_InstalledInstallerEvidence.IsDiscoveryDateNull? ((System.DateTime?)(null)):l_InstalledInstallerEvidence.DiscoveryDate),
                        System.Data.DbType.DateTime,
                        System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@AccessModeID", l_InstalledInstallerEvidence.AccessModeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)};
            DatabaseLayer.Execute("InstalledInstallerEvidencePutByInstallerEvidenceIDComplianceComputerIDInstanceNameAccessModeID", l_Parameter);
            System.Int32 l_InstallerEvidenceID = 0;
            if (p_Resync) {
                this.ResyncObject(l_InstalledInstallerEvidence);
            }
            return l_InstallerEvidenceID;
        }
        
        protected override void AddObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.InstalledInstallerEvidence> p_Objects, System.Boolean p_Resync) {
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("InstalledInstallerEvidencePutBatchByInstallerEvidenceIDComplianceComputerIDInstanceNameAccessModeID", new GalveTix.Database.DatabaseParameter[] {
                    });
            if (p_Resync) {
                this.ResyncObjects(p_Objects);
            }
        }
        
        protected override System.Int32 UpdateObject(GalveTix.Database.API.DatabaseObject p_Object, System.Boolean p_Resync) {
            GalveTix.Compliance.Database.API.InstalledInstallerEvidence l_InstalledInstallerEvidence = ((GalveTix.Compliance.Database.API.InstalledInstallerEvidence)(p_Object));
            GalveTix.Database.DatabaseParameter[] l_Parameter = new GalveTix.Database.DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@InstallerEvidenceID",
                        l_InstalledInstallerEvidence.InstallerEvidenceID,
                        System.Data.DbType.Int32,
                        System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ComplianceComputerID",
                        l_InstalledInstallerEvidence.ComplianceComputerID,
                        System.Data.DbType.Int32,
                        System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@InstanceName",
                        (l_InstalledInstallerEvidence.IsInstanceNameNull? ((System.String)(null)):l_InstalledInstallerEvidence.InstanceName),
                        System.Data.DbType.String,
                        System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@AccessModeID",
                        l_InstalledInstallerEvidence.AccessModeID,
                        System.Data.DbType.Int32,
                        System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@InstallDate",
                        (l_InstalledInstallerEvidence.IsInstallDateNull? ((System.DateTime?)(null)):l_InstalledInstallerEvidence.InstallDate),
                        System.Data.DbType.DateTime,
                        System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@DiscoveryDate",
                        (l_InstalledInstallerEvidence.IsDiscoveryDateNull? ((System.DateTime?)(null)):l_InstalledInstallerEvidence.DiscoveryDate),
                        System.Data.DbType.DateTime,
                        System.Data.ParameterDirection.Input)};
            DatabaseLayer.Execute("InstalledInstallerEvidenceUpdateByInstallerEvidenceIDComplianceComputerIDInstanceNameAccessModeID", l_Parameter);
            if (p_Resync) {
                this.ResyncObject(l_InstalledInstallerEvidence);
            }
            return 0;
        }
        
        protected override void UpdateObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.InstalledInstallerEvidence> p_Objects, System.Boolean p_Resync) {
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("InstalledInstallerEvidenceUpdateBatchByInstallerEvidenceIDComplianceComputerIDInstanceNameAccessModeID", new GalveTix.Database.DatabaseParameter[] {
                    });
            if (p_Resync) {
                this.ResyncObjects(p_Objects);
            }
        }
        
        protected override void DeleteObject(GalveTix.Database.API.DatabaseObject p_Object) {
            GalveTix.Compliance.Database.API.InstalledInstallerEvidence l_InstalledInstallerEvidence = ((GalveTix.Compliance.Database.API.InstalledInstallerEvidence)(p_Object));
            DatabaseLayer.Execute("InstalledInstallerEvidenceRemoveByInstallerEvidenceIDComplianceComputerIDInstanceNameAccessModeID", new GalveTix.Database.DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@InstallerEvidenceID", l_InstalledInstallerEvidence.InstallerEvidenceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ComplianceComputerID", l_InstalledInstallerEvidence.ComplianceComputerID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@InstanceName",
                        (l_InstalledInstallerEvidence.IsInstanceNameNull? ((System.String)(null)):l_InstalledInstallerEvidence.InstanceName),
                        System.Data.DbType.String,
                        System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@AccessModeID", l_InstalledInstallerEvidence.AccessModeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)});
        }
        
        protected override void DeleteObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.InstalledInstallerEvidence> p_Objects) {
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("InstalledInstallerEvidenceRemoveBatch", new GalveTix.Database.DatabaseParameter[] {
                    });
        }
        
        protected override void BuildTempTable(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.InstalledInstallerEvidence> p_Objects) {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("InstalledInstallerEvidenceSchema", new GalveTix.Database.DatabaseParameter[] {
                            })["SQL"].ToString(), new GalveTix.Database.DatabaseParameter[] {
                    });
            System.Data.IDataReader l_Object = p_Objects.GetDataReader(new string[] {
                        "InstallerEvidenceID",
                        "ComplianceComputerID",
                        "InstanceName",
                        "InstallDate",
                        "DiscoveryDate",
                        "AccessModeID"});
            DatabaseLayer.BulkCopy("tempdb.dbo.#InstalledInstallerEvidence", _BulkCopyBatchSize, l_Object);
        }
    }
}
