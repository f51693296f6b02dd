namespace GalveTix.Compliance.Database.API
{
    using System;
	using System.CodeDom.Compiler;

    using GalveTix.Database.API;

    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), 
	Serializable()]
    public class RuleDiscoveryActionSummaryDataSource : GenericDataSource<RuleDiscoveryActionSummaryCollection>
    {
        public RuleDiscoveryActionSummaryDataSource() :
            base()
        {
        }

        public RuleDiscoveryActionSummaryDataSource(RuleDiscoveryActionSummaryCollection p_Items) :
            base(p_Items)
        {
        }
    }
}
