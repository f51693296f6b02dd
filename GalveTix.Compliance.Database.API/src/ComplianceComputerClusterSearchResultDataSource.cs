using System;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// ComplianceComputerClusterSearchResultDataSource class.
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ComplianceComputerClusterSearchResultDataSource : GenericDataSource<ComplianceComputerClusterSearchResultCollection>
    {
        /// <summary>
        /// Create an un-initialized list.
        /// </summary>
        public ComplianceComputerClusterSearchResultDataSource() : 
                base()
        {
        }
        /// <summary>
        /// Create a list which is populated with all ComplianceComputerClusterSearchResult objects.
        /// </summary>
        public ComplianceComputerClusterSearchResultDataSource(ComplianceComputerClusterSearchResultCollection p_Items) : 
                base(p_Items)
        {
        }
    }
}
