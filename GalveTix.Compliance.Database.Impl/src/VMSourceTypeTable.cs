/*
 * Serves VMSourceType records in the same way, through lookups by ID, by resource name or for the
 * whole set. Each lookup names a stored procedure and sends the parent layer at most one input
 * parameter. The layer turns the procedure's output into a VMSourceType or a
 * VMSourceTypeCollection. Factory overrides give the base class empty instances of these two
 * types, and the key override reads VMSourceTypeID.
 */
namespace GalveTix.Compliance.Database.Impl {
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class VMSourceTypeTable : DatabaseTableBase<VMSourceTypeCollection, VMSourceType>, IVMSourceTypeTable {
        
        public VMSourceTypeTable(IAspectTables p_Parent) : 
                base(((IDatabaseLayer)(p_Parent))) {
        }
        
        public virtual VMSourceType GetByID(int p_VMSourceTypeID) {
            return DatabaseLayer.GetResult<VMSourceType>(this, "VMSourceTypeGetByID", DatabaseLayer.CreateParameter("@VMSourceTypeID", p_VMSourceTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        
        public virtual VMSourceType GetByResourceName(string p_ResourceName) {
            return DatabaseLayer.GetResult<VMSourceType>(this, "VMSourceTypeGetByResourceName", DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, System.Data.DbType.String, System.Data.ParameterDirection.Input));
        }
        
        /// <summary>
        /// Takes no parameters, so the procedure alone decides which records make up the
        /// collection.
        /// </summary>
        public virtual VMSourceTypeCollection GetAll() {
            return DatabaseLayer.GetResults<VMSourceTypeCollection, VMSourceType>(this, "VMSourceTypeGetAll");
        }
        
        public override DatabaseObject CreateObject() {
            return new VMSourceType();
        }
        
        public override DatabaseObjectCollection CreateObjectCollection() {
            return new VMSourceTypeCollection();
        }
        
        /// <summary>
        /// Hides the base property so that calls above reach IAspectTables members, and the cast
        /// throws if the layer is of another type.
        /// </summary>
        protected virtual IAspectTables DatabaseLayer {
            get {
                return ((IAspectTables)(base.DatabaseLayer));
            }
        }
        
        /// <summary>
        /// A null ID column gives 0 rather than an exception, and a non-null value that is not a
        /// boxed int makes the cast throw.
        /// </summary>
        protected override int GetSyntheticKey(DatabaseObject p_Object) {
            if ((p_Object["VMSourceTypeID"] != null)) {
                return ((int)(p_Object["VMSourceTypeID"]));
            }
            return 0;
        }
    }
}
