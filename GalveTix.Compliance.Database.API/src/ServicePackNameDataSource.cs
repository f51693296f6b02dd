namespace GalveTix.Compliance.Database.API {
    using System;
    using GalveTix.Database.API;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.SerializableAttribute()]
    public class ServicePackNameDataSource : GenericDataSource<ServicePackNameCollection> {
        
        public ServicePackNameDataSource() {
        }
        
        public ServicePackNameDataSource(ServicePackNameCollection p_Items) : 
                base(p_Items) {
        }
    }
}
