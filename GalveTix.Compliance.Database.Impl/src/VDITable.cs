namespace GalveTix.Compliance.Database.Impl
{
    using System.Data;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class VDITable : DatabaseTableBase<VDICollection, VDI>, IVDITable
    {
        
        public VDITable(IAspectTables p_Parent) : 
                base(p_Parent)
        {
        }

        public virtual VDI GetByID(int p_VDIID)
        {
            return DatabaseLayer.GetResult<VDI>(this, "VDIGetByID", DatabaseLayer.CreateParameter("@VDIID", p_VDIID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }

        public virtual VDI GetByComputerNameComplianceDomainIDTemplateID(string p_ComputerName, object p_ComplianceDomainID, int p_VDITemplateID)
        {
            return DatabaseLayer.GetResult<VDI>(this, "VDIGetByComputerNameComplianceDomainIDTemplateID", DatabaseLayer.CreateParameter("@ComputerName", p_ComputerName, System.Data.DbType.String, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@ComplianceDomainID", p_ComplianceDomainID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@VDITemplateID", p_VDITemplateID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }

        public virtual VDICollection GetAll()
        {
            return DatabaseLayer.GetResults<VDICollection, VDI>(this, "VDIGetAll");
        }

        public virtual void RemoveByID(int p_VDIID)
        {
            DatabaseLayer.GetResult<VDI>(this, "VDIRemoveByID", DatabaseLayer.CreateParameter("@VDIID", p_VDIID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        
        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<VDI>(this, "VDIRemoveAll");
        }
        
        public override DatabaseObject CreateObject()
        {
            return ((DatabaseObject)(new VDI()));
        }
        
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return ((DatabaseObjectCollection)(new VDICollection()));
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
            if ((p_Object["VDIID"] != null))
            {
                return ((int)(p_Object["VDIID"]));
            }
            return 0;
        }
        
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            VDI vDIObject = ((VDI)(p_Object));
            DatabaseParameter[] parameters = new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@ComputerName", vDIObject.ComputerName, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ComplianceDomainID", (vDIObject.IsComplianceDomainIDNull ? null : (object)vDIObject.ComplianceDomainID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@VDIGroupID", vDIObject.VDIGroupID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@VDITemplateID", vDIObject.VDITemplateID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@RetiredDate", (vDIObject.IsRetiredDateNull ? null : (object)vDIObject.RetiredDate), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ApplicationDeliveryOnly", vDIObject.ApplicationDeliveryOnly, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input)};
            DatabaseLayer.Execute("VDIAdd", parameters);
            int objectSyntheticKey = ((int)(parameters[0].Value));
            p_Object["VDIID"] = objectSyntheticKey;
            return objectSyntheticKey;
        }
        
        protected override void AddObjects(DatabaseObjectCollection<VDI> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("VDIAddBatch");
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }
        
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            VDI vDIObject = ((VDI)(p_Object));
            DatabaseParameter[] parameters = new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@VDIID", vDIObject.VDIID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ComputerName", vDIObject.ComputerName, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ComplianceDomainID", (vDIObject.IsComplianceDomainIDNull ? null : (object)vDIObject.ComplianceDomainID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@VDIGroupID", vDIObject.VDIGroupID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@VDITemplateID", vDIObject.VDITemplateID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@RetiredDate", (vDIObject.IsRetiredDateNull ? null : (object)vDIObject.RetiredDate), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ApplicationDeliveryOnly", vDIObject.ApplicationDeliveryOnly, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input)};
            DatabaseLayer.Execute("VDIUpdateByID", parameters);
            if (p_Resync)
            {
                this.ResyncObject(vDIObject);
            }
            return ((int)(parameters[0].Value));
        }
        
        protected override void UpdateObjects(DatabaseObjectCollection<VDI> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("VDIUpdateBatchByID");
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }
        
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            VDI vDIObject = ((VDI)(p_Object));
            DatabaseLayer.Execute("VDIRemoveByID", DatabaseLayer.CreateParameter("@VDIID", vDIObject.VDIID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        
        protected override void DeleteObjects(DatabaseObjectCollection<VDI> p_Objects)
        {
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("VDIRemoveBatch");
        }

        protected override void BuildTempTable(DatabaseObjectCollection<VDI> p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(((object)(DatabaseLayer.GetResult("VDISchema")["SQL"])).ToString());
            IDataReader dataReader = p_Objects.GetDataReader(new string[] {
                        "VDIID",
                        "ComputerName",
                        "ComplianceDomainID",
                        "VDIGroupID",
                        "VDITemplateID",
                        "RetiredDate",
                        "ApplicationDeliveryOnly"});
            DatabaseLayer.BulkCopy("tempdb.dbo.#VDI", _BulkCopyBatchSize, dataReader);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class RegistryEvidenceTable : DatabaseTableBase<RegistryEvidenceCollection, RegistryEvidence>, IRegistryEvidenceTable
    {
        
        public RegistryEvidenceTable(IAspectTables p_Parent) : 
                base(p_Parent)
        {
        }

        public virtual RegistryEvidence GetByID(int p_RegistryEvidenceID)
        {
            return DatabaseLayer.GetResult<RegistryEvidence>(this, "RegistryEvidenceGetByID", DatabaseLayer.CreateParameter("@RegistryEvidenceID", p_RegistryEvidenceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }

        public virtual RegistryEvidence GetByHiveIDKeyIDValueIDRegistryData(int p_RegistryEvidenceHiveID, int p_RegistryEvidenceKeyID, int p_RegistryEvidenceValueID, string p_RegistryData)
        {
            return DatabaseLayer.GetResult<RegistryEvidence>(this, "RegistryEvidenceGetByHiveIDKeyIDValueIDRegistryData", DatabaseLayer.CreateParameter("@RegistryEvidenceHiveID", p_RegistryEvidenceHiveID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@RegistryEvidenceKeyID", p_RegistryEvidenceKeyID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@RegistryEvidenceValueID", p_RegistryEvidenceValueID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@RegistryData", p_RegistryData, System.Data.DbType.String, System.Data.ParameterDirection.Input));
        }

        public virtual RegistryEvidenceCollection GetAll()
        {
            return DatabaseLayer.GetResults<RegistryEvidenceCollection, RegistryEvidence>(this, "RegistryEvidenceGetAll");
        }

        public virtual void RemoveByID(int p_RegistryEvidenceID)
        {
            DatabaseLayer.GetResult<RegistryEvidence>(this, "RegistryEvidenceRemoveByID", DatabaseLayer.CreateParameter("@RegistryEvidenceID", p_RegistryEvidenceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }

        public virtual void RemoveByHiveIDKeyIDValueIDRegistryData(int p_RegistryEvidenceHiveID, int p_RegistryEvidenceKeyID, int p_RegistryEvidenceValueID, string p_RegistryData)
        {
            DatabaseLayer.GetResult<RegistryEvidence>(this, "RegistryEvidenceRemoveByHiveIDKeyIDValueIDRegistryData", DatabaseLayer.CreateParameter("@RegistryEvidenceHiveID", p_RegistryEvidenceHiveID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@RegistryEvidenceKeyID", p_RegistryEvidenceKeyID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@RegistryEvidenceValueID", p_RegistryEvidenceValueID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@RegistryData", p_RegistryData, System.Data.DbType.String, System.Data.ParameterDirection.Input));
        }
        
        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<RegistryEvidence>(this, "RegistryEvidenceRemoveAll");
        }
        
        public override DatabaseObject CreateObject()
        {
            return ((DatabaseObject)(new RegistryEvidence()));
        }
        
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return ((DatabaseObjectCollection)(new RegistryEvidenceCollection()));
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
            if ((p_Object["RegistryEvidenceID"] != null))
            {
                return ((int)(p_Object["RegistryEvidenceID"]));
            }
            return 0;
        }
        
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            RegistryEvidence registryEvidenceObject = ((RegistryEvidence)(p_Object));
            DatabaseParameter[] parameters = new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@RegistryEvidenceHiveID", registryEvidenceObject.RegistryEvidenceHiveID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@RegistryEvidenceKeyID", registryEvidenceObject.RegistryEvidenceKeyID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@RegistryEvidenceValueID", registryEvidenceObject.RegistryEvidenceValueID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@RegistryData", registryEvidenceObject.RegistryData, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@Ignored", registryEvidenceObject.Ignored, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input)};
            DatabaseLayer.Execute("RegistryEvidencePutByHiveIDKeyIDValueIDRegistryData", parameters);
            int objectSyntheticKey = ((int)(parameters[0].Value));
            if (p_Resync)
            {
                ResyncObject(registryEvidenceObject);
            }
            p_Object["RegistryEvidenceID"] = objectSyntheticKey;
            return objectSyntheticKey;
        }
        
        protected override void AddObjects(DatabaseObjectCollection<RegistryEvidence> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("RegistryEvidencePutBatchByHiveIDKeyIDValueIDRegistryData");
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }
        
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            RegistryEvidence registryEvidenceObject = ((RegistryEvidence)(p_Object));
            DatabaseParameter[] parameters = new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@RegistryEvidenceID", registryEvidenceObject.RegistryEvidenceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@RegistryEvidenceHiveID", registryEvidenceObject.RegistryEvidenceHiveID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@RegistryEvidenceKeyID", registryEvidenceObject.RegistryEvidenceKeyID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@RegistryEvidenceValueID", registryEvidenceObject.RegistryEvidenceValueID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@RegistryData", registryEvidenceObject.RegistryData, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@Ignored", registryEvidenceObject.Ignored, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input)};
            DatabaseLayer.Execute("RegistryEvidenceUpdateByID", parameters);
            if (p_Resync)
            {
                this.ResyncObject(registryEvidenceObject);
            }
            return ((int)(parameters[0].Value));
        }
        
        protected override void UpdateObjects(DatabaseObjectCollection<RegistryEvidence> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("RegistryEvidenceUpdateBatchByID");
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }
        
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            RegistryEvidence registryEvidenceObject = ((RegistryEvidence)(p_Object));
            DatabaseLayer.Execute("RegistryEvidenceRemoveByHiveIDKeyIDValueIDRegistryData", DatabaseLayer.CreateParameter("@RegistryEvidenceHiveID", registryEvidenceObject.RegistryEvidenceHiveID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@RegistryEvidenceKeyID", registryEvidenceObject.RegistryEvidenceKeyID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@RegistryEvidenceValueID", registryEvidenceObject.RegistryEvidenceValueID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), DatabaseLayer.CreateParameter("@RegistryData", registryEvidenceObject.RegistryData, System.Data.DbType.String, System.Data.ParameterDirection.Input));
        }
        
        protected override void DeleteObjects(DatabaseObjectCollection<RegistryEvidence> p_Objects)
        {
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("RegistryEvidenceRemoveBatch");
        }

        protected override void BuildTempTable(DatabaseObjectCollection<RegistryEvidence> p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(((object)(DatabaseLayer.GetResult("RegistryEvidenceSchema")["SQL"])).ToString());
            IDataReader dataReader = p_Objects.GetDataReader(new string[] {
                        "RegistryEvidenceID",
                        "RegistryEvidenceHiveID",
                        "RegistryEvidenceKeyID",
                        "RegistryEvidenceValueID",
                        "RegistryData",
                        "Ignored"});
            DatabaseLayer.BulkCopy("tempdb.dbo.#RegistryEvidence", _BulkCopyBatchSize, dataReader);
        }
    }
}
