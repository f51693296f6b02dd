namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.Data;
    using System.Resources;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    using GalveTix.Compliance.Database.API;
    
    
    /// <summary>
    /// Implementation of the RestrictedAccessType database table.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class RestrictedAccessTypeTable : DatabaseTableBase<RestrictedAccessTypeCollection, RestrictedAccessType>, IRestrictedAccessTypeTable
    {
        /// <summary>
        /// Constructor of the RestrictedAccessTypeTable type.
        /// </summary>
        public RestrictedAccessTypeTable(IAspectTables p_Parent)
                    : base(p_Parent)
        {
        }
        /// <summary>
        /// Returns the RestrictedAccessType from the RestrictedAccessTypeGetByName stored procedure on the database.
        /// </summary>
        public virtual RestrictedAccessType GetByName(string p_RestrictedAccessTypeName)
        {
            return this.DatabaseLayer.GetResult<RestrictedAccessType>(this,
                            "RestrictedAccessTypeGetByName",
                            this.DatabaseLayer.CreateParameter("@RestrictedAccessTypeName", p_RestrictedAccessTypeName, DbType.String, ParameterDirection.Input));
        }
        /// <summary>
        /// Returns the RestrictedAccessType from the RestrictedAccessTypeGetByID stored procedure on the database.
        /// </summary>
        public virtual RestrictedAccessType GetByID(int p_RestrictedAccessTypeID)
        {
            return this.DatabaseLayer.GetResult<RestrictedAccessType>(this,
                            "RestrictedAccessTypeGetByID",
                            this.DatabaseLayer.CreateParameter("@RestrictedAccessTypeID", p_RestrictedAccessTypeID, DbType.Int32, ParameterDirection.Input));
        }
        /// <summary>
        /// Populates and returns a new RestrictedAccessTypeCollection from the RestrictedAccessTypeGetAll stored procedure on the database.
        /// </summary>
        /// <returns>A new, fully populated collection.</returns>
        public virtual RestrictedAccessTypeCollection GetAll()
        {
            return this.DatabaseLayer.GetResults<RestrictedAccessTypeCollection, RestrictedAccessType>(this, "RestrictedAccessTypeGetAll");
        }
        /// <summary>
        /// Factory method that will return a new RestrictedAccessType.
        /// </summary>
        public override DatabaseObject CreateObject()
        {
            return new RestrictedAccessType();
        }
        /// <summary>
        /// Factory method that will return a new collection of RestrictedAccessType.
        /// </summary>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new RestrictedAccessTypeCollection();
        }
        /// <summary>
        /// Wrapper to the instantiated Database object against the parent class.
        /// </summary>
        protected virtual GalveTix.Compliance.Database.API.IAspectTables DatabaseLayer
        {
            get
            {
                return ((GalveTix.Compliance.Database.API.IAspectTables)(base.DatabaseLayer));
            }
        }
        /// <summary>
        /// Will return the primary key of the pre-instantiated RestrictedAccessType.
        /// </summary>
        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["RestrictedAccessTypeID"] != null)
            {
                return ((int)(p_Object["RestrictedAccessTypeID"]));
            }
            return 0;
        }
    }
}
