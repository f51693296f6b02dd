using System;

using System.CodeDom.Compiler;
using System.Data.Sql;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	[Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SAPSystemLandscapeDataSource :
		GenericDataSource<SAPSystemLandscapeCollection>
	{
		public
		SAPSystemLandscapeDataSource()
			: base()
		{
		}

		public
		SAPSystemLandscapeDataSource(
			SAPSystemLandscapeCollection	p_Items)
			: base(p_Items)
		{
		}
	}
}
