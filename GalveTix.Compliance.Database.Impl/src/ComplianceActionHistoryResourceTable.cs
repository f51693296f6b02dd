#pragma warning disable 1591

namespace GalveTix.Compliance.Database.Impl
{
	using GalveTix.Database;
	using GalveTix.Database.API;
	using GalveTix.Database.Impl;
	using GalveTix.Compliance.Database.API;

	/// <summary>
	/// Overall class for the Compliance action history resource table.
	/// </summary>
	public partial class ComplianceActionHistoryResourceTable
	{
		/// <summary>
		/// Creates the table on top of the given database layer.
		/// </summary>
		/// <param name="p_Parent">The interface used to access the database layer.</param>
		public ComplianceActionHistoryResourceTable(IAspectTables p_Parent):base(p_Parent)
		{
		}
	}
}
#pragma warning restore 1591
