namespace GalveTix.Database.API
{
    using System;

    /// <summary>
    /// A data source that returns only <see cref="PackagePath"/> items.
    /// </summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class PackagePathDataSource : GenericDataSource<PackagePathCollection>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PackagePathDataSource"></see> class.
        /// </summary>
        public PackagePathDataSource()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PackagePathDataSource"></see> class.
        /// </summary>
        /// <param name="p_Items">The items within the datasource.</param>
        public PackagePathDataSource(PackagePathCollection p_Items) : 
                base(p_Items)
        {
        }
    }
}
