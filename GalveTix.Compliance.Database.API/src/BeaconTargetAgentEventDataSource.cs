using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using GalveTix.Database.API;


namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Binding source for the BeaconTargetAgentEvent class.
	/// </summary>
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable]
	public class BeaconTargetAgentEventDataSource : GenericDataSource<BeaconTargetAgentEventCollection>
	{
		public BeaconTargetAgentEventDataSource()
		{
		}
		public BeaconTargetAgentEventDataSource(BeaconTargetAgentEventCollection p_Items) : 
				base(p_Items)
		{
		}
	}
}
