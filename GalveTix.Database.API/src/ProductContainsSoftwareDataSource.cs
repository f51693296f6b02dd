namespace GalveTix.Database.API {
    using System;

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ProductContainsSoftwareDataSource : GenericDataSource<ProductContainsSoftwareCollection> {

        public ProductContainsSoftwareDataSource() {
        }

        public ProductContainsSoftwareDataSource(ProductContainsSoftwareCollection p_Items) : 
                base(p_Items) {
        }
    }
}
