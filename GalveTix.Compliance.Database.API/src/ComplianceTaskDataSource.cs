namespace GalveTix.Compliance.Database.API {
    using GalveTix.Database.API;
    
    
    /// <summary>
    /// This class is used to filter a collections data. So it is the typed collection which is responsible of creating a datasource.
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ComplianceTaskDataSource : GenericDataSource<ComplianceTaskCollection> {
        
        public ComplianceTaskDataSource() : 
                base() {
        }
        
        public ComplianceTaskDataSource(ComplianceTaskCollection p_Items) : 
                base(p_Items) {
        }
    }
}
