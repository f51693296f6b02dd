using System;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// BeaconRuleAction datasource used to populate data.
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class BeaconRuleActionDataSource : GenericDataSource<BeaconRuleActionCollection>
	{
	    public BeaconRuleActionDataSource() : base()
	    {
	    }

	    public BeaconRuleActionDataSource(BeaconRuleActionCollection p_Items)
	        : base(p_Items)
	    {
	    }
	  }
}
