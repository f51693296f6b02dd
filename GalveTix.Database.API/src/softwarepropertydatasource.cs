namespace GalveTix.Database.API
{
    /// <summary>
    /// A collection of SoftwareProperty instances that can be used as a datasource for designers.
    /// </summary>
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwarePropertyDataSource : GenericDataSource<SoftwarePropertyCollection>
    {
        /// <summary>
        /// Creates an instance of the <see cref="SoftwarePropertyDataSource"/> class.
        /// </summary>
        public SoftwarePropertyDataSource()
        {
        }
        
        /// <summary>
        /// Creates an instance of the <see cref="SoftwarePropertyDataSource"/> class using the specified collection.
        /// </summary>
        /// <param name="p_Items">A collection to use as the data source for the <see cref="SoftwarePropertyDataSource"/> instance.</param>
        public SoftwarePropertyDataSource(SoftwarePropertyCollection p_Items) : base(p_Items)
        {
        }
    }
}
