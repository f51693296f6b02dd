namespace GalveTix.Compliance.Database.Impl {
    using System;
    using System.CodeDom.Compiler;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    using System.Data;

    #line 11 "MobileDevice.Database.xml"
    /// <summary>
    ///Generated class for MobileDeviceTable.
    ///</summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class MobileDeviceTable : DatabaseTableBase<MobileDeviceCollection, MobileDevice>, IMobileDeviceTable {

        #region "Public Constructors"

        public MobileDeviceTable(IAspectTables p_Parent)
            : base(p_Parent) {
        }

        #endregion

        #region "Public Methods"

#line 92 "MobileDevice.Database.xml"
        public virtual MobileDevice GetByID(
#line default
             int p_MobileDeviceID
#line 92 "MobileDevice.Database.xml"
                    ) {
#line default
#line 92 "MobileDevice.Database.xml"
            return this.DatabaseLayer.GetResult<MobileDevice>(this, "MobileDeviceGetByID", 
#line default
#line 92 "MobileDevice.Database.xml"
                                    this.DatabaseLayer.CreateParameter("@MobileDeviceID", p_MobileDeviceID, DbType.Int32, ParameterDirection.Input)
#line default
#line 93 "MobileDevice.Database.xml"
            );
#line default
#line 94 "MobileDevice.Database.xml"
        }

#line 78 "MobileDevice.Database.xml"
        public virtual MobileDevice GetByComplianceComputerID(
#line default
             int p_ComplianceComputerID
#line 78 "MobileDevice.Database.xml"
                    ) {
#line default
#line 78 "MobileDevice.Database.xml"
            return this.DatabaseLayer.GetResult<MobileDevice>(this, "MobileDeviceGetByComplianceComputerID", 
#line default
#line 78 "MobileDevice.Database.xml"
                                    this.DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input)
#line default
#line 79 "MobileDevice.Database.xml"
            );
#line default
#line 80 "MobileDevice.Database.xml"
        }

#line 64 "MobileDevice.Database.xml"
        public virtual MobileDeviceCollection GetAllOrderedByComplianceComputerID() {
#line default
#line 64 "MobileDevice.Database.xml"
            return this.DatabaseLayer.GetResults<MobileDeviceCollection, MobileDevice>(this, "MobileDeviceGetAllOrderedByComplianceComputerID"
#line default
#line 64 "MobileDevice.Database.xml"
#line default
#line 65 "MobileDevice.Database.xml"
            );
#line default
#line 66 "MobileDevice.Database.xml"
        }

#line 50 "MobileDevice.Database.xml"
        public virtual MobileDeviceCollection GetAll() {
#line default
#line 50 "MobileDevice.Database.xml"
            return this.DatabaseLayer.GetResults<MobileDeviceCollection, MobileDevice>(this, "MobileDeviceGetAll"
#line default
#line 50 "MobileDevice.Database.xml"
#line default
#line 51 "MobileDevice.Database.xml"
            );
#line default
#line 52 "MobileDevice.Database.xml"
        }

#line 106 "MobileDevice.Database.xml"
        public virtual void RemoveByID(
#line default
             int p_MobileDeviceID
#line 106 "MobileDevice.Database.xml"
                    ) {
#line default
#line 106 "MobileDevice.Database.xml"
            this.DatabaseLayer.GetResult<MobileDevice>(this, "MobileDeviceRemoveByID", 
#line default
#line 106 "MobileDevice.Database.xml"
                        this.DatabaseLayer.CreateParameter("@MobileDeviceID", p_MobileDeviceID, DbType.Int32, ParameterDirection.Input)
#line default
                        );
#line default
#line 107 "MobileDevice.Database.xml"
        }

#line 92 "MobileDevice.Database.xml"
        public virtual void RemoveByComplianceComputerID(
#line default
             int p_ComplianceComputerID
#line 92 "MobileDevice.Database.xml"
                    ) {
#line default
#line 92 "MobileDevice.Database.xml"
            this.DatabaseLayer.GetResult<MobileDevice>(this, "MobileDeviceRemoveByComplianceComputerID", 
#line default
#line 92 "MobileDevice.Database.xml"
                        this.DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input)
#line default
                        );
#line default
#line 93 "MobileDevice.Database.xml"
        }

#line 78 "MobileDevice.Database.xml"
        public virtual void RemoveAll() {
#line default
#line 78 "MobileDevice.Database.xml"
            this.DatabaseLayer.GetResult<MobileDevice>(this, "MobileDeviceRemoveAll"
#line default
                        );
#line default
#line 79 "MobileDevice.Database.xml"
        }

#line 116 "MobileDevice.Database.xml"
        public virtual void Apply(ref MobileDevice p_Object) {
#line 117 "MobileDevice.Database.xml"
            base.Apply(p_Object);
#line 118 "MobileDevice.Database.xml"
        }

