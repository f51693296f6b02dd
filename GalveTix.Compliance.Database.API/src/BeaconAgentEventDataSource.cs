using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using GalveTix.Database.API;


namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Binding source for the BeaconAgentEvent class.
	/// </summary>
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable]
	public class BeaconAgentEventDataSource : GenericDataSource<BeaconAgentEventCollection>
	{
		public BeaconAgentEventDataSource()
		{
		}
		public BeaconAgentEventDataSource(BeaconAgentEventCollection p_Items) : 
				base(p_Items)
		{
		}
	}
}
