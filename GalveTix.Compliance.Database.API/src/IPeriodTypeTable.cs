using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Summary description for GalveTix.Compliance.Database.API.PeriodTypeTable
	/// </summary>
	public partial interface IPeriodTypeTable : IDatabaseTable<PeriodTypeCollection, PeriodType>
	{
		#region Get[ByUniqueKey]() functions

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.PeriodType object given its primary key
		/// </summary>
		PeriodType GetByResourceName(
			string p_PeriodTypeResourceName);

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.PeriodType object given its primary key
		/// </summary>
		PeriodType GetByID(
			int p_PeriodTypeID);

		#endregion

		#region GetAll[ByFK]() functions

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.PeriodTypeCollection object gives all records in the table
		/// </summary>
		PeriodTypeCollection GetAll
		();

		#endregion

	}
}
