using System;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Provides a data source over a collection of SoftwareLicenseSummary objects.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	public class SoftwareLicenseSummaryDataSource : GenericDataSource<SoftwareLicenseSummaryCollection>
	{
		#region Overloaded SoftwareLicenseSummaryDataSource constructors

		/// <summary>
		/// Overloaded. Initializes an empty instance of SoftwareLicenseSummaryDataSource.
		/// </summary>
		public SoftwareLicenseSummaryDataSource()
		{
		}

		/// <summary>
		/// Overloaded. Initializes a new instance of SoftwareLicenseSummaryDataSource with the specified collection.
		/// </summary>
		/// <param name="p_Items">The collection that makes up the backing store for this data source.</param>
		public SoftwareLicenseSummaryDataSource(SoftwareLicenseSummaryCollection p_Items) : base(p_Items)
		{
		}

		#endregion
	}
}
