namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.Data;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    using System.CodeDom.Compiler;

    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class GroupSnapshotTable : DatabaseTableBase<GroupSnapshotCollection, GroupSnapshot>, IGroupSnapshotTable
    {
        #region Constructors
        public GroupSnapshotTable(IAspectTables p_Parent)
            : base(p_Parent)
        {
        }
        #endregion

        #region Methods - Public
        public virtual GroupSnapshot GetByGroupIDLicenseMeasurementID(System.Int32 p_GroupID, System.Int32 p_LicenseMeasurementID) {
            return this.DatabaseLayer.GetResult<GroupSnapshot>(this, "GroupSnapshotGetByGroupIDLicenseMeasurementID"
				, this.DatabaseLayer.CreateParameter("@GroupID", p_GroupID, DbType.Int32, ParameterDirection.Input)
				, this.DatabaseLayer.CreateParameter("@LicenseMeasurementID", p_LicenseMeasurementID, DbType.Int32, ParameterDirection.Input)
				);
        }

        public virtual GroupSnapshot GetByGroupExIDLicenseMeasurementID(System.String p_GroupExID, System.Int32 p_LicenseMeasurementID) {
            return this.DatabaseLayer.GetResult<GroupSnapshot>(this, "GroupSnapshotGetByGroupExIDLicenseMeasurementID"
				, this.DatabaseLayer.CreateParameter("@GroupExID", p_GroupExID, DbType.String, ParameterDirection.Input)
				, this.DatabaseLayer.CreateParameter("@LicenseMeasurementID", p_LicenseMeasurementID, DbType.Int32, ParameterDirection.Input)
				);
        }
        
        public virtual GroupSnapshotCollection GetAll() {
            return this.DatabaseLayer.GetResults<GroupSnapshotCollection, GroupSnapshot>(this, "GroupSnapshotGetAll"
				);
        }
        
        public virtual void RemoveByGroupIDLicenseMeasurementID(System.Int32 p_GroupID, System.Int32 p_LicenseMeasurementID) {
            this.DatabaseLayer.GetResult<GroupSnapshot>(this, "GroupSnapshotRemoveByGroupIDLicenseMeasurementID"
				, this.DatabaseLayer.CreateParameter("@GroupID", p_GroupID, DbType.Int32, ParameterDirection.Input)
				, this.DatabaseLayer.CreateParameter("@LicenseMeasurementID", p_LicenseMeasurementID, DbType.Int32, ParameterDirection.Input)
				);
        }

        public virtual void RemoveAll() {
            this.DatabaseLayer.GetResult<GroupSnapshot>(this, "GroupSnapshotRemoveAll"
				);
        }

        public override DatabaseObject CreateObject() {
            return new GroupSnapshot();
        }

        public override DatabaseObjectCollection CreateObjectCollection() {
            return new GroupSnapshotCollection();
        }
        #endregion

        #region Properties - Protected
        protected virtual IAspectTables DatabaseLayer
        {
            get { return (IAspectTables)base.DatabaseLayer; }
        }
        #endregion

        #region Methods - Protected
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync) {
            GroupSnapshot ldo = (GroupSnapshot) p_Object;
            DatabaseParameter[] pars = new DatabaseParameter[] { 
                this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                this.DatabaseLayer.CreateParameter("@GroupID", ldo.GroupID, DbType.Int32, ParameterDirection.Input),
                this.DatabaseLayer.CreateParameter("@GroupExID", ldo.GroupExID, DbType.String, ParameterDirection.Input),
                this.DatabaseLayer.CreateParameter("@Path", ldo.Path, DbType.String, ParameterDirection.Input),
                this.DatabaseLayer.CreateParameter("@LicenseMeasurementID", ldo.LicenseMeasurementID, DbType.Int32, ParameterDirection.Input)
				};

            this.DatabaseLayer.Execute("GroupSnapshotPutByGroupIDLicenseMeasurementID", pars);
            int retval = 0;
            	
            if (p_Resync) {
                this.ResyncObject(ldo);
            }
            
            return retval;
        }
        
        protected override void AddObjects(DatabaseObjectCollection<GroupSnapshot> p_Objects, bool p_Resync) {
            BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("GroupSnapshotPutBatchByGroupIDLicenseMeasurementID"
				);
            if (p_Resync) {
                this.ResyncObjects(p_Objects);
            }
        }

        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync) {
            GroupSnapshot ldo = (GroupSnapshot) p_Object;
            DatabaseParameter[] pars = new DatabaseParameter[] { 
                this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                this.DatabaseLayer.CreateParameter("@GroupID", ldo.GroupID, DbType.Int32, ParameterDirection.Input),
                this.DatabaseLayer.CreateParameter("@LicenseMeasurementID", ldo.LicenseMeasurementID, DbType.Int32, ParameterDirection.Input),
                this.DatabaseLayer.CreateParameter("@GroupExID", ldo.GroupExID, DbType.String, ParameterDirection.Input),
                this.DatabaseLayer.CreateParameter("@Path", ldo.Path, DbType.String, ParameterDirection.Input)
				};

            this.DatabaseLayer.Execute("GroupSnapshotUpdateByGroupIDLicenseMeasurementID", pars);
                       
            if (p_Resync) {
                this.ResyncObject(ldo);
            }
            
            return 0;
        }
        
        protected override void UpdateObjects(DatabaseObjectCollection<GroupSnapshot> p_Objects, bool p_Resync) {
            BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("GroupSnapshotUpdateBatchByGroupIDLicenseMeasurementID"
				);
            if (p_Resync) {
                this.ResyncObjects(p_Objects);
            }
        }
        
        protected override void DeleteObject(DatabaseObject p_Object) {
            GroupSnapshot ldo = (GroupSnapshot) p_Object;
            this.DatabaseLayer.Execute("GroupSnapshotRemoveByGroupIDLicenseMeasurementID"
				, this.DatabaseLayer.CreateParameter("@GroupID", ldo.GroupID, DbType.Int32, ParameterDirection.Input)
				, this.DatabaseLayer.CreateParameter("@LicenseMeasurementID", ldo.LicenseMeasurementID, DbType.Int32, ParameterDirection.Input)
				);
        }
        
        protected override void DeleteObjects(DatabaseObjectCollection<GroupSnapshot> p_Objects) {
            BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("GroupSnapshotRemoveBatch"
				);
        }
        
        protected override void BuildTempTable(DatabaseObjectCollection<GroupSnapshot> p_Objects) {
            this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("GroupSnapshotSchema")["SQL"].ToString());
            IDataReader dr = p_Objects.GetDataReader(new string[] {
					"GroupID", "GroupExID", "Path", "LicenseMeasurementID"
				});
            this.DatabaseLayer.BulkCopy(@"tempdb.dbo.#GroupSnapshot", _BulkCopyBatchSize, dr);
        }
        #endregion
    }
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class AccessingDeviceSnapshotTable : DatabaseTableBase<AccessingDeviceSnapshotCollection, AccessingDeviceSnapshot>, IAccessingDeviceSnapshotTable
    {
        #region Constructors
        public AccessingDeviceSnapshotTable(IAspectTables p_Parent)
            : base(p_Parent)
        {
        }
        #endregion

        #region Methods - Public
        public virtual AccessingDeviceSnapshot GetByAccessingDeviceIDLicenseMeasurementID(System.Int32 p_AccessingDeviceID, System.Int32 p_LicenseMeasurementID) {
            return this.DatabaseLayer.GetResult<AccessingDeviceSnapshot>(this, "AccessingDeviceSnapshotGetByAccessingDeviceIDLicenseMeasurementID"
				, this.DatabaseLayer.CreateParameter("@AccessingDeviceID", p_AccessingDeviceID, DbType.Int32, ParameterDirection.Input)
				, this.DatabaseLayer.CreateParameter("@LicenseMeasurementID", p_LicenseMeasurementID, DbType.Int32, ParameterDirection.Input)
				);
        }
        
        public virtual AccessingDeviceSnapshotCollection GetAll() {
            return this.DatabaseLayer.GetResults<AccessingDeviceSnapshotCollection, AccessingDeviceSnapshot>(this, "AccessingDeviceSnapshotGetAll"
				);
        }
        
        public virtual void RemoveByAccessingDeviceIDLicenseMeasurementID(System.Int32 p_AccessingDeviceID, System.Int32 p_LicenseMeasurementID) {
            this.DatabaseLayer.GetResult<AccessingDeviceSnapshot>(this, "AccessingDeviceSnapshotRemoveByAccessingDeviceIDLicenseMeasurementID"
				, this.DatabaseLayer.CreateParameter("@AccessingDeviceID", p_AccessingDeviceID, DbType.Int32, ParameterDirection.Input)
				, this.DatabaseLayer.CreateParameter("@LicenseMeasurementID", p_LicenseMeasurementID, DbType.Int32, ParameterDirection.Input)
				);
        }

        public virtual void RemoveAll() {
            this.DatabaseLayer.GetResult<AccessingDeviceSnapshot>(this, "AccessingDeviceSnapshotRemoveAll"
				);
        }

        public override DatabaseObject CreateObject() {
            return new AccessingDeviceSnapshot();
        }

        public override DatabaseObjectCollection CreateObjectCollection() {
            return new AccessingDeviceSnapshotCollection();
        }
        #endregion

        #region Properties - Protected
        protected virtual IAspectTables DatabaseLayer
        {
            get { return (IAspectTables)base.DatabaseLayer; }
        }
        #endregion

        #region Methods - Protected
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync) {
            AccessingDeviceSnapshot ldo = (AccessingDeviceSnapshot) p_Object;
            DatabaseParameter[] pars = new DatabaseParameter[] { 
                this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                this.DatabaseLayer.CreateParameter("@AccessingDeviceID", ldo.AccessingDeviceID, DbType.Int32, ParameterDirection.Input),
                this.DatabaseLayer.CreateParameter("@ComplianceComputerID", ldo.IsComplianceComputerIDNull ? null : (object)ldo.ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
                this.DatabaseLayer.CreateParameter("@IPAddress", ldo.IsIPAddressNull ? null : ldo.IPAddress, DbType.String, ParameterDirection.Input),
                this.DatabaseLayer.CreateParameter("@ComputerName", ldo.IsComputerNameNull ? null : ldo.ComputerName, DbType.String, ParameterDirection.Input),
                this.DatabaseLayer.CreateParameter("@LicenseMeasurementID", ldo.LicenseMeasurementID, DbType.Int32, ParameterDirection.Input)
				};

            this.DatabaseLayer.Execute("AccessingDeviceSnapshotPutByAccessingDeviceIDLicenseMeasurementID", pars);
            int retval = 0;
            	
            if (p_Resync) {
                this.ResyncObject(ldo);
            }
            
            return retval;
        }
        
        protected override void AddObjects(DatabaseObjectCollection<AccessingDeviceSnapshot> p_Objects, bool p_Resync) {
            BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("AccessingDeviceSnapshotPutBatchByAccessingDeviceIDLicenseMeasurementID"
				);
            if (p_Resync) {
                this.ResyncObjects(p_Objects);
            }
        }

        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync) {
            AccessingDeviceSnapshot ldo = (AccessingDeviceSnapshot) p_Object;
            DatabaseParameter[] pars = new DatabaseParameter[] { 
                this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                this.DatabaseLayer.CreateParameter("@AccessingDeviceID", ldo.AccessingDeviceID, DbType.Int32, ParameterDirection.Input),
                this.DatabaseLayer.CreateParameter("@LicenseMeasurementID", ldo.LicenseMeasurementID, DbType.Int32, ParameterDirection.Input),
                this.DatabaseLayer.CreateParameter("@ComplianceComputerID", ldo.IsComplianceComputerIDNull ? null : (object)ldo.ComplianceComputerID, DbType.Int32, ParameterDirection.Input),
                this.DatabaseLayer.CreateParameter("@IPAddress", ldo.IsIPAddressNull ? null : ldo.IPAddress, DbType.String, ParameterDirection.Input),
                this.DatabaseLayer.CreateParameter("@ComputerName", ldo.IsComputerNameNull ? null : ldo.ComputerName, DbType.String, ParameterDirection.Input)
				};

            this.DatabaseLayer.Execute("AccessingDeviceSnapshotUpdateByAccessingDeviceIDLicenseMeasurementID", pars);
                       
            if (p_Resync) {
                this.ResyncObject(ldo);
            }
            
            return 0;
        }
        
        protected override void UpdateObjects(DatabaseObjectCollection<AccessingDeviceSnapshot> p_Objects, bool p_Resync) {
            BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("AccessingDeviceSnapshotUpdateBatchByAccessingDeviceIDLicenseMeasurementID"
				);
            if (p_Resync) {
                this.ResyncObjects(p_Objects);
            }
        }
        
        protected override void DeleteObject(DatabaseObject p_Object) {
            AccessingDeviceSnapshot ldo = (AccessingDeviceSnapshot) p_Object;
            this.DatabaseLayer.Execute("AccessingDeviceSnapshotRemoveByAccessingDeviceIDLicenseMeasurementID"
				, this.DatabaseLayer.CreateParameter("@AccessingDeviceID", ldo.AccessingDeviceID, DbType.Int32, ParameterDirection.Input)
				, this.DatabaseLayer.CreateParameter("@LicenseMeasurementID", ldo.LicenseMeasurementID, DbType.Int32, ParameterDirection.Input)
				);
        }
        
        protected override void DeleteObjects(DatabaseObjectCollection<AccessingDeviceSnapshot> p_Objects) {
            BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("AccessingDeviceSnapshotRemoveBatch"
				);
        }
        
        protected override void BuildTempTable(DatabaseObjectCollection<AccessingDeviceSnapshot> p_Objects) {
            this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("AccessingDeviceSnapshotSchema")["SQL"].ToString());
            IDataReader dr = p_Objects.GetDataReader(new string[] {
					"AccessingDeviceID", "ComplianceComputerID", "IPAddress", "ComputerName", "LicenseMeasurementID"
				});
            this.DatabaseLayer.BulkCopy(@"tempdb.dbo.#AccessingDeviceSnapshot", _BulkCopyBatchSize, dr);
        }
        #endregion
    }
}
