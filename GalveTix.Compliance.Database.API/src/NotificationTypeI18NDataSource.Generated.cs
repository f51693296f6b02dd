#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	using System;
	using GalveTix.Database.API;
	using System.CodeDom.Compiler;

	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	public class NotificationTypeI18NDataSource : GenericDataSource<NotificationTypeI18NCollection>
	{
		public NotificationTypeI18NDataSource() : base()
		{
		}

		public NotificationTypeI18NDataSource(NotificationTypeI18NCollection p_Items) : base(p_Items)
		{
		}
	}
}

#pragma warning restore 1591
