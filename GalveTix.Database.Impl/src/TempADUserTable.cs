namespace GalveTix.Database.Impl {
    using Welrotec.Broker;
    using GalveTix.Database;
    using GalveTix.Database.API;
    
    
    /// <summary>
    ///    Implementation of the TempADUserTable
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class TempADUserTable : DatabaseTableBase, ITempADUserTable {
        /// <summary>
        ///    Constructor for the TempADUserTable
        /// </summary>
        public TempADUserTable(IAspectTables p_Parent) : 
                base(p_Parent) {
        }
        
        /// <summary>
        ///    Get All TempADUser
        /// </summary>
        public virtual TempADUserCollection GetAll() {
            return ((TempADUserCollection)(this.DatabaseLayer.GetResults(this, "TempADUserGetAll")));
        }
        
        /// <summary>
        ///    Create a single TempADUser
        /// </summary>
        public override DatabaseObject CreateObject() {
            return new TempADUser();
        }
        
        /// <summary>
        ///    Create a collection of object TempADUsers
        /// </summary>
        public override DatabaseObjectCollection CreateObjectCollection() {
            return new TempADUserCollection();
        }
        
        protected virtual IAspectTables DatabaseLayer {
            get {
                return ((IAspectTables)(base.DatabaseLayer));
            }
        }
    }
}
