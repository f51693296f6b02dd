using System;
using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary> Base class for sources of BeaconTarget objects. </summary> 
    [Serializable, System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class BeaconTargetDataSource : GenericDataSource<BeaconTargetCollection>
    {
		/// <summary>
		/// Default Constructor
		/// </summary> 
		public BeaconTargetDataSource()  
			{
			}
    
		/// <summary>
		/// Constructor
		/// </summary> 
		public BeaconTargetDataSource(BeaconTargetCollection p_Items)
			: base(p_Items)
			{
			}

    }
}
