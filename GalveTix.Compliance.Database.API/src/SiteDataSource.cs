/*
 * Data source over a SiteCollection; both constructors pass straight through to the generic base.
 */
using System;

namespace GalveTix.Compliance.Database.API
{
	[System.Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SiteDataSource : GalveTix.Database.API.GenericDataSource<SiteCollection>
	{
		public SiteDataSource()
		{
		}

		public SiteDataSource(SiteCollection p_Items) : base(p_Items)
		{
		}
	}
}
