namespace GalveTix.Compliance.Database.Impl
{
    /// <summary>
    /// Provides access to the ClusterHostAffinityRule table.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ClusterHostAffinityRuleTable : GalveTix.Database.Impl.DatabaseTableBase<GalveTix.Compliance.Database.API.ClusterHostAffinityRuleCollection, GalveTix.Compliance.Database.API.ClusterHostAffinityRule>, GalveTix.Compliance.Database.API.IClusterHostAffinityRuleTable
    {

        /// <summary>
        /// Initialise a new <see cref="ClusterHostAffinityRuleTable"/> object.
        /// </summary>
        public ClusterHostAffinityRuleTable(GalveTix.Compliance.Database.API.IAspectTables p_Parent) : base(((GalveTix.Database.API.IDatabaseLayer)(p_Parent)))
        {
        }

        /// <summary>
        /// Data access method GetByID.
        /// </summary>
        public virtual GalveTix.Compliance.Database.API.ClusterHostAffinityRule GetByID(int p_ClusterHostAffinityRuleID)
        {
            return ((GalveTix.Database.API.IDatabaseLayer)this.DatabaseLayer).GetResult<GalveTix.Compliance.Database.API.ClusterHostAffinityRule>(this, "ClusterHostAffinityRuleGetByID", 
                ((GalveTix.Database.API.IDatabaseLayer)this.DatabaseLayer).CreateParameter("@ClusterHostAffinityRuleID", p_ClusterHostAffinityRuleID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input));
        }

        /// <summary>
        /// Data access method GetByClusterIDName.
        /// </summary>
        public virtual GalveTix.Compliance.Database.API.ClusterHostAffinityRule GetByClusterIDName(int p_ClusterID, string p_Name)
        {
            return ((GalveTix.Database.API.IDatabaseLayer)this.DatabaseLayer).GetResult<GalveTix.Compliance.Database.API.ClusterHostAffinityRule>(this, "ClusterHostAffinityRuleGetByClusterIDName", 
                ((GalveTix.Database.API.IDatabaseLayer)this.DatabaseLayer).CreateParameter("@ClusterID", p_ClusterID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input), 
                ((GalveTix.Database.API.IDatabaseLayer)this.DatabaseLayer).CreateParameter("@Name", p_Name, global::System.Data.DbType.String, global::System.Data.ParameterDirection.Input));
        }

        /// <summary>
        /// Data access method GetAll.
        /// </summary>
        public virtual GalveTix.Compliance.Database.API.ClusterHostAffinityRuleCollection GetAll()
        {
            return ((GalveTix.Database.API.IDatabaseLayer)this.DatabaseLayer).GetResults<GalveTix.Compliance.Database.API.ClusterHostAffinityRuleCollection, GalveTix.Compliance.Database.API.ClusterHostAffinityRule>(this, "ClusterHostAffinityRuleGetAll");
        }

        /// <summary>
        /// Data access method RemoveByClusterIDName.
        /// </summary>
        public virtual void RemoveByClusterIDName(int p_ClusterID, string p_Name)
        {
            ((GalveTix.Database.API.IDatabaseLayer)this.DatabaseLayer).GetResult<GalveTix.Compliance.Database.API.ClusterHostAffinityRule>(this, "ClusterHostAffinityRuleRemoveByClusterIDName", 
                ((GalveTix.Database.API.IDatabaseLayer)this.DatabaseLayer).CreateParameter("@ClusterID", p_ClusterID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input), 
                ((GalveTix.Database.API.IDatabaseLayer)this.DatabaseLayer).CreateParameter("@Name", p_Name, global::System.Data.DbType.String, global::System.Data.ParameterDirection.Input));
        }

        /// <summary>
        /// Data access method RemoveAll.
        /// </summary>
        public virtual void RemoveAll()
        {
            ((GalveTix.Database.API.IDatabaseLayer)this.DatabaseLayer).GetResult<GalveTix.Compliance.Database.API.ClusterHostAffinityRule>(this, "ClusterHostAffinityRuleRemoveAll");
        }

        /// <summary>
        /// Create a new <see cref="GalveTix.Compliance.Database.API.ClusterHostAffinityRule"/>.
        /// </summary>
        public override GalveTix.Database.API.DatabaseObject CreateObject()
        {
            return new GalveTix.Compliance.Database.API.ClusterHostAffinityRule();
        }

        /// <summary>
        /// Create a new <see cref="GalveTix.Compliance.Database.API.ClusterHostAffinityRuleCollection"/>.
        /// </summary>
        public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
        {
            return new GalveTix.Compliance.Database.API.ClusterHostAffinityRuleCollection();
        }

        /// <summary>
        /// Gets the Database Layer.
        /// </summary>
        protected virtual GalveTix.Compliance.Database.API.IAspectTables DatabaseLayer
        {
            get
            {
                return ((GalveTix.Compliance.Database.API.IAspectTables)(base.DatabaseLayer));
            }
        }

        protected override int GetSyntheticKey(GalveTix.Database.API.DatabaseObject p_Object)
        {
            if ((p_Object["ClusterHostAffinityRuleID"] != null))
            {
                return ((int)(p_Object["ClusterHostAffinityRuleID"]));
            }
            return 0;
        }

        /// <summary>
        /// Inserts the object.
        /// </summary>
        protected override int AddObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
        {
            GalveTix.Compliance.Database.API.ClusterHostAffinityRule t_Instance = ((GalveTix.Compliance.Database.API.ClusterHostAffinityRule)(p_Object));
            GalveTix.Database.DatabaseParameter[] t_Parameters = new GalveTix.Database.DatabaseParameter[] {
                    ((GalveTix.Database.API.IDatabaseLayer)this.DatabaseLayer).CreateParameter("@RETURN_VALUE", global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.ReturnValue), 
                    ((GalveTix.Database.API.IDatabaseLayer)this.DatabaseLayer).CreateParameter("@ClusterHostAffinityRuleTypeID", t_Instance.ClusterHostAffinityRuleTypeID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input), 
                    ((GalveTix.Database.API.IDatabaseLayer)this.DatabaseLayer).CreateParameter("@Name", t_Instance.Name, global::System.Data.DbType.String, global::System.Data.ParameterDirection.Input), 
                    ((GalveTix.Database.API.IDatabaseLayer)this.DatabaseLayer).CreateParameter("@HostGroupClusterID", t_Instance.HostGroupClusterID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input), 
                    ((GalveTix.Database.API.IDatabaseLayer)this.DatabaseLayer).CreateParameter("@VMGroupClusterID", t_Instance.VMGroupClusterID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input), 
                    ((GalveTix.Database.API.IDatabaseLayer)this.DatabaseLayer).CreateParameter("@ClusterID", t_Instance.ClusterID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input), 
                    ((GalveTix.Database.API.IDatabaseLayer)this.DatabaseLayer).CreateParameter("@ComplianceComputerInventorySourceTypeID", t_Instance.ComplianceComputerInventorySourceTypeID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input)};
            ((GalveTix.Database.API.IDatabaseLayer)this.DatabaseLayer).Execute("ClusterHostAffinityRulePutByClusterIDName", t_Parameters);
            int t_API_obj_ClusterHostAffinityRuleID = ((int)(t_Parameters[0].Value));
            if (p_Resync)
            {
                this.ResyncObject(t_Instance);
            }
            p_Object["ClusterHostAffinityRuleID"] = t_API_obj_ClusterHostAffinityRuleID;
            return t_API_obj_ClusterHostAffinityRuleID;
        }

        /// <summary>
        /// Insert a batch of objects.
        /// </summary>
        protected override void AddObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.ClusterHostAffinityRule> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            ((GalveTix.Database.API.IDatabaseLayer)this.DatabaseLayer).Execute("ClusterHostAffinityRulePutBatchByClusterIDName");
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }

