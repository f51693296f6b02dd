namespace GalveTix.Database.Impl {
    using Welrotec.Broker;
    using GalveTix.Database;
    using GalveTix.Database.API;
    
    
    /// <summary>
    ///    Implementation of the TempADGroupMemberTable
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class TempADGroupMemberTable : DatabaseTableBase, ITempADGroupMemberTable {
        /// <summary>
        ///    Constructor for the TempADGroupMemberTable
        /// </summary>
        public TempADGroupMemberTable(IAspectTables p_Parent) : 
                base(p_Parent) {
        }
        
        /// <summary>
        ///    Get All TempADGroupMember
        /// </summary>
        public virtual TempADGroupMemberCollection GetAll() {
            return ((TempADGroupMemberCollection)(this.DatabaseLayer.GetResults(this, "TempADGroupMemberGetAll")));
        }
        
        /// <summary>
        ///    Create a single TempADGroupMember
        /// </summary>
        public override DatabaseObject CreateObject() {
            return new TempADGroupMember();
        }
        
        /// <summary>
        ///    Create a collection of object TempADGroupMembers
        /// </summary>
        public override DatabaseObjectCollection CreateObjectCollection() {
            return new TempADGroupMemberCollection();
        }
        
        protected virtual IAspectTables DatabaseLayer {
            get {
                return ((IAspectTables)(base.DatabaseLayer));
            }
        }
    }
}
