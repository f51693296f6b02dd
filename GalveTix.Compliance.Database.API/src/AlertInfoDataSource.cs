using System;
using System.Xml.Serialization;

using GalveTix.Compliance.Database.API;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class AlertInfoDataSource : GenericDataSource<AlertInfoCollection>
	{
		public AlertInfoDataSource() : base()
		{
		}

		public AlertInfoDataSource(AlertInfoCollection p_Items) : base(p_Items)
		{
		}
	}
}
