#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.CodeDom.Compiler;
	using DevExpress.Xpo;
	using GalveTix.Database.API;

	/// <summary>
	/// Summary description for EventLogStatusDataSource.
	/// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]

	public class EventLogStatusDataSource : GenericDataSource<EventLogStatusCollection>
	{
		#region Constructor
        public EventLogStatusDataSource()
            : base()
        {
        }
        public EventLogStatusDataSource(EventLogStatusCollection p_Items)
            : base(p_Items)
        {
        }
		#endregion
	}
}

#pragma warning restore 1591
