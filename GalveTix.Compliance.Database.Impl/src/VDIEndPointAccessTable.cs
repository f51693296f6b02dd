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
    /// Internal auto-generated implementation for handling VDIEndPointAccess table.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class VDIEndPointAccessTable : DatabaseTableBase<VDIEndPointAccessCollection, VDIEndPointAccess>, IVDIEndPointAccessTable
    {
        /// <summary>
        /// Constructor for the VDIEndPointAccess table class
        /// </summary>
        public VDIEndPointAccessTable(IAspectTables p_Parent) : base(p_Parent) {}

        /// <summary>
        /// Gets a VDIEndPointAccess by its key.
        /// </summary>
        public virtual VDIEndPointAccess GetByID (int p_VDIEndPointAccessID)
        {
            return this.DatabaseLayer.GetResult<VDIEndPointAccess>(this, "VDIEndPointAccessGetByID", 
                this.DatabaseLayer.CreateParameter("@VDIEndPointAccessID", p_VDIEndPointAccessID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        
        /// <summary>
        /// Gets all VDIEndPointAccesss without any filtering.
        /// </summary>
        public virtual VDIEndPointAccessCollection GetAll ()
        {
            return this.DatabaseLayer.GetResults<VDIEndPointAccessCollection, VDIEndPointAccess>(this, "VDIEndPointAccessGetAll");
        }
        
        /// <summary>
        /// Remove a VDIEndPointAccess by its key.
        /// </summary>
        public virtual void RemoveByID (int p_VDIEndPointAccessID)
        {
            this.DatabaseLayer.GetResult<VDIEndPointAccess>(this, "VDIEndPointAccessRemoveByID", 
                this.DatabaseLayer.CreateParameter("@VDIEndPointAccessID", p_VDIEndPointAccessID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        
        /// <summary>
        /// Remove all instances of VDIEndPointAccess
        /// </summary>
        public virtual void RemoveAll ()
        {
            this.DatabaseLayer.GetResult<VDIEndPointAccess>(this, "VDIEndPointAccessRemoveAll");
        }
        
        /// <summary>
        /// Database object construction
        /// </summary>
        public override DatabaseObject CreateObject()
        {
            return new VDIEndPointAccess();
        }
        
        /// <summary>
        /// Database collection construction
        /// </summary>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new VDIEndPointAccessCollection();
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
            if (p_Object["VDIEndPointAccessID"] != null)
            {
                return (int)p_Object["VDIEndPointAccessID"];
            }

            return default(int);
        }
        
        /// <summary>
        /// Object database add implementation
        /// </summary>
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            VDIEndPointAccess t_VDIEndPointAccess = ((VDIEndPointAccess)p_Object);

            DatabaseParameter[] t_params = new DatabaseParameter[] {
                this.DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                this.DatabaseLayer.CreateParameter("@ComplianceComputerID", ((t_VDIEndPointAccess).IsComplianceComputerIDNull ? null : (object)((t_VDIEndPointAccess).ComplianceComputerID)), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                this.DatabaseLayer.CreateParameter("@ComplianceUserID", ((t_VDIEndPointAccess).IsComplianceUserIDNull ? null : (object)((t_VDIEndPointAccess).ComplianceUserID)), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                this.DatabaseLayer.CreateParameter("@VDIID", ((t_VDIEndPointAccess).VDIID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                this.DatabaseLayer.CreateParameter("@LogonTime", ((t_VDIEndPointAccess).IsLogonTimeNull ? null : (object)((t_VDIEndPointAccess).LogonTime)), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input)};

            this.DatabaseLayer.Execute("VDIEndPointAccessAdd", t_params);

            int t_key = (int)t_params[0].Value;
            p_Object["VDIEndPointAccessID"] = t_key;
            return t_key;
        }
        
        /// <summary>
        /// Object collection database add implementation
        /// </summary>
        protected override void AddObjects(DatabaseObjectCollection<VDIEndPointAccess> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);

            this.DatabaseLayer.Execute("VDIEndPointAccessAddBatch", 
                new DatabaseParameter[0] { });
        }
        
        /// <summary>
        /// Object database update implementation
        /// </summary>
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            VDIEndPointAccess t_VDIEndPointAccess = ((VDIEndPointAccess)p_Object);

            DatabaseParameter[] t_params = new DatabaseParameter[] {
                this.DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                this.DatabaseLayer.CreateParameter("@VDIEndPointAccessID", ((t_VDIEndPointAccess).VDIEndPointAccessID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                this.DatabaseLayer.CreateParameter("@ComplianceComputerID", ((t_VDIEndPointAccess).IsComplianceComputerIDNull ? null : (object)((t_VDIEndPointAccess).ComplianceComputerID)), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                this.DatabaseLayer.CreateParameter("@ComplianceUserID", ((t_VDIEndPointAccess).IsComplianceUserIDNull ? null : (object)((t_VDIEndPointAccess).ComplianceUserID)), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                this.DatabaseLayer.CreateParameter("@VDIID", ((t_VDIEndPointAccess).VDIID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                this.DatabaseLayer.CreateParameter("@LogonTime", ((t_VDIEndPointAccess).IsLogonTimeNull ? null : (object)((t_VDIEndPointAccess).LogonTime)), System.Data.DbType.DateTime, System.Data.ParameterDirection.Input)};

            this.DatabaseLayer.Execute("VDIEndPointAccessUpdateByID", t_params);

            if (p_Resync)
            {
                this.ResyncObject(t_VDIEndPointAccess);
            }

            return (int)t_params[0].Value;
        }
        
        /// <summary>
        /// Object collection database update implementation
        /// </summary>
        protected override void UpdateObjects(DatabaseObjectCollection<VDIEndPointAccess> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);

            this.DatabaseLayer.Execute("VDIEndPointAccessUpdateBatchByID", 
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
            VDIEndPointAccess t_VDIEndPointAccess = ((VDIEndPointAccess)p_Object);

            this.DatabaseLayer.Execute("VDIEndPointAccessRemoveByID", 
                this.DatabaseLayer.CreateParameter("@VDIEndPointAccessID", ((t_VDIEndPointAccess).VDIEndPointAccessID), System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        
        /// <summary>
        /// Object collection database delete implementation
        /// </summary>
        protected override void DeleteObjects(DatabaseObjectCollection<VDIEndPointAccess> p_Objects)
        {
            this.BuildTempTable(p_Objects);

            this.DatabaseLayer.Execute("VDIEndPointAccessRemoveBatch", 
                new DatabaseParameter[0] { });
        }

        /// <summary>
        /// Used for bulk table updates
        /// </summary>
        protected override void BuildTempTable(DatabaseObjectCollection<VDIEndPointAccess> p_Objects)
        {
            string t_sql = this.DatabaseLayer.GetResult("VDIEndPointAccessSchema")["SQL"].ToString();
            this.DatabaseLayer.ExecuteFromSQL(t_sql);
            
            IDataReader t_datareader = p_Objects.GetDataReader(new string[] {"VDIEndPointAccessID", "ComplianceComputerID", "ComplianceUserID", "VDIID", "LogonTime"});
            this.DatabaseLayer.BulkCopy("tempdb.dbo.#VDIEndPointAccess", _BulkCopyBatchSize, t_datareader);
        }
    }
}
