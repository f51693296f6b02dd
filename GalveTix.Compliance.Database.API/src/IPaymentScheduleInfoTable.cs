using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Summary description for GalveTix.Compliance.Database.API.PaymentScheduleInfoTable
	/// </summary>
	public partial interface IPaymentScheduleInfoTable : IDatabaseTable<PaymentScheduleInfoCollection, PaymentScheduleInfo>
	{
		#region Get[ByUniqueKey]() functions

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.PaymentScheduleInfo object given its primary key
		/// </summary>
		PaymentScheduleInfo GetByPaymentScheduleID(
			int p_PaymentScheduleID);

		#endregion

		#region GetAll[ByFK]() functions

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.PaymentScheduleInfoCollection object gives all records in the table
		/// </summary>
		PaymentScheduleInfoCollection GetAllOrderedByPaymentScheduleID
		();

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.PaymentScheduleInfoCollection object gives all records in the table
		/// </summary>
		PaymentScheduleInfoCollection GetAll
		();

		#endregion

	}
}
