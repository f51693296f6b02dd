namespace GalveTix.Database.Impl {
    using System;
    using System.Data;
    using GalveTix.Database;
    using GalveTix.Database.API;
    
    
    /// <summary>
    ///    Implementation of the VirtualDesktopGroupAccessScanTable
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class VirtualDesktopGroupAccessScanTable : DatabaseTableBase, IVirtualDesktopGroupAccessScanTable {
        /// <summary>
        ///    Constructor for the VirtualDesktopGroupAccessScanTable
        /// </summary>
        public VirtualDesktopGroupAccessScanTable(IAspectTables p_Parent) : 
                base(p_Parent) {
        }
        
        /// <summary>
        ///    Get VirtualDesktopGroupAccessScan by VDISiteNameVDIBrokerType
        /// </summary>
        /// <param name="p_VDISiteName"></param>
        /// <param name="p_VDIBrokerType"></param>
        /// <returns></returns>
        public virtual VirtualDesktopGroupAccessScan GetByVDISiteNameVDIBrokerType(string p_VDISiteName, string p_VDIBrokerType) {
            return ((VirtualDesktopGroupAccessScan)(this.DatabaseLayer.GetResult(this, "VirtualDesktopGroupAccessScanGetByVDISiteNameVDIBrokerType", this.DatabaseLayer.CreateParameter("@VDISiteName", p_VDISiteName, System.Data.DbType.String, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@VDIBrokerType", p_VDIBrokerType, System.Data.DbType.String, System.Data.ParameterDirection.Input))));
        }
        
        /// <summary>
        ///    Get All VirtualDesktopGroupAccessScan
        /// </summary>
        public virtual VirtualDesktopGroupAccessScanCollection GetAll() {
            return ((VirtualDesktopGroupAccessScanCollection)(this.DatabaseLayer.GetResults(this, "VirtualDesktopGroupAccessScanGetAll")));
        }
        
        /// <summary>
        ///    Remove VirtualDesktopGroupAccessScan by VDISiteNameVDIBrokerType
        /// </summary>
        /// <param name="p_VDISiteName"></param>
        /// <param name="p_VDIBrokerType"></param>
        public virtual void RemoveByVDISiteNameVDIBrokerType(string p_VDISiteName, string p_VDIBrokerType) {
            this.DatabaseLayer.GetResult(this, "VirtualDesktopGroupAccessScanRemoveByVDISiteNameVDIBrokerType", this.DatabaseLayer.CreateParameter("@VDISiteName", p_VDISiteName, System.Data.DbType.String, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@VDIBrokerType", p_VDIBrokerType, System.Data.DbType.String, System.Data.ParameterDirection.Input));
        }
        
        /// <summary>
        ///    Remove All VirtualDesktopGroupAccessScan
        /// </summary>
        public virtual void RemoveAll() {
            this.DatabaseLayer.GetResult(this, "VirtualDesktopGroupAccessScanRemoveAll");
        }
        
        /// <summary>
        ///    Save a VirtualDesktopGroupAccessScan
        /// </summary>
        public virtual void Save(VirtualDesktopGroupAccessScan p_Object) {
            base.Save(p_Object);
        }
        
        /// <summary>
        ///    Apply a VirtualDesktopGroupAccessScan
        /// </summary>
        public virtual void Apply(ref VirtualDesktopGroupAccessScan p_Object) {
            base.Apply(p_Object);
        }
        
        /// <summary>
        ///    Save a VirtualDesktopGroupAccessScanCollection
        /// </summary>
        public virtual void SaveAll(VirtualDesktopGroupAccessScanCollection p_Objects) {
            base.SaveAll(p_Objects);
        }
        
        /// <summary>
        ///    Apply a VirtualDesktopGroupAccessScanCollection
        /// </summary>
        public virtual void ApplyAll(ref VirtualDesktopGroupAccessScanCollection p_Objects) {
            base.ApplyAll(p_Objects);
        }
        
        /// <summary>
        ///    Create a single VirtualDesktopGroupAccessScan
        /// </summary>
        public override DatabaseObject CreateObject() {
            return new VirtualDesktopGroupAccessScan();
        }
        
        /// <summary>
        ///    Create a collection of object VirtualDesktopGroupAccessScans
        /// </summary>
        public override DatabaseObjectCollection CreateObjectCollection() {
            return new VirtualDesktopGroupAccessScanCollection();
        }
        
        protected virtual IAspectTables DatabaseLayer {
            get {
                return ((IAspectTables)(base.DatabaseLayer));
            }
        }
        
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync) {
            VirtualDesktopGroupAccessScan temp = ((VirtualDesktopGroupAccessScan)(p_Object));
            DatabaseParameter[] parameters = new DatabaseParameter[] {
                    this.DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                    this.DatabaseLayer.CreateParameter("@VDIBrokerType", temp.VDIBrokerType, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@VDISiteName", temp.VDISiteName, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@ScanTime", temp.ScanTime, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input)};
            this.DatabaseLayer.Execute("VirtualDesktopGroupAccessScanPutByVDISiteNameVDIBrokerType", parameters);
            // Retrieve any automaically generated values from the database
            if (p_Resync) {
                this.ResyncObject(temp);
            }
            return ((int)(parameters[0].Value));
        }
        
        protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync) {
            this.BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("VirtualDesktopGroupAccessScanPutBatchByVDISiteNameVDIBrokerType");
            // Retrieve any automaically generated values from the database
            if (p_Resync) {
                this.ResyncObjects(p_Objects);
            }
        }
        
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync) {
            VirtualDesktopGroupAccessScan temp = ((VirtualDesktopGroupAccessScan)(p_Object));
            DatabaseParameter[] parameters = new DatabaseParameter[] {
                    this.DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                    this.DatabaseLayer.CreateParameter("@VDISiteName", temp.VDISiteName, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@VDIBrokerType", temp.VDIBrokerType, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@ScanTime", temp.ScanTime, System.Data.DbType.DateTime, System.Data.ParameterDirection.Input)};
            this.DatabaseLayer.Execute("VirtualDesktopGroupAccessScanUpdateByVDISiteNameVDIBrokerType", parameters);
            // Retrieve any automaically generated values from the database
            if (p_Resync) {
                this.ResyncObject(temp);
            }
            return ((int)(parameters[0].Value));
        }
        
        protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync) {
            this.BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("VirtualDesktopGroupAccessScanUpdateBatchByVDISiteNameVDIBrokerType");
            // Retrieve any automaically generated values from the database
            if (p_Resync) {
                this.ResyncObjects(p_Objects);
            }
        }
        
        protected override void DeleteObject(DatabaseObject p_Object) {
            VirtualDesktopGroupAccessScan temp = ((VirtualDesktopGroupAccessScan)(p_Object));
            this.DatabaseLayer.Execute("VirtualDesktopGroupAccessScanRemoveByVDISiteNameVDIBrokerType", this.DatabaseLayer.CreateParameter("@VDISiteName", temp.VDISiteName, System.Data.DbType.String, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@VDIBrokerType", temp.VDIBrokerType, System.Data.DbType.String, System.Data.ParameterDirection.Input));
        }
        
        protected override void DeleteObjects(DatabaseObjectCollection p_Objects) {
            this.BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("VirtualDesktopGroupAccessScanRemoveBatch");
        }
        
        protected override void ResyncObject(DatabaseObject p_Object) {
            VirtualDesktopGroupAccessScan temp = ((VirtualDesktopGroupAccessScan)(p_Object));
            DatabaseObject refreshObject = this.DatabaseLayer.GetResult(this, "VirtualDesktopGroupAccessScanGetByVDISiteNameVDIBrokerType", this.DatabaseLayer.CreateParameter("@VDISiteName", temp.VDISiteName, System.Data.DbType.String, System.Data.ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@VDIBrokerType", temp.VDIBrokerType, System.Data.DbType.String, System.Data.ParameterDirection.Input));
            if (refreshObject == null) return;
            p_Object["VDIBrokerType"] = refreshObject["VDIBrokerType"];
            p_Object["VDISiteName"] = refreshObject["VDISiteName"];
            p_Object["ScanTime"] = refreshObject["ScanTime"];
        }
        
        protected override void ResyncObjects(DatabaseObjectCollection p_Objects) {
            foreach (VirtualDesktopGroupAccessScan temp in p_Objects) {
                this.ResyncObject(temp);
            }
        }
        
        protected override void BuildTempTable(DatabaseObjectCollection p_Objects) {
            this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("VirtualDesktopGroupAccessScanSchema")["SQL"].ToString());
            this.DatabaseLayer.BulkCopy("tempdb.dbo.#VirtualDesktopGroupAccessScan", _BulkCopyBatchSize, p_Objects.GetDataReader(new string[] {
                            "VDIBrokerType",
                            "VDISiteName",
                            "ScanTime"}));
        }
    }
}
