namespace GalveTix.Compliance.Database.Impl
{
    /// <summary>
    /// Provides access to the ClusterHostAffinityRuleType table.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ClusterHostAffinityRuleTypeTable : GalveTix.Database.Impl.DatabaseTableBase<GalveTix.Compliance.Database.API.ClusterHostAffinityRuleTypeCollection, GalveTix.Compliance.Database.API.ClusterHostAffinityRuleType>, GalveTix.Compliance.Database.API.IClusterHostAffinityRuleTypeTable
    {

        /// <summary>
        /// Initialise a new <see cref="ClusterHostAffinityRuleTypeTable"/> object.
        /// </summary>
        public ClusterHostAffinityRuleTypeTable(GalveTix.Compliance.Database.API.IAspectTables p_Parent) : base(((GalveTix.Database.API.IDatabaseLayer)(p_Parent)))
        {
        }

        /// <summary>
        /// Data access method GetByID.
        /// </summary>
        public virtual GalveTix.Compliance.Database.API.ClusterHostAffinityRuleType GetByID(int p_ClusterHostAffinityRuleTypeID)
        {
            return ((GalveTix.Database.API.IDatabaseLayer)this.DatabaseLayer).GetResult<GalveTix.Compliance.Database.API.ClusterHostAffinityRuleType>(this, "ClusterHostAffinityRuleTypeGetByID", 
                ((GalveTix.Database.API.IDatabaseLayer)this.DatabaseLayer).CreateParameter("@ClusterHostAffinityRuleTypeID", p_ClusterHostAffinityRuleTypeID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input));
        }

        /// <summary>
        /// Data access method GetByResourceName.
        /// </summary>
        public virtual GalveTix.Compliance.Database.API.ClusterHostAffinityRuleType GetByResourceName(string p_ResourceName)
        {
            return ((GalveTix.Database.API.IDatabaseLayer)this.DatabaseLayer).GetResult<GalveTix.Compliance.Database.API.ClusterHostAffinityRuleType>(this, "ClusterHostAffinityRuleTypeGetByResourceName", 
                ((GalveTix.Database.API.IDatabaseLayer)this.DatabaseLayer).CreateParameter("@ResourceName", p_ResourceName, global::System.Data.DbType.String, global::System.Data.ParameterDirection.Input));
        }

        /// <summary>
        /// Data access method GetAll.
        /// </summary>
        public virtual GalveTix.Compliance.Database.API.ClusterHostAffinityRuleTypeCollection GetAll()
        {
            return ((GalveTix.Database.API.IDatabaseLayer)this.DatabaseLayer).GetResults<GalveTix.Compliance.Database.API.ClusterHostAffinityRuleTypeCollection, GalveTix.Compliance.Database.API.ClusterHostAffinityRuleType>(this, "ClusterHostAffinityRuleTypeGetAll");
        }

        /// <summary>
        /// Create a new <see cref="GalveTix.Compliance.Database.API.ClusterHostAffinityRuleType"/>.
        /// </summary>
        public override GalveTix.Database.API.DatabaseObject CreateObject()
        {
            return new GalveTix.Compliance.Database.API.ClusterHostAffinityRuleType();
        }

        /// <summary>
        /// Create a new <see cref="GalveTix.Compliance.Database.API.ClusterHostAffinityRuleTypeCollection"/>.
        /// </summary>
        public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
        {
            return new GalveTix.Compliance.Database.API.ClusterHostAffinityRuleTypeCollection();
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
            if ((p_Object["ClusterHostAffinityRuleTypeID"] != null))
            {
                return ((int)(p_Object["ClusterHostAffinityRuleTypeID"]));
            }
            return 0;
        }
        
    }
}
