using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Summary description for GalveTix.Compliance.Database.API.PaymentScheduleTermTable
	/// </summary>
	public partial interface IPaymentScheduleTermTable : IDatabaseTable<PaymentScheduleTermCollection, PaymentScheduleTerm>
	{
		#region Get[ByUniqueKey]() functions

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.PaymentScheduleTerm object given its primary key
		/// </summary>
		PaymentScheduleTerm GetByResourceString(
			string p_ResourceString);

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.PaymentScheduleTerm object given its primary key
		/// </summary>
		PaymentScheduleTerm GetByID(
			int p_PaymentScheduleTermID);

		#endregion

		#region GetAll[ByFK]() functions

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.PaymentScheduleTermCollection object gives all records in the table
		/// </summary>
		PaymentScheduleTermCollection GetAllOrderedByResourceString
		();

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.PaymentScheduleTermCollection object gives all records in the table
		/// </summary>
		PaymentScheduleTermCollection GetAll
		();

		#endregion

	}
}