        /// <summary>
        /// Updates the object.
        /// </summary>
        protected override int UpdateObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
        {
            GalveTix.Compliance.Database.API.ClusterHostAffinityRule t_Instance = ((GalveTix.Compliance.Database.API.ClusterHostAffinityRule)(p_Object));
            GalveTix.Database.DatabaseParameter[] t_Parameters = new GalveTix.Database.DatabaseParameter[] {
                    ((GalveTix.Database.API.IDatabaseLayer)this.DatabaseLayer).CreateParameter("@RETURN_VALUE", global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.ReturnValue), 
                    ((GalveTix.Database.API.IDatabaseLayer)this.DatabaseLayer).CreateParameter("@ClusterHostAffinityRuleID", t_Instance.ClusterHostAffinityRuleID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input), 
                    ((GalveTix.Database.API.IDatabaseLayer)this.DatabaseLayer).CreateParameter("@ClusterHostAffinityRuleTypeID", t_Instance.ClusterHostAffinityRuleTypeID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input), 
                    ((GalveTix.Database.API.IDatabaseLayer)this.DatabaseLayer).CreateParameter("@Name", t_Instance.Name, global::System.Data.DbType.String, global::System.Data.ParameterDirection.Input), 
                    ((GalveTix.Database.API.IDatabaseLayer)this.DatabaseLayer).CreateParameter("@HostGroupClusterID", t_Instance.HostGroupClusterID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input), 
                    ((GalveTix.Database.API.IDatabaseLayer)this.DatabaseLayer).CreateParameter("@VMGroupClusterID", t_Instance.VMGroupClusterID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input), 
                    ((GalveTix.Database.API.IDatabaseLayer)this.DatabaseLayer).CreateParameter("@ClusterID", t_Instance.ClusterID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input), 
                    ((GalveTix.Database.API.IDatabaseLayer)this.DatabaseLayer).CreateParameter("@ComplianceComputerInventorySourceTypeID", t_Instance.ComplianceComputerInventorySourceTypeID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input)};
            ((GalveTix.Database.API.IDatabaseLayer)this.DatabaseLayer).Execute("ClusterHostAffinityRuleUpdateByID", t_Parameters);
            if (p_Resync)
            {
                this.ResyncObject(t_Instance);
            }
            return ((int)(t_Parameters[0].Value));
        }

