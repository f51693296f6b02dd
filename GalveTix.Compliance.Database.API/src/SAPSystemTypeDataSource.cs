using System;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Represents the entry point for data-bound controls.
    /// Typical usage in code
    /// <code>
    ///     SAPSystemTypeCollection data = ...
    ///     DataGrid grid = new DataGrid( );
    ///     grid.SetDataBinding( new SAPSystemTypeDataSource( data ), "SAPSystemTypes" );
    /// </code>
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SAPSystemTypeDataSource : GenericDataSource<SAPSystemTypeCollection>
    {
        /// <summary>
        /// Constructs a new instance of SAPSystemTypeDataSource class with default collection type, which is SAPSystemTypeCollection.
        /// </summary>
        public SAPSystemTypeDataSource()
        {
        }
        
        /// <summary>
        /// Constructs a new instance of SAPSystemTypeDataSource class with underlying items object and default collection type ,which is SAPSystemTypeCollection.
        /// </summary>
        public SAPSystemTypeDataSource(SAPSystemTypeCollection p_Items) : base(p_Items)
        {
        }
    }
}