#line 108 "MobileDevice.Database.xml"
        public virtual void ApplyAll(ref MobileDeviceCollection p_Objects) {
#line 109 "MobileDevice.Database.xml"
            base.ApplyAll(p_Objects);
#line 110 "MobileDevice.Database.xml"
        }

        #endregion
        public override DatabaseObject CreateObject() {
            return new MobileDevice();
        }
        public override DatabaseObjectCollection CreateObjectCollection() {
            return new MobileDeviceCollection();
        }
        protected virtual IAspectTables DatabaseLayer {
            get {
                return ((IAspectTables)(base.DatabaseLayer));
            }
        }
        protected override int GetSyntheticKey(DatabaseObject p_Object) {
            if ((p_Object["MobileDeviceID"] != null)) {
                return ((int)(p_Object["MobileDeviceID"]));
            }
            else {
                return 0;
            }
        }
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync) {
            MobileDevice o = ((MobileDevice)(p_Object));
            DatabaseParameter[] parameters = new DatabaseParameter[] {
                    this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                    this.DatabaseLayer.CreateParameter("@ComplianceComputerID", o.ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@IMEI", (o.IsIMEINull? null: o.IMEI), DbType.String, ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@PhoneNo", (o.IsPhoneNoNull? null: o.PhoneNo), DbType.String, ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@EmailAddress", (o.IsEmailAddressNull? null: o.EmailAddress), DbType.String, ParameterDirection.Input)};
            this.DatabaseLayer.Execute("MobileDevicePutByComplianceComputerID", parameters);
            int value = ((int)(parameters[0].Value));
            if (p_Resync) {
                this.ResyncObject(o);
            }
            p_Object["MobileDeviceID"] = value;
            return value;
        }
        protected override void AddObjects(DatabaseObjectCollection<MobileDevice> p_Objects, bool p_Resync) {
            this.BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("MobileDevicePutBatchByComplianceComputerID");
            if (p_Resync) {
                this.ResyncObjects(p_Objects);
            }
        }
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync) {
            MobileDevice o = ((MobileDevice)(p_Object));
            DatabaseParameter[] parameters = new DatabaseParameter[] {
                    this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                    this.DatabaseLayer.CreateParameter("@MobileDeviceID", o.MobileDeviceID, DbType.Int32, ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@ComplianceComputerID", o.ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@IMEI", (o.IsIMEINull? null: o.IMEI), DbType.String, ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@PhoneNo", (o.IsPhoneNoNull? null: o.PhoneNo), DbType.String, ParameterDirection.Input),
                    this.DatabaseLayer.CreateParameter("@EmailAddress", (o.IsEmailAddressNull? null: o.EmailAddress), DbType.String, ParameterDirection.Input)};
            this.DatabaseLayer.Execute("MobileDeviceUpdateByID", parameters);
            if (p_Resync) {
                this.ResyncObject(o);
            }
            return ((int)(parameters[0].Value));
        }
        protected override void UpdateObjects(DatabaseObjectCollection<MobileDevice> p_Objects, bool p_Resync) {
            this.BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("MobileDeviceUpdateBatchByID");
            if (p_Resync) {
                this.ResyncObjects(p_Objects);
            }
        }
        protected override void DeleteObject(DatabaseObject p_Object) {
            MobileDevice o = ((MobileDevice)(p_Object));
            this.DatabaseLayer.Execute("MobileDeviceRemoveByComplianceComputerID", 
                    this.DatabaseLayer.CreateParameter("@ComplianceComputerID", o.ComplianceComputerID, DbType.Int32, ParameterDirection.Input)
                    );
        }
        protected override void DeleteObjects(DatabaseObjectCollection<MobileDevice> p_Objects) {
            this.BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("MobileDeviceRemoveBatch");
        }
        protected override void ResyncObject(MobileDevice p_Object) {
            MobileDevice o = p_Object;
            DatabaseObject t = this.DatabaseLayer.GetResult<MobileDevice>(this, "MobileDeviceGetByComplianceComputerID", 
                        this.DatabaseLayer.CreateParameter("@ComplianceComputerID", o.ComplianceComputerID, DbType.Int32, ParameterDirection.Input)
                        );
            if (t == null) return;
            ((DatabaseObject)(p_Object))["MobileDeviceID"] = t["MobileDeviceID"];
            ((DatabaseObject)(p_Object))["ComplianceComputerID"] = t["ComplianceComputerID"];
            ((DatabaseObject)(p_Object))["IMEI"] = t["IMEI"];
            ((DatabaseObject)(p_Object))["PhoneNo"] = t["PhoneNo"];
            ((DatabaseObject)(p_Object))["EmailAddress"] = t["EmailAddress"];
        }
        protected override void ResyncObjects(DatabaseObjectCollection<MobileDevice> p_Objects) {
            foreach (MobileDevice o in p_Objects) {
                this.ResyncObject(o);
            }
        }
        protected override void BuildTempTable(DatabaseObjectCollection<MobileDevice> p_Objects) {
            this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("MobileDeviceSchema")["SQL"].ToString());
            IDataReader r = p_Objects.GetDataReader(new string[] {
                        "MobileDeviceID",
                        "ComplianceComputerID",
                        "IMEI",
                        "PhoneNo",
                        "EmailAddress"});
            this.DatabaseLayer.BulkCopy("tempdb.dbo.#MobileDevice", _BulkCopyBatchSize, r);
        }
    }
}
