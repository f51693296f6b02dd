namespace GalveTix.Compliance.Database.Impl
{
    /// <summary>
    /// Provides access to the EntitlementTransactionState table.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class EntitlementTransactionStateTable : GalveTix.Database.Impl.DatabaseTableBase<GalveTix.Compliance.Database.API.EntitlementTransactionStateCollection, GalveTix.Compliance.Database.API.EntitlementTransactionState>, GalveTix.Compliance.Database.API.IEntitlementTransactionStateTable
    {

        /// <summary>
        /// Initialise a new <see cref="EntitlementTransactionStateTable"/> object.
        /// </summary>
        public EntitlementTransactionStateTable(GalveTix.Compliance.Database.API.IAspectTables p_Parent) : base(((GalveTix.Database.API.IDatabaseLayer)(p_Parent)))
        {
        }

        /// <summary>
        /// Data access method GetByResourceName.
        /// </summary>
        public virtual GalveTix.Compliance.Database.API.EntitlementTransactionState GetByResourceName(string p_ResourceName)
        {
            return ((GalveTix.Database.API.IDatabaseLayer)this.DatabaseLayer).GetResult<GalveTix.Compliance.Database.API.EntitlementTransactionState>(this, "EntitlementTransactionStateGetByResourceName", 
                ((GalveTix.Database.API.IDatabaseLayer)this.DatabaseLayer).CreateParameter("@ResourceName", p_ResourceName, global::System.Data.DbType.String, global::System.Data.ParameterDirection.Input));
        }

        /// <summary>
        /// Data access method GetAllOrderedByResourceName.
        /// </summary>
        public virtual GalveTix.Compliance.Database.API.EntitlementTransactionStateCollection GetAllOrderedByResourceName()
        {
            return ((GalveTix.Database.API.IDatabaseLayer)this.DatabaseLayer).GetResults<GalveTix.Compliance.Database.API.EntitlementTransactionStateCollection, GalveTix.Compliance.Database.API.EntitlementTransactionState>(this, "EntitlementTransactionStateGetAllOrderedByResourceName");
        }

        /// <summary>
        /// Data access method GetByID.
        /// </summary>
        public virtual GalveTix.Compliance.Database.API.EntitlementTransactionState GetByID(int p_EntitlementTransactionStateID)
        {
            return ((GalveTix.Database.API.IDatabaseLayer)this.DatabaseLayer).GetResult<GalveTix.Compliance.Database.API.EntitlementTransactionState>(this, "EntitlementTransactionStateGetByID", 
                ((GalveTix.Database.API.IDatabaseLayer)this.DatabaseLayer).CreateParameter("@EntitlementTransactionStateID", p_EntitlementTransactionStateID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input));
        }

        /// <summary>
        /// Data access method GetAll.
        /// </summary>
        public virtual GalveTix.Compliance.Database.API.EntitlementTransactionStateCollection GetAll()
        {
            return ((GalveTix.Database.API.IDatabaseLayer)this.DatabaseLayer).GetResults<GalveTix.Compliance.Database.API.EntitlementTransactionStateCollection, GalveTix.Compliance.Database.API.EntitlementTransactionState>(this, "EntitlementTransactionStateGetAll");
        }

        /// <summary>
        /// Create a new <see cref="GalveTix.Compliance.Database.API.EntitlementTransactionState"/>.
        /// </summary>
        public override GalveTix.Database.API.DatabaseObject CreateObject()
        {
            return new GalveTix.Compliance.Database.API.EntitlementTransactionState();
        }

        /// <summary>
        /// Create a new <see cref="GalveTix.Compliance.Database.API.EntitlementTransactionStateCollection"/>.
        /// </summary>
        public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
        {
            return new GalveTix.Compliance.Database.API.EntitlementTransactionStateCollection();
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
            if ((p_Object["EntitlementTransactionStateID"] != null))
            {
                return ((int)(p_Object["EntitlementTransactionStateID"]));
            }
            return 0;
        }
        
    }
}
