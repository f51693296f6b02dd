namespace GalveTix.Compliance.Database.Impl {
    using System;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    public class AccessingDeviceTable : GalveTix.Database.Impl.DatabaseTableBase<GalveTix.Compliance.Database.API.AccessingDeviceCollection, GalveTix.Compliance.Database.API.AccessingDevice>, GalveTix.Compliance.Database.API.IAccessingDeviceTable {
        public AccessingDeviceTable(GalveTix.Compliance.Database.API.IAspectTables p_Parent)
            : base(((GalveTix.Database.API.IDatabaseLayer)(p_Parent))) {
        }

        public virtual GalveTix.Compliance.Database.API.AccessingDevice GetByID(System.Int32 p_AccessingDeviceID) {
            return DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.AccessingDevice>(this, "AccessingDeviceGetByID", new GalveTix.Database.DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@AccessingDeviceID", p_AccessingDeviceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)});
        }

        public virtual GalveTix.Compliance.Database.API.AccessingDeviceCollection GetAll() {
            return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.AccessingDeviceCollection, GalveTix.Compliance.Database.API.AccessingDevice>(this, "AccessingDeviceGetAll", new GalveTix.Database.DatabaseParameter[] {
                    });
        }

        public virtual void RemoveByID(System.Int32 p_AccessingDeviceID) {
            DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.AccessingDevice>(this, "AccessingDeviceRemoveByID", new GalveTix.Database.DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@AccessingDeviceID", p_AccessingDeviceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)});
        }

        public virtual void RemoveAll() {
            DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.AccessingDevice>(this, "AccessingDeviceRemoveAll", new GalveTix.Database.DatabaseParameter[] {
                    });
        }

        public override GalveTix.Database.API.DatabaseObject CreateObject() {
            return new GalveTix.Compliance.Database.API.AccessingDevice();
        }

        public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection() {
            return new GalveTix.Compliance.Database.API.AccessingDeviceCollection();
        }

        protected virtual GalveTix.Compliance.Database.API.IAspectTables DatabaseLayer {
            get {
                return ((GalveTix.Compliance.Database.API.IAspectTables)(base.DatabaseLayer));
            }
        }

        protected override System.Int32 GetSyntheticKey(GalveTix.Database.API.DatabaseObject p_Object) {
            if ((p_Object["AccessingDeviceID"] != null)) {
                return ((System.Int32)(p_Object["AccessingDeviceID"]));
            }
            return 0;
        }

        protected override System.Int32 AddObject(GalveTix.Database.API.DatabaseObject p_Object, System.Boolean p_Resync) {
            GalveTix.Compliance.Database.API.AccessingDevice l_AccessingDevice = ((GalveTix.Compliance.Database.API.AccessingDevice)(p_Object));
            GalveTix.Database.DatabaseParameter[] l_Parameter = new GalveTix.Database.DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@ComplianceComputerID",
                        (l_AccessingDevice.IsComplianceComputerIDNull? ((System.Object)(null)):l_AccessingDevice.ComplianceComputerID),
                        System.Data.DbType.Int32,
                        System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@IPAddress",
                        (l_AccessingDevice.IsIPAddressNull? ((System.String)(null)):l_AccessingDevice.IPAddress),
                        System.Data.DbType.String,
                        System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ComputerName",
                        (l_AccessingDevice.IsComputerNameNull? ((System.String)(null)):l_AccessingDevice.ComputerName),
                        System.Data.DbType.String,
                        System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@SerialNo",
                        (l_AccessingDevice.IsSerialNoNull? ((System.String)(null)):l_AccessingDevice.SerialNo),
                        System.Data.DbType.String,
                        System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@Domain",
                        (l_AccessingDevice.IsDomainNull? ((System.String)(null)):l_AccessingDevice.Domain),
                        System.Data.DbType.String,
                        System.Data.ParameterDirection.Input)};
            DatabaseLayer.Execute("AccessingDeviceAdd", l_Parameter);
            System.Int32 l_AccessingDeviceID = ((System.Int32)(l_Parameter[0].Value));
            p_Object["AccessingDeviceID"] = l_AccessingDeviceID;
            return l_AccessingDeviceID;
        }

        protected override void AddObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.AccessingDevice> p_Objects, System.Boolean p_Resync) {
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("AccessingDeviceAddBatch", new GalveTix.Database.DatabaseParameter[] {
                    });
        }

        protected override System.Int32 UpdateObject(GalveTix.Database.API.DatabaseObject p_Object, System.Boolean p_Resync) {
            GalveTix.Compliance.Database.API.AccessingDevice l_AccessingDevice = ((GalveTix.Compliance.Database.API.AccessingDevice)(p_Object));
            GalveTix.Database.DatabaseParameter[] l_Parameter = new GalveTix.Database.DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@AccessingDeviceID",
                        l_AccessingDevice.AccessingDeviceID,
                        System.Data.DbType.Int32,
                        System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ComplianceComputerID",
                        (l_AccessingDevice.IsComplianceComputerIDNull? ((System.Object)(null)):l_AccessingDevice.ComplianceComputerID),
                        System.Data.DbType.Int32,
                        System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@IPAddress",
                        (l_AccessingDevice.IsIPAddressNull? ((System.String)(null)):l_AccessingDevice.IPAddress),
                        System.Data.DbType.String,
                        System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ComputerName",
                        (l_AccessingDevice.IsComputerNameNull? ((System.String)(null)):l_AccessingDevice.ComputerName),
                        System.Data.DbType.String,
                        System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@SerialNo",
                        (l_AccessingDevice.IsSerialNoNull? ((System.String)(null)):l_AccessingDevice.SerialNo),
                        System.Data.DbType.String,
                        System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@Domain",
                        (l_AccessingDevice.IsDomainNull? ((System.String)(null)):l_AccessingDevice.Domain),
                        System.Data.DbType.String,
                        System.Data.ParameterDirection.Input)};
            DatabaseLayer.Execute("AccessingDeviceUpdateByID", l_Parameter);
            if (p_Resync) {
                this.ResyncObject(l_AccessingDevice);
            }
            return ((System.Int32)(l_Parameter[0].Value));
        }

        protected override void UpdateObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.AccessingDevice> p_Objects, System.Boolean p_Resync) {
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("AccessingDeviceUpdateBatchByID", new GalveTix.Database.DatabaseParameter[] {
                    });
            if (p_Resync) {
                this.ResyncObjects(p_Objects);
            }
        }

        protected override void DeleteObject(GalveTix.Database.API.DatabaseObject p_Object) {
            GalveTix.Compliance.Database.API.AccessingDevice l_AccessingDevice = ((GalveTix.Compliance.Database.API.AccessingDevice)(p_Object));
            DatabaseLayer.Execute("AccessingDeviceRemoveByID", new GalveTix.Database.DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@AccessingDeviceID", l_AccessingDevice.AccessingDeviceID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)});
        }

        protected override void DeleteObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.AccessingDevice> p_Objects) {
            this.BuildTempTable(p_Objects);
            DatabaseLayer.Execute("AccessingDeviceRemoveBatch", new GalveTix.Database.DatabaseParameter[] {
                    });
        }

        protected override void BuildTempTable(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.AccessingDevice> p_Objects) {
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("AccessingDeviceSchema", new GalveTix.Database.DatabaseParameter[] {
                            })["SQL"].ToString(), new GalveTix.Database.DatabaseParameter[] {
                    });
            System.Data.IDataReader l_Object = p_Objects.GetDataReader(new string[] {
                        "AccessingDeviceID",
                        "ComplianceComputerID",
                        "IPAddress",
                        "ComputerName",
                        "SerialNo",
                        "Domain"});
            DatabaseLayer.BulkCopy("tempdb.dbo.#AccessingDevice", _BulkCopyBatchSize, l_Object);
        }
    }
}
