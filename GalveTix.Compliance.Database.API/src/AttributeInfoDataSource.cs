/*
 * Exposes an AttributeInfoCollection through the GenericDataSource base class, either empty or
 * wrapping a given collection. The class adds nothing beyond its two constructors.
 */
#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API {
    using System;
    using GalveTix.Database.API;
    
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class AttributeInfoDataSource : GalveTix.Database.API.GenericDataSource<AttributeInfoCollection> {

        public AttributeInfoDataSource()
            : base() {
        }
        
        public AttributeInfoDataSource(AttributeInfoCollection p_Items)
         : base(p_Items) {
        }
    }    
}
#pragma warning restore 1591
