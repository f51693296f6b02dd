namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.Data;
    using GalveTix.Database;
    using GalveTix.Database.Impl;
    using System.CodeDom.Compiler;
    
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class WMIEvidenceMatchCountTable : DatabaseTableBase<GalveTix.Compliance.Database.API.WMIEvidenceMatchCountCollection, GalveTix.Compliance.Database.API.WMIEvidenceMatchCount>, GalveTix.Compliance.Database.API.IWMIEvidenceMatchCountTable
    {
        public WMIEvidenceMatchCountTable(GalveTix.Compliance.Database.API.IAspectTables p_Parent) : 
                base(p_Parent)
        {
        }
        
        public virtual GalveTix.Compliance.Database.API.WMIEvidenceMatchCount GetByID(int p_WMIEvidenceMatchCountID)
        {
            return this.DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.WMIEvidenceMatchCount>(this, "WMIEvidenceMatchCountGetByID", this.DatabaseLayer.CreateParameter("@WMIEvidenceMatchCountID", p_WMIEvidenceMatchCountID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        
        public virtual GalveTix.Compliance.Database.API.WMIEvidenceMatchCountCollection GetAllByWMIEvidenceID(int p_WMIEvidenceID)
        {
            return this.DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.WMIEvidenceMatchCountCollection, GalveTix.Compliance.Database.API.WMIEvidenceMatchCount>(this, "WMIEvidenceMatchCountGetAllByWMIEvidenceID", this.DatabaseLayer.CreateParameter("@WMIEvidenceID", p_WMIEvidenceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        
        public virtual GalveTix.Compliance.Database.API.WMIEvidenceMatchCountCollection GetAllOrderedByWMIEvidenceID()
        {
            return this.DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.WMIEvidenceMatchCountCollection, GalveTix.Compliance.Database.API.WMIEvidenceMatchCount>(this, "WMIEvidenceMatchCountGetAllOrderedByWMIEvidenceID");
        }
        
        public virtual GalveTix.Compliance.Database.API.WMIEvidenceMatchCountCollection GetAllByComplianceConnectionID(object p_ComplianceConnectionID)
        {
            return this.DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.WMIEvidenceMatchCountCollection, GalveTix.Compliance.Database.API.WMIEvidenceMatchCount>(this, "WMIEvidenceMatchCountGetAllByComplianceConnectionID", this.DatabaseLayer.CreateParameter("@ComplianceConnectionID", p_ComplianceConnectionID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        
        public virtual GalveTix.Compliance.Database.API.WMIEvidenceMatchCountCollection GetAllOrderedByComplianceConnectionID()
        {
            return this.DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.WMIEvidenceMatchCountCollection, GalveTix.Compliance.Database.API.WMIEvidenceMatchCount>(this, "WMIEvidenceMatchCountGetAllOrderedByComplianceConnectionID");
        }

        public virtual GalveTix.Compliance.Database.API.WMIEvidenceMatchCountCollection GetAll()
        {
            return this.DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.WMIEvidenceMatchCountCollection, GalveTix.Compliance.Database.API.WMIEvidenceMatchCount>(this, "WMIEvidenceMatchCountGetAll");
        }
        
        public virtual void RemoveByID(int p_WMIEvidenceMatchCountID)
        {
            this.DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.WMIEvidenceMatchCount>(this, "WMIEvidenceMatchCountRemoveByID", this.DatabaseLayer.CreateParameter("@WMIEvidenceMatchCountID", p_WMIEvidenceMatchCountID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        
        public virtual void RemoveAll()
        {
            this.DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.WMIEvidenceMatchCount>(this, "WMIEvidenceMatchCountRemoveAll");
        }
        
        public override GalveTix.Database.API.DatabaseObject CreateObject()
        {
            return new GalveTix.Compliance.Database.API.WMIEvidenceMatchCount();
        }
        
        public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
        {
            return new GalveTix.Compliance.Database.API.WMIEvidenceMatchCountCollection();
        }
        
        protected virtual GalveTix.Compliance.Database.API.IAspectTables DatabaseLayer
        {
            get
            {
                return ((GalveTix.Compliance.Database.API.IAspectTables)(base.DatabaseLayer));
            }
        }
        
        protected override int GetSyntheticKey(GalveTix.Database.API.DatabaseObject p_Object)
        {
            if ((p_Object["WMIEvidenceMatchCountID"] != null))
            {
                return ((int)(p_Object["WMIEvidenceMatchCountID"]));
            }
            else
            {
                return 0;
            }
        }
        
        protected override int AddObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
        {
            GalveTix.Compliance.Database.API.WMIEvidenceMatchCount typedObject = ((GalveTix.Compliance.Database.API.WMIEvidenceMatchCount)(p_Object));
            GalveTix.Database.DatabaseParameter[] arguments = new GalveTix.Database.DatabaseParameter[] {
                    this.DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                    this.DatabaseLayer.CreateParameter("@WMIEvidenceID", typedObject.WMIEvidenceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@ComplianceConnectionID", (typedObject.IsComplianceConnectionIDNull ? null : (object)typedObject.ComplianceConnectionID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@MatchedCount", typedObject.MatchedCount, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@InstallCount", typedObject.InstallCount, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)};
            this.DatabaseLayer.Execute("WMIEvidenceMatchCountAdd", arguments);
            int resultSyntheticKey = ((int)(arguments[0].Value));
            p_Object["WMIEvidenceMatchCountID"] = resultSyntheticKey;
            return resultSyntheticKey;
        }
        
        protected override void AddObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.WMIEvidenceMatchCount> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("WMIEvidenceMatchCountAddBatch");
        }
        
        protected override int UpdateObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
        {
            GalveTix.Compliance.Database.API.WMIEvidenceMatchCount typedObject = ((GalveTix.Compliance.Database.API.WMIEvidenceMatchCount)(p_Object));
            GalveTix.Database.DatabaseParameter[] arguments = new GalveTix.Database.DatabaseParameter[] {
                    this.DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                    this.DatabaseLayer.CreateParameter("@WMIEvidenceMatchCountID", typedObject.WMIEvidenceMatchCountID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@WMIEvidenceID", typedObject.WMIEvidenceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@ComplianceConnectionID", (typedObject.IsComplianceConnectionIDNull ? null : (object)typedObject.ComplianceConnectionID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@MatchedCount", typedObject.MatchedCount, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@InstallCount", typedObject.InstallCount, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)};
            this.DatabaseLayer.Execute("WMIEvidenceMatchCountUpdateByID", arguments);
            if (p_Resync)
            {
                this.ResyncObject(typedObject);
            }
            return ((int)(arguments[0].Value));
        }
        
        protected override void UpdateObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.WMIEvidenceMatchCount> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("WMIEvidenceMatchCountUpdateBatchByID");
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }
        
        protected override void DeleteObject(GalveTix.Database.API.DatabaseObject p_Object)
        {
            GalveTix.Compliance.Database.API.WMIEvidenceMatchCount typedObject = ((GalveTix.Compliance.Database.API.WMIEvidenceMatchCount)(p_Object));
            this.DatabaseLayer.Execute("WMIEvidenceMatchCountRemoveByID", this.DatabaseLayer.CreateParameter("@WMIEvidenceMatchCountID", typedObject.WMIEvidenceMatchCountID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        
        protected override void DeleteObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.WMIEvidenceMatchCount> p_Objects)
        {
            this.BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("WMIEvidenceMatchCountRemoveBatch");
        }
        
        protected override void BuildTempTable(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.WMIEvidenceMatchCount> p_Objects)
        {
            this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("WMIEvidenceMatchCountSchema")["SQL"].ToString());
            System.Data.IDataReader reader = p_Objects.GetDataReader(new string[] {
                        "WMIEvidenceMatchCountID",
                        "WMIEvidenceID",
                        "ComplianceConnectionID",
                        "MatchedCount",
                        "InstallCount"});
            this.DatabaseLayer.BulkCopy("tempdb.dbo.#WMIEvidenceMatchCount", _BulkCopyBatchSize, reader);
        }
    }
}
