/*
 * A data source over SAPSystemActivityCheckSummaryCollection that adds no behavior of its own. It
 * can be created empty or around an existing collection, which is passed to the GenericDataSource
 * base.
 */
namespace GalveTix.Compliance.Database.API
{
    using GalveTix.Database.API;
    using System;
    using System.CodeDom.Compiler;

    [Serializable, GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SAPSystemActivityCheckSummaryDataSource : GenericDataSource<SAPSystemActivityCheckSummaryCollection>
    {
        public SAPSystemActivityCheckSummaryDataSource()
        {
        }

        public SAPSystemActivityCheckSummaryDataSource(SAPSystemActivityCheckSummaryCollection p_Items) : base(p_Items)
        {
        }
    }
}
