namespace GalveTix.Compliance.Database.Impl
{
    /// <summary>
    /// Provides access to the EntitlementTransactionType table.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class EntitlementTransactionTypeTable : GalveTix.Database.Impl.DatabaseTableBase<GalveTix.Compliance.Database.API.EntitlementTransactionTypeCollection, GalveTix.Compliance.Database.API.EntitlementTransactionType>, GalveTix.Compliance.Database.API.IEntitlementTransactionTypeTable
    {

        /// <summary>
        /// Initialise a new <see cref="EntitlementTransactionTypeTable"/> object.
        /// </summary>
        public EntitlementTransactionTypeTable(GalveTix.Compliance.Database.API.IAspectTables p_Parent) : base(((GalveTix.Database.API.IDatabaseLayer)(p_Parent)))
        {
        }

        /// <summary>
        /// Data access method GetByResourceName.
        /// </summary>
        public virtual GalveTix.Compliance.Database.API.EntitlementTransactionType GetByResourceName(string p_ResourceName)
        {
            return ((GalveTix.Database.API.IDatabaseLayer)this.DatabaseLayer).GetResult<GalveTix.Compliance.Database.API.EntitlementTransactionType>(this, "EntitlementTransactionTypeGetByResourceName", 
                ((GalveTix.Database.API.IDatabaseLayer)this.DatabaseLayer).CreateParameter("@ResourceName", p_ResourceName, global::System.Data.DbType.String, global::System.Data.ParameterDirection.Input));
        }

        /// <summary>
        /// Data access method GetAllOrderedByResourceName.
        /// </summary>
        public virtual GalveTix.Compliance.Database.API.EntitlementTransactionTypeCollection GetAllOrderedByResourceName()
        {
            return ((GalveTix.Database.API.IDatabaseLayer)this.DatabaseLayer).GetResults<GalveTix.Compliance.Database.API.EntitlementTransactionTypeCollection, GalveTix.Compliance.Database.API.EntitlementTransactionType>(this, "EntitlementTransactionTypeGetAllOrderedByResourceName");
        }

        /// <summary>
        /// Data access method GetByID.
        /// </summary>
        public virtual GalveTix.Compliance.Database.API.EntitlementTransactionType GetByID(int p_EntitlementTransactionTypeID)
        {
            return ((GalveTix.Database.API.IDatabaseLayer)this.DatabaseLayer).GetResult<GalveTix.Compliance.Database.API.EntitlementTransactionType>(this, "EntitlementTransactionTypeGetByID", 
                ((GalveTix.Database.API.IDatabaseLayer)this.DatabaseLayer).CreateParameter("@EntitlementTransactionTypeID", p_EntitlementTransactionTypeID, global::System.Data.DbType.Int32, global::System.Data.ParameterDirection.Input));
        }

        /// <summary>
        /// Data access method GetAll.
        /// </summary>
        public virtual GalveTix.Compliance.Database.API.EntitlementTransactionTypeCollection GetAll()
        {
            return ((GalveTix.Database.API.IDatabaseLayer)this.DatabaseLayer).GetResults<GalveTix.Compliance.Database.API.EntitlementTransactionTypeCollection, GalveTix.Compliance.Database.API.EntitlementTransactionType>(this, "EntitlementTransactionTypeGetAll");
        }

        /// <summary>
        /// Create a new <see cref="GalveTix.Compliance.Database.API.EntitlementTransactionType"/>.
        /// </summary>
        public override GalveTix.Database.API.DatabaseObject CreateObject()
        {
            return new GalveTix.Compliance.Database.API.EntitlementTransactionType();
        }

        /// <summary>
        /// Create a new <see cref="GalveTix.Compliance.Database.API.EntitlementTransactionTypeCollection"/>.
        /// </summary>
        public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
        {
            return new GalveTix.Compliance.Database.API.EntitlementTransactionTypeCollection();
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
            if ((p_Object["EntitlementTransactionTypeID"] != null))
            {
                return ((int)(p_Object["EntitlementTransactionTypeID"]));
            }
            return 0;
        }
        
    }
}
