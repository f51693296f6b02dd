using System;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	#region ComplianceHistoryTypeDataSource

	/// <summary>
	/// Data source for compliance history types
	/// </summary>
	[Serializable]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceHistoryTypeDataSource : GenericDataSource<ComplianceHistoryTypeCollection>
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public ComplianceHistoryTypeDataSource() : base()
		{
		}

		/// <summary>
		/// Constructor copying the items in the given collection
		/// into this data source.
		/// </summary>
		/// <param name="p_Items">The collection to copy into this data source</param>
		public ComplianceHistoryTypeDataSource(ComplianceHistoryTypeCollection p_Items) : base(p_Items)
		{
		}
	} // ComplianceHistoryTypeDataSource
	#endregion
}
