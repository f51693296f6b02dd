namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.CodeDom.Compiler;

    /// <summary>
    /// Object datasource for ComplianceSearchTypeRelation
    /// </summary>

    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    public class ComplianceSearchTypeRelationDataSource : GalveTix.Database.API.GenericDataSource<ComplianceSearchTypeRelationCollection>
    {

        /// <summary>
        /// Default constructor used by Web Service
        /// </summary>
        public ComplianceSearchTypeRelationDataSource()
        {
        }

        /// <summary>
        /// Standard constructor
        /// </summary>
        public ComplianceSearchTypeRelationDataSource(ComplianceSearchTypeRelationCollection p_Items)
            : base(p_Items)
        {
        }
    }
}
