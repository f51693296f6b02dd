namespace GalveTix.Database.Impl {
    using Welrotec.Broker;
    using GalveTix.Database;
    using GalveTix.Database.API;
    
    
    /// <summary>
    ///    Implementation of the TempVirtualDesktopGroupAccessTable
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class TempVirtualDesktopGroupAccessTable : DatabaseTableBase, ITempVirtualDesktopGroupAccessTable {
        /// <summary>
        ///    Constructor for the TempVirtualDesktopGroupAccessTable
        /// </summary>
        public TempVirtualDesktopGroupAccessTable(IAspectTables p_Parent) : 
                base(p_Parent) {
        }
        
        /// <summary>
        ///    Get All TempVirtualDesktopGroupAccess
        /// </summary>
        public virtual TempVirtualDesktopGroupAccessCollection GetAll() {
            return ((TempVirtualDesktopGroupAccessCollection)(this.DatabaseLayer.GetResults(this, "TempVirtualDesktopGroupAccessGetAll")));
        }
        
        /// <summary>
        ///    Create a single TempVirtualDesktopGroupAccess
        /// </summary>
        public override DatabaseObject CreateObject() {
            return new TempVirtualDesktopGroupAccess();
        }
        
        /// <summary>
        ///    Create a collection of object TempVirtualDesktopGroupAccesss
        /// </summary>
        public override DatabaseObjectCollection CreateObjectCollection() {
            return new TempVirtualDesktopGroupAccessCollection();
        }
        
        protected virtual IAspectTables DatabaseLayer {
            get {
                return ((IAspectTables)(base.DatabaseLayer));
            }
        }
    }
}
