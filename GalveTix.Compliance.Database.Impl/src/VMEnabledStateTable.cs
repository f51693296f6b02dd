/*
 * Reads VMEnabledState records through the parent aspect layer, either by ID, by resource name or
 * as a whole set. Each lookup hands the layer a stored procedure name and, for single-record
 * reads, one typed input parameter, and the layer returns an entity or a collection. The factory
 * overrides return empty instances of this table's entity and collection types, and the synthetic
 * key comes from the entity's ID column.
 */
namespace GalveTix.Compliance.Database.Impl {
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class VMEnabledStateTable : DatabaseTableBase<VMEnabledStateCollection, VMEnabledState>, IVMEnabledStateTable {
        
        /// <summary>
        /// The parent is passed to the base as its general IDatabaseLayer, and the DatabaseLayer
        /// property below casts it back to IAspectTables.
        /// </summary>
        public VMEnabledStateTable(IAspectTables p_Parent) : 
                base(((IDatabaseLayer)(p_Parent))) {
        }
        
        public virtual VMEnabledState GetByID(int p_VMEnabledStateID) {
            return DatabaseLayer.GetResult<VMEnabledState>(this, "VMEnabledStateGetByID", DatabaseLayer.CreateParameter("@VMEnabledStateID", p_VMEnabledStateID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        
        /// <summary>
        /// The name is bound as a String input parameter, so a null name is passed to the layer as
        /// is.
        /// </summary>
        public virtual VMEnabledState GetByResourceName(string p_ResourceName) {
            return DatabaseLayer.GetResult<VMEnabledState>(this, "VMEnabledStateGetByResourceName", DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, System.Data.DbType.String, System.Data.ParameterDirection.Input));
        }
        
        public virtual VMEnabledStateCollection GetAll() {
            return DatabaseLayer.GetResults<VMEnabledStateCollection, VMEnabledState>(this, "VMEnabledStateGetAll");
        }
        
        public override DatabaseObject CreateObject() {
            return new VMEnabledState();
        }
        
        public override DatabaseObjectCollection CreateObjectCollection() {
            return new VMEnabledStateCollection();
        }
        
        /// <summary>
        /// The explicit cast throws InvalidCastException if the base layer does not implement
        /// IAspectTables.
        /// </summary>
        protected virtual IAspectTables DatabaseLayer {
            get {
                return ((IAspectTables)(base.DatabaseLayer));
            }
        }
        
        /// <summary>
        /// An entity whose VMEnabledStateID is 7 yields 7, and one whose column holds null yields
        /// 0.
        /// </summary>
        protected override int GetSyntheticKey(DatabaseObject p_Object) {
            if ((p_Object["VMEnabledStateID"] != null)) {
                return ((int)(p_Object["VMEnabledStateID"]));
            }
            return 0;
        }
    }
}
