namespace GalveTix.Compliance.Database.API
{
	using System;
	using GalveTix.Database.API;

	/// <summary>
	/// A data source for EventLogDetail collections.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class EventLogDetailDataSource : GenericDataSource<EventLogDetailCollection> 
	{
		public EventLogDetailDataSource() : base()
		{
		}

		public EventLogDetailDataSource(EventLogDetailCollection p_Items) : base(p_Items)
		{
		}
	}
}
