/*
 * Exposes a LicenseAllocationInfoCollection through the GenericDataSource base class, either empty
 * or wrapping a collection passed in. The class adds no behavior of its own beyond these two
 * constructors.
 */
#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API {
    using System;
    using GalveTix.Database.API;
    
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class LicenseAllocationInfoDataSource : GalveTix.Database.API.GenericDataSource<LicenseAllocationInfoCollection> {

        public LicenseAllocationInfoDataSource()
            : base() {
        }
        
        public LicenseAllocationInfoDataSource(LicenseAllocationInfoCollection p_Items)
         : base(p_Items) {
        }
    }    
}
#pragma warning restore 1591
