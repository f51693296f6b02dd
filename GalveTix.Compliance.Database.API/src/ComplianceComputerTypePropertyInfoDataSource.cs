using System;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Implements a SAx DataSource for use with an ComplianceComputerTypePropertyInfoCollection collection
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ComplianceComputerTypePropertyInfoDataSource : GenericDataSource<ComplianceComputerTypePropertyInfoCollection>
    {
        /// <summary>
        /// Creates a new data source instance.
        /// </summary>
        public ComplianceComputerTypePropertyInfoDataSource()
        {
        }        
      
        /// <summary>
        /// Creates a new data source instance and loads it with items.
        /// </summary>
        public ComplianceComputerTypePropertyInfoDataSource( ComplianceComputerTypePropertyInfoCollection p_Items) : base(p_Items)
        {
        }        
    }
}