        /// <summary>
        /// Update a batch of objects.
        /// </summary>
        protected override void UpdateObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.ClusterHostAffinityRule> p_Objects, bool p_Resync)
        {
            this.BuildTempTable(p_Objects);
            ((GalveTix.Database.API.IDatabaseLayer)this.DatabaseLayer).Execute("ClusterHostAffinityRuleUpdateBatchByID");
            if (p_Resync)
            {
                this.ResyncObjects(p_Objects);
            }
        }

        /// <summary>
        /// Deletes the object.
        /// </summary>
        protected override void DeleteObject(GalveTix.Database.API.DatabaseObject p_Object)
        {
            GalveTix.Compliance.Database.API.ClusterHostAffinityRule t_Instance = ((GalveTix.Compliance.Database.API.ClusterHostAffinityRule)(p_Object));
            ((GalveTix.Database.API.IDatabaseLayer)this.DatabaseLayer).Execute("ClusterHostAffinityRuleRemoveByClusterIDName", 
                ((GalveTix.Database.API.IDatabaseLayer)this.DatabaseLayer).CreateParameter("@ClusterID", t_Instance.ClusterID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input), 
                ((GalveTix.Database.API.IDatabaseLayer)this.DatabaseLayer).CreateParameter("@Name", t_Instance.Name, global::System.Data.DbType.String, global::System.Data.ParameterDirection.Input));
        }

        /// <summary>
        /// Delete a batch of objects.
        /// </summary>
        protected override void DeleteObjects(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.ClusterHostAffinityRule> p_Objects)
        {
            this.BuildTempTable(p_Objects);
            ((GalveTix.Database.API.IDatabaseLayer)this.DatabaseLayer).Execute("ClusterHostAffinityRuleRemoveBatch");
        }

        /// <summary>
        /// Build a temporary table.
        /// </summary>
        protected override void BuildTempTable(GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Compliance.Database.API.ClusterHostAffinityRule> p_Objects)
        {
            ((GalveTix.Database.API.IDatabaseLayer)this.DatabaseLayer).ExecuteFromSQL(((GalveTix.Database.API.IDatabaseLayer)this.DatabaseLayer).GetResult("ClusterHostAffinityRuleSchema")["SQL"].ToString());
            global::System.Data.IDataReader t_DataReader = p_Objects.GetDataReader("ClusterHostAffinityRuleID", "ClusterHostAffinityRuleTypeID", "Name", "HostGroupClusterID", "VMGroupClusterID", "ClusterID", "ComplianceComputerInventorySourceTypeID");
            ((GalveTix.Database.API.IDatabaseLayer)this.DatabaseLayer).BulkCopy("tempdb.dbo.#ClusterHostAffinityRule", _BulkCopyBatchSize, t_DataReader);
        }

    }
}
