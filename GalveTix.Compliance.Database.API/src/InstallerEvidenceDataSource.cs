namespace GalveTix.Compliance.Database.API {
    using GalveTix.Database.API;
    
    
    /// <summary>
    ///A DataSource for InstallerEvidenceCollection.
    ///</summary>
    ///<remarks>
    ///This source code was automatically generated.
    ///</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.SerializableAttribute()]
    public class InstallerEvidenceDataSource : GenericDataSource<InstallerEvidenceCollection> {
        
        /// 
        ///<summary>Construct a new InstallerEvidenceDataSource.</summary>
        public InstallerEvidenceDataSource() : 
                base() {
        }
        
        /// 
        ///<summary>Construct a new InstallerEvidenceDataSource from a Collection.</summary>
        public InstallerEvidenceDataSource(InstallerEvidenceCollection p_Items) : 
                base(p_Items) {
        }
    }
}
