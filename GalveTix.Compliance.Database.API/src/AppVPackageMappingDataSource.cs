namespace GalveTix.Compliance.Database.API {
    using System;
    using System.Diagnostics.CodeAnalysis;


    using GalveTix.Database.API;

    /// <summary>
    /// AppVPackageMapping collection based data source.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [SerializableAttribute()]
    public class AppVPackageMappingDataSource : GenericDataSource<AppVPackageMappingCollection> {

        /// <summary>
        /// Create an empty instance of the data source.
        /// </summary>
        public AppVPackageMappingDataSource() {
        }

        /// <summary>
        /// Create an instance referencing the parent collection.
        /// </summary>
        public AppVPackageMappingDataSource( AppVPackageMappingCollection p_Items) : base( p_Items) {
        }
    }
}
