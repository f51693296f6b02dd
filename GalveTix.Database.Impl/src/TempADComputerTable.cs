namespace GalveTix.Database.Impl {
    using Welrotec.Broker;
    using GalveTix.Database;
    using GalveTix.Database.API;
    
    
    /// <summary>
    ///    Implementation of the TempADComputerTable
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class TempADComputerTable : DatabaseTableBase, ITempADComputerTable {
        /// <summary>
        ///    Constructor for the TempADComputerTable
        /// </summary>
        public TempADComputerTable(IAspectTables p_Parent) : 
                base(p_Parent) {
        }
        
        /// <summary>
        ///    Get All TempADComputer
        /// </summary>
        public virtual TempADComputerCollection GetAll() {
            return ((TempADComputerCollection)(this.DatabaseLayer.GetResults(this, "TempADComputerGetAll")));
        }
        
        /// <summary>
        ///    Create a single TempADComputer
        /// </summary>
        public override DatabaseObject CreateObject() {
            return new TempADComputer();
        }
        
        /// <summary>
        ///    Create a collection of object TempADComputers
        /// </summary>
        public override DatabaseObjectCollection CreateObjectCollection() {
            return new TempADComputerCollection();
        }
        
        protected virtual IAspectTables DatabaseLayer {
            get {
                return ((IAspectTables)(base.DatabaseLayer));
            }
        }
    }
}
