using System;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// Data source for ConsolidationType objects.
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ConsolidationTypeDataSource : GenericDataSource<ConsolidationTypeCollection>
	{
		/// Initializes a new instance of the ConsolidationTypeDataSource class.
		public ConsolidationTypeDataSource()
			: base()
		{
		}

		/// Initializes a new instance of the ConsolidationTypeDataSource class.
		public ConsolidationTypeDataSource(ConsolidationTypeCollection p_Items)
			: base(p_Items)
		{
		}
	}
}
