/*
 * Binds the generic GalveTix data source base to InstalledSoftwareUsageCollection, adding only a
 * parameterless constructor and one that hands an existing collection to the base.
 */
namespace GalveTix.Compliance.Database.API {
    using System;
    using GalveTix.Compliance.Database.API;
    
    
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class InstalledSoftwareUsageDataSource : GalveTix.Database.API.GenericDataSource<InstalledSoftwareUsageCollection> {
        
        public InstalledSoftwareUsageDataSource() {
        }
        
        public InstalledSoftwareUsageDataSource(InstalledSoftwareUsageCollection p_Items) : 
                base(p_Items) {
        }
    }
}
