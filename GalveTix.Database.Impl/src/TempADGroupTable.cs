namespace GalveTix.Database.Impl {
    using Welrotec.Broker;
    using GalveTix.Database;
    using GalveTix.Database.API;
    
    
    /// <summary>
    ///    Implementation of the TempADGroupTable
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class TempADGroupTable : DatabaseTableBase, ITempADGroupTable {
        /// <summary>
        ///    Constructor for the TempADGroupTable
        /// </summary>
        public TempADGroupTable(IAspectTables p_Parent) : 
                base(p_Parent) {
        }
        
        /// <summary>
        ///    Get All TempADGroup
        /// </summary>
        public virtual TempADGroupCollection GetAll() {
            return ((TempADGroupCollection)(this.DatabaseLayer.GetResults(this, "TempADGroupGetAll")));
        }
        
        /// <summary>
        ///    Create a single TempADGroup
        /// </summary>
        public override DatabaseObject CreateObject() {
            return new TempADGroup();
        }
        
        /// <summary>
        ///    Create a collection of object TempADGroups
        /// </summary>
        public override DatabaseObjectCollection CreateObjectCollection() {
            return new TempADGroupCollection();
        }
        
        protected virtual IAspectTables DatabaseLayer {
            get {
                return ((IAspectTables)(base.DatabaseLayer));
            }
        }
    }
}
