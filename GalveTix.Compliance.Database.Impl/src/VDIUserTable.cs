using System;
using System.Data;
using System.Data.Common;
using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;


namespace GalveTix.Compliance.Database.Impl
{
    /// <summary>
    /// Internal auto-generated implementation for handling VDIUser table.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class VDIUserTable : DatabaseTableBase<VDIUserCollection, VDIUser>, IVDIUserTable
    {
        /// <summary>
        /// Constructor for the VDIUser table class
        /// </summary>
        public VDIUserTable(IAspectTables p_Parent) : base(p_Parent) {}

        /// <summary>
        /// Gets a VDIUser by its key.
        /// </summary>
        public virtual VDIUser GetByID (int p_VDIUserID)
        {
            return this.DatabaseLayer.GetResult<VDIUser>(this, "VDIUserGetByID", 
                this.DatabaseLayer.CreateParameter("@VDIUserID", p_VDIUserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        
        /// <summary>
        /// Gets all VDIUsers without any filtering.
        /// </summary>
        public virtual VDIUserCollection GetAll ()
        {
            return this.DatabaseLayer.GetResults<VDIUserCollection, VDIUser>(this, "VDIUserGetAll");
        }
        
        /// <summary>
        /// Remove a VDIUser by its key.
        /// </summary>
        public virtual void RemoveByID (int p_VDIUserID)
        {
            this.DatabaseLayer.GetResult<VDIUser>(this, "VDIUserRemoveByID", 
                this.DatabaseLayer.CreateParameter("@VDIUserID", p_VDIUserID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        
        /// <summary>
        /// Remove all instances of VDIUser
        /// </summary>
        public virtual void RemoveAll ()
        {
            this.DatabaseLayer.GetResult<VDIUser>(this, "VDIUserRemoveAll");
        }
        
        /// <summary>
        /// Database object construction
        /// </summary>
        public override DatabaseObject CreateObject()
        {
            return new VDIUser();
        }
        
        /// <summary>
        /// Database collection construction
        /// </summary>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new VDIUserCollection();
        }

        /// <summary>
        /// Database layer
        /// </summary>
        protected virtual IAspectTables DatabaseLayer 
        {
            get { return (IAspectTables)base.DatabaseLayer; }
        }
        
        /// <summary>
        /// Synthetic key (if necessary)
        /// </summary>
        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["VDIUserID"] != null)
            {
                return (int)p_Object["VDIUserID"];
            }

            return default(int);
        }
        
        /// <summary>
        /// Object database add implementation
        /// </summary>
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            VDIUser t_VDIUser = ((VDIUser)p_Object);

            DatabaseParameter[] t_params = new DatabaseParameter[] {
                this.DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                this.DatabaseLayer.CreateParameter("@VDIGroupID", ((t_VDIUser).VDIGroupID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                this.DatabaseLayer.CreateParameter("@ComplianceUserID", ((t_VDIUser).IsComplianceUserIDNull ? null : (object)((t_VDIUser).ComplianceUserID)), System.Data.DbType.Int32, System.Data.ParameterDirection.Input)};

            this.DatabaseLayer.Execute("VDIUserAdd", t_params);

            int t_key = (int)t_params[0].Value;
            p_Object["VDIUserID"] = t_key;
            return t_key;
        }
        
        /// <summary>
        /// Object collection database add implementation
        /// </summary>
        protected override void AddObjects(DatabaseObjectCollection<VDIUser> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);

            this.DatabaseLayer.Execute("VDIUserAddBatch", 
                new DatabaseParameter[0] { });
        }
        
        /// <summary>
        /// Object database update implementation
        /// </summary>
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            VDIUser t_VDIUser = ((VDIUser)p_Object);

            DatabaseParameter[] t_params = new DatabaseParameter[] {
                this.DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                this.DatabaseLayer.CreateParameter("@VDIUserID", ((t_VDIUser).VDIUserID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                this.DatabaseLayer.CreateParameter("@VDIGroupID", ((t_VDIUser).VDIGroupID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                this.DatabaseLayer.CreateParameter("@ComplianceUserID", ((t_VDIUser).IsComplianceUserIDNull ? null : (object)((t_VDIUser).ComplianceUserID)), System.Data.DbType.Int32, System.Data.ParameterDirection.Input)};

            this.DatabaseLayer.Execute("VDIUserUpdateByID", t_params);

            if (p_Resync)
            {
                this.ResyncObject(t_VDIUser);
            }

            return (int)t_params[0].Value;
        }
        
        /// <summary>
        /// Object collection database update implementation
        /// </summary>
        protected override void UpdateObjects(DatabaseObjectCollection<VDIUser> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);

            this.DatabaseLayer.Execute("VDIUserUpdateBatchByID", 
                new DatabaseParameter[0] { });
            
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }
        
        /// <summary>
        /// Object database delete implementation
        /// </summary>
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            VDIUser t_VDIUser = ((VDIUser)p_Object);

            this.DatabaseLayer.Execute("VDIUserRemoveByID", 
                this.DatabaseLayer.CreateParameter("@VDIUserID", ((t_VDIUser).VDIUserID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        
        /// <summary>
        /// Object collection database delete implementation
        /// </summary>
        protected override void DeleteObjects(DatabaseObjectCollection<VDIUser> p_Objects)
        {
            this.BuildTempTable(p_Objects);

            this.DatabaseLayer.Execute("VDIUserRemoveBatch", 
                new DatabaseParameter[0] { });
        }

        /// <summary>
        /// Used for bulk table updates
        /// </summary>
        protected override void BuildTempTable(DatabaseObjectCollection<VDIUser> p_Objects)
        {
            string t_sql = this.DatabaseLayer.GetResult("VDIUserSchema")["SQL"].ToString();
            this.DatabaseLayer.ExecuteFromSQL(t_sql);
            
            IDataReader t_datareader = p_Objects.GetDataReader(new string[] {"VDIUserID", "VDIGroupID", "ComplianceUserID"});
            this.DatabaseLayer.BulkCopy("tempdb.dbo.#VDIUser", _BulkCopyBatchSize, t_datareader);
        }
    }
}
