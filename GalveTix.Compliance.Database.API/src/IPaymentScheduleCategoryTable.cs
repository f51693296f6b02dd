using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Summary description for GalveTix.Compliance.Database.API.PaymentScheduleCategoryTable
	/// </summary>
	public partial interface IPaymentScheduleCategoryTable : IDatabaseTable<PaymentScheduleCategoryCollection, PaymentScheduleCategory>
	{
		#region Get[ByUniqueKey]() functions

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.PaymentScheduleCategory object given its primary key
		/// </summary>
		PaymentScheduleCategory GetByResourceString(
			string p_ResourceString);

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.PaymentScheduleCategory object given its primary key
		/// </summary>
		PaymentScheduleCategory GetByID(
			int p_PaymentScheduleCategoryID);

		#endregion

		#region GetAll[ByFK]() functions

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.PaymentScheduleCategoryCollection object gives all records in the table
		/// </summary>
		PaymentScheduleCategoryCollection GetAllOrderedByResourceString
		();

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.PaymentScheduleCategoryCollection object gives all records in the table
		/// </summary>
		PaymentScheduleCategoryCollection GetAll
		();

		#endregion

	}
}
