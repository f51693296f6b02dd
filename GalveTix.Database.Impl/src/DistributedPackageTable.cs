namespace GalveTix.Database.Impl {
    #region Using Directives
    using System;
    using System.CodeDom.Compiler;
    using System.Data;
    using GalveTix.Database;
    using DB = GalveTix.Database.API;
    using GalveTix.Database.API;
    #endregion

    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class DistributedPackageTable : DatabaseTableBase, IDistributedPackageTable {
        #region protected interface
        protected virtual IAspectTables DatabaseLayer { get { return (IAspectTables)base.DatabaseLayer; } }
        protected override int GetSyntheticKey(DatabaseObject p_Object) {
            if (p_Object["DistributedPackageID"] != null)
                return (int)p_Object["DistributedPackageID"];
            return 0;
        }
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync) {
            DB.DistributedPackage obj = (DB.DistributedPackage)p_Object;
            #region Generated
            DatabaseParameter[] parms = new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, (ParameterDirection.ReturnValue)),
                DatabaseLayer.CreateParameter("@ServerUID", obj.ServerUID, DbType.Binary, (ParameterDirection.Input)),
                DatabaseLayer.CreateParameter("@RequestedVersionID", (obj.IsRequestedVersionIDNull ? (Object)null : obj.RequestedVersionID), DbType.Int32, (ParameterDirection.Input)),
                DatabaseLayer.CreateParameter("@RequestState", ((!(obj.IsRequestStateNull)) ? ((object)(obj.RequestState)) : ((object)(null))), DbType.String, (ParameterDirection.Input)),
                DatabaseLayer.CreateParameter("@RequestDate", (obj.IsRequestDateNull ? (Object)null : obj.RequestDate), DbType.DateTime, (ParameterDirection.Input)),
                DatabaseLayer.CreateParameter("@ConfirmedVersionID", (obj.IsConfirmedVersionIDNull ? (Object)null : obj.ConfirmedVersionID), DbType.Int32, (ParameterDirection.Input)),
                DatabaseLayer.CreateParameter("@ConfirmedState", ((!(obj.IsConfirmedStateNull)) ? ((object)(obj.ConfirmedState)) : ((object)(null))), DbType.String, (ParameterDirection.Input)),
                DatabaseLayer.CreateParameter("@ConfirmedDate", (obj.IsConfirmedDateNull ? (Object)null : obj.ConfirmedDate), DbType.DateTime, (ParameterDirection.Input)),
                DatabaseLayer.CreateParameter("@ConfirmedReason", ((!(obj.IsConfirmedReasonNull)) ? ((object)(obj.ConfirmedReason)) : ((object)(null))), DbType.String, (ParameterDirection.Input))};
            DatabaseLayer.Execute("DistributedPackagePutByServerUIDRequestedVersionID", parms);
            if (p_Resync)
                ResyncObject(obj);
            p_Object["DistributedPackageID"] = (int)parms[0].Value;
            return (int)parms[0].Value;
            #endregion
        }
        protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync) {
            #region Generated
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("DistributedPackagePutBatchByServerUIDRequestedVersionID");
            if (p_Resync)
                ResyncObjects(p_Objects);
            #endregion
        }
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync) {
            DB.DistributedPackage obj = (DB.DistributedPackage)p_Object;
            #region Generated
            DatabaseParameter[] parms = new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, (ParameterDirection.ReturnValue)),
                DatabaseLayer.CreateParameter("@DistributedPackageID", obj.DistributedPackageID, DbType.Int32, (ParameterDirection.Input)),
                DatabaseLayer.CreateParameter("@ServerUID", obj.ServerUID, DbType.Binary, (ParameterDirection.Input)),
                DatabaseLayer.CreateParameter("@RequestedVersionID", (obj.IsRequestedVersionIDNull ? (Object)null : obj.RequestedVersionID), DbType.Int32, (ParameterDirection.Input)),
                DatabaseLayer.CreateParameter("@RequestState", ((!(obj.IsRequestStateNull)) ? ((object)(obj.RequestState)) : ((object)(null))), DbType.String, (ParameterDirection.Input)),
                DatabaseLayer.CreateParameter("@RequestDate", (obj.IsRequestDateNull ? (Object)null : obj.RequestDate), DbType.DateTime, (ParameterDirection.Input)),
                DatabaseLayer.CreateParameter("@ConfirmedVersionID", (obj.IsConfirmedVersionIDNull ? (Object)null : obj.ConfirmedVersionID), DbType.Int32, (ParameterDirection.Input)),
                DatabaseLayer.CreateParameter("@ConfirmedState", ((!(obj.IsConfirmedStateNull)) ? ((object)(obj.ConfirmedState)) : ((object)(null))), DbType.String, (ParameterDirection.Input)),
                DatabaseLayer.CreateParameter("@ConfirmedDate", (obj.IsConfirmedDateNull ? (Object)null : obj.ConfirmedDate), DbType.DateTime, (ParameterDirection.Input)),
                DatabaseLayer.CreateParameter("@ConfirmedReason", ((!(obj.IsConfirmedReasonNull)) ? ((object)(obj.ConfirmedReason)) : ((object)(null))), DbType.String, (ParameterDirection.Input))};
            DatabaseLayer.Execute("DistributedPackageUpdateByID", parms);
            if (p_Resync)
                ResyncObject(obj);
            return (int)parms[0].Value;
            #endregion
        }
        protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync) {
            #region Generated
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("DistributedPackageUpdateBatchByID");
            if (p_Resync)
                ResyncObjects(p_Objects);
            #endregion
        }
        protected override void DeleteObject(DatabaseObject p_Object) {
            DB.DistributedPackage obj = (DB.DistributedPackage)p_Object;
            #region Generated
            DatabaseLayer.Execute("DistributedPackageRemoveByServerUIDRequestedVersionID", new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@ServerUID", obj.ServerUID, DbType.Binary, (ParameterDirection.Input)),
                DatabaseLayer.CreateParameter("@RequestedVersionID", (obj.IsRequestedVersionIDNull ? (Object)null : obj.RequestedVersionID), DbType.Int32, (ParameterDirection.Input))});
            #endregion
        }
        protected override void DeleteObjects(DatabaseObjectCollection p_Objects) {
            #region Generated
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("DistributedPackageRemoveBatch");
            #endregion
        }
        protected override void BuildTempTable(DatabaseObjectCollection p_Objects) {
            #region Generated
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("DistributedPackageSchema")["SQL"].ToString());
            DatabaseLayer.BulkCopy("tempdb.dbo.#DistributedPackage", _BulkCopyBatchSize, p_Objects.GetDataReader(new string[] {
                "DistributedPackageID",
                "ServerUID",
                "RequestedVersionID",
                "RequestState",
                "RequestDate",
                "ConfirmedVersionID",
                "ConfirmedState",
                "ConfirmedDate",
                "ConfirmedReason"}));
            #endregion
        }
        #endregion protected interface

        #region public interface
        public DistributedPackageTable(IAspectTables p_Parent) : base(p_Parent) { 
        }

        #region GetByID
        public virtual DB.DistributedPackage GetByID(int p_DistributedPackageID) {
            #region Generated
            return (DB.DistributedPackage)DatabaseLayer.GetResult(this,"DistributedPackageGetByID", new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@DistributedPackageID", p_DistributedPackageID, DbType.Int32, (ParameterDirection.Input))});
            #endregion
        }
        #endregion GetByID

        #region GetByServerUIDRequestedVersionID
        public virtual DB.DistributedPackage GetByServerUIDRequestedVersionID(Guid p_ServerUID, object p_RequestedVersionID) {
            #region Generated
            return (DB.DistributedPackage)DatabaseLayer.GetResult(this,"DistributedPackageGetByServerUIDRequestedVersionID", new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@ServerUID", p_ServerUID, DbType.Binary, (ParameterDirection.Input)),
                DatabaseLayer.CreateParameter("@RequestedVersionID", p_RequestedVersionID, DbType.Int32, (ParameterDirection.Input))});
            #endregion
        }
        #endregion GetByServerUIDRequestedVersionID

        #region GetAllByConfirmedVersionID
        public virtual DB.DistributedPackageCollection GetAllByConfirmedVersionID(object p_ConfirmedVersionID) {
            #region Generated
            return (DB.DistributedPackageCollection)DatabaseLayer.GetResults(this,"DistributedPackageGetAllByConfirmedVersionID", new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@ConfirmedVersionID", p_ConfirmedVersionID, DbType.Int32, (ParameterDirection.Input))});
            #endregion
        }
        #endregion GetAllByConfirmedVersionID

        #region GetAllOrderedByConfirmedVersionID
        public virtual DB.DistributedPackageCollection GetAllOrderedByConfirmedVersionID() {
            #region Generated
            return (DB.DistributedPackageCollection)DatabaseLayer.GetResults(this,"DistributedPackageGetAllOrderedByConfirmedVersionID");
            #endregion
        }
        #endregion GetAllOrderedByConfirmedVersionID

        #region GetAllByRequestedVersionID
        public virtual DB.DistributedPackageCollection GetAllByRequestedVersionID(object p_RequestedVersionID) {
            #region Generated
            return (DB.DistributedPackageCollection)DatabaseLayer.GetResults(this,"DistributedPackageGetAllByRequestedVersionID", new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@RequestedVersionID", p_RequestedVersionID, DbType.Int32, (ParameterDirection.Input))});
            #endregion
        }
        #endregion GetAllByRequestedVersionID

        #region GetAllOrderedByRequestedVersionID
        public virtual DB.DistributedPackageCollection GetAllOrderedByRequestedVersionID() {
            #region Generated
            return (DB.DistributedPackageCollection)DatabaseLayer.GetResults(this,"DistributedPackageGetAllOrderedByRequestedVersionID");
            #endregion
        }
        #endregion GetAllOrderedByRequestedVersionID

        #region GetAll
        public virtual DB.DistributedPackageCollection GetAll() {
            #region Generated
            return (DB.DistributedPackageCollection)DatabaseLayer.GetResults(this,"DistributedPackageGetAll");
            #endregion
        }
        #endregion GetAll

        #region RemoveByServerUIDRequestedVersionID
        public virtual void RemoveByServerUIDRequestedVersionID(Guid p_ServerUID, object p_RequestedVersionID) {
            #region Generated
            DatabaseLayer.GetResult(this,"DistributedPackageRemoveByServerUIDRequestedVersionID", new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@ServerUID", p_ServerUID, DbType.Binary, (ParameterDirection.Input)),
                DatabaseLayer.CreateParameter("@RequestedVersionID", p_RequestedVersionID, DbType.Int32, (ParameterDirection.Input))});
            #endregion
        }
        #endregion RemoveByServerUIDRequestedVersionID

        #region RemoveAllByConfirmedVersionID
        public virtual void RemoveAllByConfirmedVersionID(object p_ConfirmedVersionID) {
            #region Generated
            DatabaseLayer.GetResult(this,"DistributedPackageRemoveAllByConfirmedVersionID", new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@ConfirmedVersionID", p_ConfirmedVersionID, DbType.Int32, (ParameterDirection.Input))});
            #endregion
        }
        #endregion RemoveAllByConfirmedVersionID

        #region RemoveAllByRequestedVersionID
        public virtual void RemoveAllByRequestedVersionID(object p_RequestedVersionID) {
            #region Generated
            DatabaseLayer.GetResult(this,"DistributedPackageRemoveAllByRequestedVersionID", new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@RequestedVersionID", p_RequestedVersionID, DbType.Int32, (ParameterDirection.Input))});
            #endregion
        }
        #endregion RemoveAllByRequestedVersionID

        #region RemoveAll
        public virtual void RemoveAll() {
            #region Generated
            DatabaseLayer.GetResult(this,"DistributedPackageRemoveAll");
            #endregion
        }
        #endregion RemoveAll

        #region Save
        public virtual int Save(DB.DistributedPackage p_Object) {
            return base.Save(p_Object);
        }
        #endregion Save

        #region SaveAll
        public virtual void SaveAll(DB.DistributedPackageCollection p_Objects) {
            base.SaveAll(p_Objects);
        }
        #endregion SaveAll
        #endregion public interface

        #region DatabaseObject & Collection Factories
        public override DatabaseObject CreateObject() {
            return new DistributedPackage();
        }

        public override DatabaseObjectCollection CreateObjectCollection() {
            return new DistributedPackageCollection();
        }
        #endregion DatabaseObject & Collection Factories
    }
}
