namespace GalveTix.Database.API
{
    using System;

    /// <summary>
    /// A data source that returns only <see cref="Architecture"/> items.
    /// </summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ArchitectureDataSource : GenericDataSource<ArchitectureCollection>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ArchitectureDataSource"></see> class.
        /// </summary>
        public ArchitectureDataSource()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ArchitectureDataSource"></see> class.
        /// </summary>
        /// <param name="p_Items">The items within the datasource.</param>
        public ArchitectureDataSource(ArchitectureCollection p_Items) : 
                base(p_Items)
        {
        }
    }
}
