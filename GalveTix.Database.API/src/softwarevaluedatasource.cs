namespace GalveTix.Database.API
{
    /// <summary>
    /// A collection of SoftwareValue instances that can be used as a datasource for designers.
    /// </summary>
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareValueDataSource : GenericDataSource<SoftwareValueCollection>
    {
        /// <summary>
        /// Creates an instance of the <see cref="SoftwareValueDataSource"/> class.
        /// </summary>
        public SoftwareValueDataSource()
        {
        }
        
        /// <summary>
        /// Creates an instance of the <see cref="SoftwareValueDataSource"/> class using the specified collection.
        /// </summary>
        /// <param name="p_Items">A collection to use as the data source for the <see cref="SoftwareValueDataSource"/> instance.</param>
        public SoftwareValueDataSource(SoftwareValueCollection p_Items) : base(p_Items)
        {
        }
    }
}
