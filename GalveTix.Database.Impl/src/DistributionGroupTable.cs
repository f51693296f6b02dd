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
    public class DistributionGroupTable : DatabaseTableBase, IDistributionGroupTable {
        #region protected interface
        protected virtual IAspectTables DatabaseLayer { get { return (IAspectTables)base.DatabaseLayer; } }
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync) {
            DB.DistributionGroup obj = (DB.DistributionGroup)p_Object;
            #region Generated
            DatabaseParameter[] parms = new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, (ParameterDirection.ReturnValue)),
                DatabaseLayer.CreateParameter("@GroupUID", obj.GroupUID, DbType.Binary, (ParameterDirection.Input)),
                DatabaseLayer.CreateParameter("@GroupName", obj.GroupName, DbType.String, (ParameterDirection.Input))};
            DatabaseLayer.Execute("DistributionGroupPutByGroupName", parms);
            if (p_Resync)
                ResyncObject(obj);
            return (int)parms[0].Value;
            #endregion
        }
        protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync) {
            #region Generated
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("DistributionGroupPutBatchByGroupName");
            if (p_Resync)
                ResyncObjects(p_Objects);
            #endregion
        }
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync) {
            DB.DistributionGroup obj = (DB.DistributionGroup)p_Object;
            #region Generated
            DatabaseParameter[] parms = new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, (ParameterDirection.ReturnValue)),
                DatabaseLayer.CreateParameter("@GroupName", obj.GroupName, DbType.String, (ParameterDirection.Input)),
                DatabaseLayer.CreateParameter("@GroupUID", obj.GroupUID, DbType.Binary, (ParameterDirection.Input))};
            DatabaseLayer.Execute("DistributionGroupUpdateByGroupName", parms);
            if (p_Resync)
                ResyncObject(obj);
            return (int)parms[0].Value;
            #endregion
        }
        protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync) {
            #region Generated
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("DistributionGroupUpdateBatchByGroupName");
            if (p_Resync)
                ResyncObjects(p_Objects);
            #endregion
        }
        protected override void DeleteObject(DatabaseObject p_Object) {
            DB.DistributionGroup obj = (DB.DistributionGroup)p_Object;
            #region Generated
            DatabaseLayer.Execute("DistributionGroupRemoveByGroupName", new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@GroupName", obj.GroupName, DbType.String, (ParameterDirection.Input))});
            #endregion
        }
        protected override void DeleteObjects(DatabaseObjectCollection p_Objects) {
            #region Generated
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("DistributionGroupRemoveBatch");
            #endregion
        }
        protected override void BuildTempTable(DatabaseObjectCollection p_Objects) {
            #region Generated
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("DistributionGroupSchema")["SQL"].ToString());
            DatabaseLayer.BulkCopy("tempdb.dbo.#DistributionGroup", _BulkCopyBatchSize, p_Objects.GetDataReader(new string[] {
                "GroupUID",
                "GroupName"}));
            #endregion
        }
        #endregion protected interface

        #region public interface
        public DistributionGroupTable(IAspectTables p_Parent) : base(p_Parent) { 
        }

        #region GetByGroupName
        public virtual DB.DistributionGroup GetByGroupName(string p_GroupName) {
            #region Generated
            return (DB.DistributionGroup)DatabaseLayer.GetResult(this,"DistributionGroupGetByGroupName", new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@GroupName", p_GroupName, DbType.String, (ParameterDirection.Input))});
            #endregion
        }
        #endregion GetByGroupName

        #region GetByGroupUID
        public virtual DB.DistributionGroup GetByGroupUID(Guid p_GroupUID) {
            #region Generated
            return (DB.DistributionGroup)DatabaseLayer.GetResult(this,"DistributionGroupGetByGroupUID", new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@GroupUID", p_GroupUID, DbType.Binary, (ParameterDirection.Input))});
            #endregion
        }
        #endregion GetByGroupUID

        #region GetAll
        public virtual DB.DistributionGroupCollection GetAll() {
            #region Generated
            return (DB.DistributionGroupCollection)DatabaseLayer.GetResults(this,"DistributionGroupGetAll");
            #endregion
        }
        #endregion GetAll

        #region RemoveByGroupName
        public virtual void RemoveByGroupName(string p_GroupName) {
            #region Generated
            DatabaseLayer.GetResult(this,"DistributionGroupRemoveByGroupName", new DatabaseParameter[] {
                DatabaseLayer.CreateParameter("@GroupName", p_GroupName, DbType.String, (ParameterDirection.Input))});
            #endregion
        }
        #endregion RemoveByGroupName

        #region RemoveAll
        public virtual void RemoveAll() {
            #region Generated
            DatabaseLayer.GetResult(this,"DistributionGroupRemoveAll");
            #endregion
        }
        #endregion RemoveAll

        #region Save
        public virtual void Save(DB.DistributionGroup p_Object) {
            base.Save(p_Object);
        }
        #endregion Save

        #region SaveAll
        public virtual void SaveAll(DB.DistributionGroupCollection p_Objects) {
            base.SaveAll(p_Objects);
        }
        #endregion SaveAll
        #endregion public interface

        #region DatabaseObject & Collection Factories
        public override DatabaseObject CreateObject() {
            return new DistributionGroup();
        }

        public override DatabaseObjectCollection CreateObjectCollection() {
            return new DistributionGroupCollection();
        }
        #endregion DatabaseObject & Collection Factories
    }
}
