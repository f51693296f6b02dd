using System;
using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary> Base class for sources of BeaconRuleBeaconTargetMapping objects. </summary> 
    [Serializable, System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class BeaconRuleBeaconTargetMappingDataSource : GenericDataSource<BeaconRuleBeaconTargetMappingCollection>
    {
		/// <summary>
		/// Default Constructor
		/// </summary> 
		public BeaconRuleBeaconTargetMappingDataSource()  
			{
			}
    
		/// <summary>
		/// Constructor
		/// </summary> 
		public BeaconRuleBeaconTargetMappingDataSource(BeaconRuleBeaconTargetMappingCollection p_Items)
			: base(p_Items)
			{
			}

    }
}
