namespace GalveTix.Compliance.Database.API {
    using System;
    using GalveTix.Database.API;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.Serializable()]
    public class AssetTypePropertyInfoDataSource : GenericDataSource<AssetTypePropertyInfoCollection> {
        
        public AssetTypePropertyInfoDataSource() : 
                base() {
        }
        
        public AssetTypePropertyInfoDataSource(AssetTypePropertyInfoCollection p_Items) : 
                base(p_Items) {
        }
    }
}
