using System;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Represents the entry point for data-bound controls.
    /// Typical usage in code
    /// <code>
    ///     SAPSystemGroupCollection data = ...
    ///     DataGrid grid = new DataGrid( );
    ///     grid.SetDataBinding( new SAPSystemGroupDataSource( data ), "SAPSystemGroups" );
    /// </code>
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SAPSystemGroupDataSource : GenericDataSource<SAPSystemGroupCollection>
    {
        /// <summary>
        /// Constructs a new instance of SAPSystemGroupDataSource class with default collection type, which is SAPSystemGroupCollection.
        /// </summary>
        public SAPSystemGroupDataSource()
        {
        }
        
        /// <summary>
        /// Constructs a new instance of SAPSystemGroupDataSource class with underlying items object and default collection type ,which is SAPSystemGroupCollection.
        /// </summary>
        public SAPSystemGroupDataSource(SAPSystemGroupCollection p_Items) : base(p_Items)
        {
        }
    }
}
