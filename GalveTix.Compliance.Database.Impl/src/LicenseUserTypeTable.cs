namespace GalveTix.Compliance.Database.Impl {
    
    using global::GalveTix.Compliance.Database.API;
    using global::GalveTix.Database.API;
    using global::GalveTix.Database.Impl;
    using global::GalveTix.Database;
    using global::System;
    using global::System.Data;


    /// <summary>
    /// Class <c>LicenseUserTypeTable</c> wraps access to the LicenseUserTypes database table
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class LicenseUserTypeTable : DatabaseTableBase<LicenseUserTypeCollection, LicenseUserType>, ILicenseUserTypeTable {
        
        /// <summary>
        /// Constructor; creates an object identifying this object's table's parent database
        /// </summary>
        /// <param name="p_Parent"></param>
        public LicenseUserTypeTable(IAspectTables p_Parent) 
                : base(p_Parent) {
        }
        
        /// <summary>
        /// Tied to Stored Procedure 'LicenseUserTypeGetByID'.
        /// </summary>
        public virtual LicenseUserType GetByID(System.Int32 p_LicenseUserTypeID) {
            return this.DatabaseLayer.GetResult<LicenseUserType>(this, "LicenseUserTypeGetByID", 
                    this.DatabaseLayer.CreateParameter("@LicenseUserTypeID", p_LicenseUserTypeID, DbType.Int32, ParameterDirection.Input));
        }
        
        /// <summary>
        /// Tied to Stored Procedure 'LicenseUserTypeGetByResourceName'.
        /// </summary>
        public virtual LicenseUserType GetByResourceName(System.String p_ResourceName) {
            return this.DatabaseLayer.GetResult<LicenseUserType>(this, "LicenseUserTypeGetByResourceName", 
                    this.DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, DbType.String, ParameterDirection.Input));
        }
        
        /// <summary>
        /// Tied to Stored Procedure 'LicenseUserTypeGetAll'.
        /// </summary>
        public virtual LicenseUserTypeCollection GetAll() {
            return this.DatabaseLayer.GetResults<LicenseUserTypeCollection, LicenseUserType>(this, "LicenseUserTypeGetAll");
        }
        
        /// <summary>
        /// Creates a new LicenseUserType object, which is the appropriate type for this object 
        /// </summary>
        /// <returns>A new LicenseUserType object.</returns>
        public override DatabaseObject CreateObject() {
            return new LicenseUserType();
        }
        
        /// <summary>
        /// Creates an empty collection of type LicenseUserTypeCollection, which is appropriate for holding LicenseUserType objects
        /// </summary>
        /// <returns>An empty collection of type LicenseUserTypeCollection</returns>
        public override DatabaseObjectCollection CreateObjectCollection() {
            return new LicenseUserTypeCollection();
        }
        
        /// <summary>
        /// Convenience name for accessing the AspectTables.  This is the same 
        /// object as the Parent object (that is returned from the base DatabaseLayer property
        /// </summary>
        protected virtual IAspectTables DatabaseLayer {
            get {
                return ((IAspectTables)(base.DatabaseLayer));
            }
        }
        
        /// <summary>
        /// This function gets the value used to source specific values from this object's table's
        /// parents.
        /// </summary>
        /// <param name="p_Object">The object which
        /// requires a synthetic key</param>
        /// <returns>The synthetic key for the
        /// specified object.</returns>
        protected override int GetSyntheticKey(DatabaseObject p_Object) {
            if ((p_Object["LicenseUserTypeID"] != null)) {
                return ((int)(p_Object["LicenseUserTypeID"]));
            }
            return 0;
        }

    }
}
