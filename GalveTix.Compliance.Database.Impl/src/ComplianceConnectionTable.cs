using System;
using System.Data;
using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
namespace GalveTix.Compliance.Database.Impl
{
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ComplianceConnectionTable : GalveTix.Database.Impl.DatabaseTableBase<GalveTix.Compliance.Database.API.ComplianceConnectionCollection, GalveTix.Compliance.Database.API.ComplianceConnection>, GalveTix.Compliance.Database.API.IComplianceConnectionTable
    {
        /// <summary>ComplianceConnectionTable Constructor.</summary>
        /// <param name="p_Parent">The parent database layer.</param>
        public ComplianceConnectionTable(GalveTix.Compliance.Database.API.IAspectTables p_Parent) : 
                base(p_Parent)
        {
        }
        /// <summary>GetByConnectionExID - description.  </summary>
        /// <param name="p_ConnectionExID"> - description</param>
        /// <returns>GalveTix.Compliance.Database.API.ComplianceConnection - description</returns>
        public virtual GalveTix.Compliance.Database.API.ComplianceConnection GetByConnectionExID(System.Guid p_ConnectionExID)
        {
            return DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.ComplianceConnection>(this, "ComplianceConnectionGetByConnectionExID", new GalveTix.Database.DatabaseParameter[] {
                        base.DatabaseLayer.CreateParameter("@ConnectionExID", p_ConnectionExID, System.Data.DbType.Guid, System.Data.ParameterDirection.Input)});
        }
        /// <summary>GetAllOrderedByConnectionExID - description.  </summary>
        /// <returns>GalveTix.Compliance.Database.API.ComplianceConnectionCollection - description</returns>
        public virtual GalveTix.Compliance.Database.API.ComplianceConnectionCollection GetAllOrderedByConnectionExID()
        {
            return DatabaseLayer.GetResults<ComplianceConnectionCollection, ComplianceConnection>(this, "ComplianceConnectionGetAllOrderedByConnectionExID");
        }
        /// <summary>GetByConnectionName - description.  </summary>
        /// <param name="p_ConnectionName"> - description</param>
        /// <returns>GalveTix.Compliance.Database.API.ComplianceConnection - description</returns>
        public virtual GalveTix.Compliance.Database.API.ComplianceConnection GetByConnectionName(string p_ConnectionName)
        {
            return DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.ComplianceConnection>(this, "ComplianceConnectionGetByConnectionName", new GalveTix.Database.DatabaseParameter[] {
                        base.DatabaseLayer.CreateParameter("@ConnectionName", p_ConnectionName, System.Data.DbType.String, System.Data.ParameterDirection.Input)});
        }
        /// <summary>GetAllOrderedByConnectionName - description.  </summary>
        /// <returns>GalveTix.Compliance.Database.API.ComplianceConnectionCollection - description</returns>
        public virtual GalveTix.Compliance.Database.API.ComplianceConnectionCollection GetAllOrderedByConnectionName()
        {
            return DatabaseLayer.GetResults<ComplianceConnectionCollection, ComplianceConnection>(this, "ComplianceConnectionGetAllOrderedByConnectionName");
        }
        /// <summary>GetByID - description.  </summary>
        /// <param name="p_ComplianceConnectionID"> - description</param>
        /// <returns>GalveTix.Compliance.Database.API.ComplianceConnection - description</returns>
        public virtual GalveTix.Compliance.Database.API.ComplianceConnection GetByID(int p_ComplianceConnectionID)
        {
            return DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.ComplianceConnection>(this, "ComplianceConnectionGetByID", new GalveTix.Database.DatabaseParameter[] {
                        base.DatabaseLayer.CreateParameter("@ComplianceConnectionID", p_ComplianceConnectionID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)});
        }
        /// <summary>GetAllByPrimaryConnection - description.  </summary>
        /// <param name="p_PrimaryConnection"> - description</param>
        /// <returns>GalveTix.Compliance.Database.API.ComplianceConnectionCollection - description</returns>
        public virtual GalveTix.Compliance.Database.API.ComplianceConnectionCollection GetAllByPrimaryConnection(bool p_PrimaryConnection)
        {
            return DatabaseLayer.GetResults<ComplianceConnectionCollection, ComplianceConnection>(this, "ComplianceConnectionGetAllByPrimaryConnection", new GalveTix.Database.DatabaseParameter[] {
                        base.DatabaseLayer.CreateParameter("@PrimaryConnection", p_PrimaryConnection, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input)});
        }
        /// <summary>GetAllOrderedByPrimaryConnection - description.  </summary>
        /// <returns>GalveTix.Compliance.Database.API.ComplianceConnectionCollection - description</returns>
        public virtual GalveTix.Compliance.Database.API.ComplianceConnectionCollection GetAllOrderedByPrimaryConnection()
        {
            return DatabaseLayer.GetResults<ComplianceConnectionCollection, ComplianceConnection>(this, "ComplianceConnectionGetAllOrderedByPrimaryConnection");
        }
        /// <summary>GetAllByConnectionTypeID - description.  </summary>
        /// <param name="p_ConnectionTypeID"> - description</param>
        /// <returns>GalveTix.Compliance.Database.API.ComplianceConnectionCollection - description</returns>
        public virtual GalveTix.Compliance.Database.API.ComplianceConnectionCollection GetAllByConnectionTypeID(int p_ConnectionTypeID)
        {
            return DatabaseLayer.GetResults<ComplianceConnectionCollection, ComplianceConnection>(this, "ComplianceConnectionGetAllByConnectionTypeID", new GalveTix.Database.DatabaseParameter[] {
                        base.DatabaseLayer.CreateParameter("@ConnectionTypeID", p_ConnectionTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)});
        }
        /// <summary>GetAllOrderedByConnectionTypeID - description.  </summary>
        /// <returns>GalveTix.Compliance.Database.API.ComplianceConnectionCollection - description</returns>
        public virtual GalveTix.Compliance.Database.API.ComplianceConnectionCollection GetAllOrderedByConnectionTypeID()
        {
            return DatabaseLayer.GetResults<ComplianceConnectionCollection, ComplianceConnection>(this, "ComplianceConnectionGetAllOrderedByConnectionTypeID");
        }
        /// <summary>GetAll - description.  </summary>
        /// <returns>GalveTix.Compliance.Database.API.ComplianceConnectionCollection - description</returns>
        public virtual GalveTix.Compliance.Database.API.ComplianceConnectionCollection GetAll()
        {
            return DatabaseLayer.GetResults<ComplianceConnectionCollection, ComplianceConnection>(this, "ComplianceConnectionGetAll");
        }
        /// <summary>RemoveByConnectionExID - description.  </summary>
        /// <param name="p_ConnectionExID"> - description</param>
        public virtual void RemoveByConnectionExID(System.Guid p_ConnectionExID)
        {
            DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.ComplianceConnection>(this, "ComplianceConnectionRemoveByConnectionExID", new GalveTix.Database.DatabaseParameter[] {
                        base.DatabaseLayer.CreateParameter("@ConnectionExID", p_ConnectionExID, System.Data.DbType.Guid, System.Data.ParameterDirection.Input)});
        }
        /// <summary>RemoveByConnectionName - description.  </summary>
        /// <param name="p_ConnectionName"> - description</param>
        public virtual void RemoveByConnectionName(string p_ConnectionName)
        {
            DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.ComplianceConnection>(this, "ComplianceConnectionRemoveByConnectionName", new GalveTix.Database.DatabaseParameter[] {
                        base.DatabaseLayer.CreateParameter("@ConnectionName", p_ConnectionName, System.Data.DbType.String, System.Data.ParameterDirection.Input)});
        }
        /// <summary>RemoveByID - description.  </summary>
        /// <param name="p_ComplianceConnectionID"> - description</param>
        public virtual void RemoveByID(int p_ComplianceConnectionID)
        {
            DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.ComplianceConnection>(this, "ComplianceConnectionRemoveByID", new GalveTix.Database.DatabaseParameter[] {
                        base.DatabaseLayer.CreateParameter("@ComplianceConnectionID", p_ComplianceConnectionID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)});
        }
        /// <summary>RemoveAll - description.  </summary>
        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.ComplianceConnection>(this, "ComplianceConnectionRemoveAll");
        }
        /// <summary>Apply - description. </summary>
        /// <param name="p_Object">The ComplianceConnection object to apply.</param>
        public virtual void Apply(ref GalveTix.Compliance.Database.API.ComplianceConnection p_Object)
        {
            base.Apply(p_Object);
        }
        /// <summary>ApplyAll - description.</summary>
        /// <param name="p_Objects">The collection of ComplianceConnection objects to apply.</param>
        public virtual void ApplyAll(ref GalveTix.Compliance.Database.API.ComplianceConnectionCollection p_Objects)
        {
            base.ApplyAll(p_Objects);
        }
        public override GalveTix.Database.API.DatabaseObject CreateObject()
        {
            return new GalveTix.Compliance.Database.API.ComplianceConnection();
        }
        public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
        {
            return new GalveTix.Compliance.Database.API.ComplianceConnectionCollection();
        }
        /// <summary>Gets the database layer.</summary>
        /// <value>The database layer.</value>
        protected virtual GalveTix.Compliance.Database.API.IAspectTables DatabaseLayer
        {
            get
            {
                return ((GalveTix.Compliance.Database.API.IAspectTables)(base.DatabaseLayer));
            }
        }
        protected override int GetSyntheticKey(GalveTix.Database.API.DatabaseObject p_Object)
        {
            if ((p_Object["ComplianceConnectionID"] != null))
            {
                return ((int)(p_Object["ComplianceConnectionID"]));
            }
            return 0;
        }
        protected override int AddObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
        {
            GalveTix.Compliance.Database.API.ComplianceConnection dbObject = ((GalveTix.Compliance.Database.API.ComplianceConnection)(p_Object));
            GalveTix.Database.DatabaseParameter[] parameters = new GalveTix.Database.DatabaseParameter[] {
                    base.DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                    base.DatabaseLayer.CreateParameter("@ConnectionTypeID", dbObject.ConnectionTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    base.DatabaseLayer.CreateParameter("@ConnectionName", dbObject.ConnectionName, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    base.DatabaseLayer.CreateParameter("@ConnectionNameDisplayName", dbObject.ConnectionNameDisplayName, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    base.DatabaseLayer.CreateParameter("@UseFnmpDbServerAsSource", dbObject.UseFnmpDbServerAsSource, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input),
                    base.DatabaseLayer.CreateParameter("@Server", (dbObject.IsServerNull ? null : dbObject.Server), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    base.DatabaseLayer.CreateParameter("@UseWindowsAuth", (dbObject.IsUseWindowsAuthNull ? null : (object)dbObject.UseWindowsAuth), System.Data.DbType.Boolean, System.Data.ParameterDirection.Input),
                    base.DatabaseLayer.CreateParameter("@Username", (dbObject.IsUsernameNull ? null : dbObject.Username), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    base.DatabaseLayer.CreateParameter("@Password", (dbObject.IsPasswordNull ? null : dbObject.Password), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    base.DatabaseLayer.CreateParameter("@DatabaseName", (dbObject.IsDatabaseNameNull ? null : dbObject.DatabaseName), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    base.DatabaseLayer.CreateParameter("@ConnectionString", (dbObject.IsConnectionStringNull ? null : dbObject.ConnectionString), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    base.DatabaseLayer.CreateParameter("@LastImportDate", (dbObject.IsLastImportDateNull ? null : (object)dbObject.LastImportDate), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
                    base.DatabaseLayer.CreateParameter("@LastImportStarted", (dbObject.IsLastImportStartedNull ? null : (object)dbObject.LastImportStarted), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
                    base.DatabaseLayer.CreateParameter("@LastImportEnded", (dbObject.IsLastImportEndedNull ? null : (object)dbObject.LastImportEnded), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
                    base.DatabaseLayer.CreateParameter("@LastImportSuccessful", dbObject.LastImportSuccessful, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input),
                    base.DatabaseLayer.CreateParameter("@SourceType", dbObject.SourceType, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    base.DatabaseLayer.CreateParameter("@SourceTypeDisplayName", dbObject.SourceTypeDisplayName, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    base.DatabaseLayer.CreateParameter("@Signature", dbObject.Signature, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    base.DatabaseLayer.CreateParameter("@PrimaryConnection", dbObject.PrimaryConnection, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input),
                    base.DatabaseLayer.CreateParameter("@TestConnection", dbObject.TestConnection, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input),
                    base.DatabaseLayer.CreateParameter("@Enabled", dbObject.Enabled, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input),
                    base.DatabaseLayer.CreateParameter("@GroupName", (dbObject.IsGroupNameNull ? null : dbObject.GroupName), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    base.DatabaseLayer.CreateParameter("@ExpiryPeriod", (dbObject.IsExpiryPeriodNull ? null : (object)dbObject.ExpiryPeriod), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    base.DatabaseLayer.CreateParameter("@PerformStaleInventoryCheck", dbObject.PerformStaleInventoryCheck, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input),
                    base.DatabaseLayer.CreateParameter("@IsRemote", dbObject.IsRemote, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input),
                    base.DatabaseLayer.CreateParameter("@ConnectionExID", dbObject.ConnectionExID, System.Data.DbType.Guid, System.Data.ParameterDirection.Input),
                    base.DatabaseLayer.CreateParameter("@BeaconUID", (dbObject.IsBeaconUIDNull ? null : (object)dbObject.BeaconUID), System.Data.DbType.Guid, System.Data.ParameterDirection.Input)};
            DatabaseLayer.Execute("ComplianceConnectionPutByConnectionExID", parameters);
            int result = ((int)(parameters[0].Value));
            if (p_Resync)
            {
                ResyncObject(dbObject);
            }
            p_Object["ComplianceConnectionID"] = result;
            return result;
        }
        protected override void AddObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.ComplianceConnection> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ComplianceConnectionPutBatchByConnectionExID", new GalveTix.Database.DatabaseParameter[0]);
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }
        protected override int UpdateObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
        {
            GalveTix.Compliance.Database.API.ComplianceConnection dbObject = ((GalveTix.Compliance.Database.API.ComplianceConnection)(p_Object));
            GalveTix.Database.DatabaseParameter[] parameters = new GalveTix.Database.DatabaseParameter[] {
                    base.DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                    base.DatabaseLayer.CreateParameter("@ComplianceConnectionID", dbObject.ComplianceConnectionID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    base.DatabaseLayer.CreateParameter("@ConnectionTypeID", dbObject.ConnectionTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    base.DatabaseLayer.CreateParameter("@ConnectionName", dbObject.ConnectionName, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    base.DatabaseLayer.CreateParameter("@ConnectionNameDisplayName", dbObject.ConnectionNameDisplayName, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    base.DatabaseLayer.CreateParameter("@UseFnmpDbServerAsSource", dbObject.UseFnmpDbServerAsSource, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input),
                    base.DatabaseLayer.CreateParameter("@Server", (dbObject.IsServerNull ? null : dbObject.Server), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    base.DatabaseLayer.CreateParameter("@UseWindowsAuth", (dbObject.IsUseWindowsAuthNull ? null : (object)dbObject.UseWindowsAuth), System.Data.DbType.Boolean, System.Data.ParameterDirection.Input),
                    base.DatabaseLayer.CreateParameter("@Username", (dbObject.IsUsernameNull ? null : dbObject.Username), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    base.DatabaseLayer.CreateParameter("@Password", (dbObject.IsPasswordNull ? null : dbObject.Password), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    base.DatabaseLayer.CreateParameter("@DatabaseName", (dbObject.IsDatabaseNameNull ? null : dbObject.DatabaseName), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    base.DatabaseLayer.CreateParameter("@ConnectionString", (dbObject.IsConnectionStringNull ? null : dbObject.ConnectionString), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    base.DatabaseLayer.CreateParameter("@LastImportDate", (dbObject.IsLastImportDateNull ? null : (object)dbObject.LastImportDate), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
                    base.DatabaseLayer.CreateParameter("@LastImportStarted", (dbObject.IsLastImportStartedNull ? null : (object)dbObject.LastImportStarted), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
                    base.DatabaseLayer.CreateParameter("@LastImportEnded", (dbObject.IsLastImportEndedNull ? null : (object)dbObject.LastImportEnded), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input),
                    base.DatabaseLayer.CreateParameter("@LastImportSuccessful", dbObject.LastImportSuccessful, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input),
                    base.DatabaseLayer.CreateParameter("@SourceType", dbObject.SourceType, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    base.DatabaseLayer.CreateParameter("@SourceTypeDisplayName", dbObject.SourceTypeDisplayName, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    base.DatabaseLayer.CreateParameter("@Signature", dbObject.Signature, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    base.DatabaseLayer.CreateParameter("@PrimaryConnection", dbObject.PrimaryConnection, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input),
                    base.DatabaseLayer.CreateParameter("@TestConnection", dbObject.TestConnection, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input),
                    base.DatabaseLayer.CreateParameter("@Enabled", dbObject.Enabled, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input),
                    base.DatabaseLayer.CreateParameter("@GroupName", (dbObject.IsGroupNameNull ? null : dbObject.GroupName), System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    base.DatabaseLayer.CreateParameter("@ExpiryPeriod", (dbObject.IsExpiryPeriodNull ? null : (object)dbObject.ExpiryPeriod), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    base.DatabaseLayer.CreateParameter("@PerformStaleInventoryCheck", dbObject.PerformStaleInventoryCheck, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input),
                    base.DatabaseLayer.CreateParameter("@IsRemote", dbObject.IsRemote, System.Data.DbType.Boolean, System.Data.ParameterDirection.Input),
                    base.DatabaseLayer.CreateParameter("@ConnectionExID", dbObject.ConnectionExID, System.Data.DbType.Guid, System.Data.ParameterDirection.Input),
                    base.DatabaseLayer.CreateParameter("@BeaconUID", (dbObject.IsBeaconUIDNull ? null : (object)dbObject.BeaconUID), System.Data.DbType.Guid, System.Data.ParameterDirection.Input)};
            DatabaseLayer.Execute("ComplianceConnectionUpdateByID", parameters);
            if (p_Resync)
            {
                ResyncObject(dbObject);
            }
            return ((int)(parameters[0].Value));
        }
        protected override void UpdateObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.ComplianceConnection> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ComplianceConnectionUpdateBatchByID", new GalveTix.Database.DatabaseParameter[0]);
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }
        protected override void DeleteObject(GalveTix.Database.API.DatabaseObject p_Object)
        {
            GalveTix.Compliance.Database.API.ComplianceConnection dbObject = ((GalveTix.Compliance.Database.API.ComplianceConnection)(p_Object));
            GalveTix.Database.DatabaseParameter[] parameters = new GalveTix.Database.DatabaseParameter[] {
                    base.DatabaseLayer.CreateParameter("@ConnectionExID", dbObject.ConnectionExID, System.Data.DbType.Guid, System.Data.ParameterDirection.Input)};
            DatabaseLayer.Execute("ComplianceConnectionRemoveByConnectionExID", parameters);
        }
        protected override void DeleteObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.ComplianceConnection> p_Objects)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ComplianceConnectionRemoveBatch");
        }
        protected override void ResyncObject(GalveTix.Compliance.Database.API.ComplianceConnection p_Object)
        {
            GalveTix.Compliance.Database.API.ComplianceConnection dbObject = p_Object;
            GalveTix.Database.API.DatabaseObject freshObject = DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.ComplianceConnection>(this, "ComplianceConnectionGetByConnectionExID", new GalveTix.Database.DatabaseParameter[] {
                        base.DatabaseLayer.CreateParameter("@ConnectionExID", dbObject.ConnectionExID, System.Data.DbType.Guid, System.Data.ParameterDirection.Input)});
            if (freshObject == null) return;
            p_Object["ComplianceConnectionID"] = freshObject["ComplianceConnectionID"];
            p_Object["ConnectionTypeID"] = freshObject["ConnectionTypeID"];
            p_Object["ConnectionName"] = freshObject["ConnectionName"];
            p_Object["ConnectionNameDisplayName"] = freshObject["ConnectionNameDisplayName"];
            p_Object["UseFnmpDbServerAsSource"] = freshObject["UseFnmpDbServerAsSource"];
            p_Object["Server"] = freshObject["Server"];
            p_Object["UseWindowsAuth"] = freshObject["UseWindowsAuth"];
            p_Object["Username"] = freshObject["Username"];
            p_Object["Password"] = freshObject["Password"];
            p_Object["DatabaseName"] = freshObject["DatabaseName"];
            p_Object["ConnectionString"] = freshObject["ConnectionString"];
            p_Object["LastImportDate"] = freshObject["LastImportDate"];
            p_Object["LastImportStarted"] = freshObject["LastImportStarted"];
            p_Object["LastImportEnded"] = freshObject["LastImportEnded"];
            p_Object["LastImportSuccessful"] = freshObject["LastImportSuccessful"];
            p_Object["SourceType"] = freshObject["SourceType"];
            p_Object["SourceTypeDisplayName"] = freshObject["SourceTypeDisplayName"];
            p_Object["Signature"] = freshObject["Signature"];
            p_Object["PrimaryConnection"] = freshObject["PrimaryConnection"];
            p_Object["TestConnection"] = freshObject["TestConnection"];
            p_Object["Enabled"] = freshObject["Enabled"];
            p_Object["GroupName"] = freshObject["GroupName"];
            p_Object["ExpiryPeriod"] = freshObject["ExpiryPeriod"];
            p_Object["PerformStaleInventoryCheck"] = freshObject["PerformStaleInventoryCheck"];
            p_Object["IsRemote"] = freshObject["IsRemote"];
            p_Object["ConnectionExID"] = freshObject["ConnectionExID"];
            p_Object["BeaconUID"] = freshObject["BeaconUID"];
        }
        protected override void ResyncObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.ComplianceConnection> p_Objects)
        {
            foreach (GalveTix.Compliance.Database.API.ComplianceConnection p_Object in p_Objects)
            {
                this.ResyncObject(p_Object);
            }
        }
        protected override void BuildTempTable(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.ComplianceConnection> p_Objects)
        {
            DatabaseLayer.ExecuteFromSQL(((object)(DatabaseLayer.GetResult("ComplianceConnectionSchema")["SQL"])).ToString());
            System.Data.IDataReader sourceData = p_Objects.GetDataReader("ComplianceConnectionID", "ConnectionTypeID", "ConnectionName", "ConnectionNameDisplayName", "UseFnmpDbServerAsSource", "Server", "UseWindowsAuth", "Username", "Password", "DatabaseName", "ConnectionString", "LastImportDate", "LastImportStarted", "LastImportEnded", "LastImportSuccessful", "SourceType", "SourceTypeDisplayName", "Signature", "PrimaryConnection", "TestConnection", "Enabled", "GroupName", "ExpiryPeriod", "PerformStaleInventoryCheck", "IsRemote", "ConnectionExID", "BeaconUID");
            DatabaseLayer.BulkCopy("tempdb.dbo.#ComplianceConnection", _BulkCopyBatchSize, sourceData);
        }
    }
}
