using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Summary description for GalveTix.Compliance.Database.API.PaymentScheduleDetailPaymentStatusTable
	/// </summary>
	public partial interface IPaymentScheduleDetailPaymentStatusTable : IDatabaseTable<PaymentScheduleDetailPaymentStatusCollection, PaymentScheduleDetailPaymentStatus>
	{
		#region Get[ByUniqueKey]() functions

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.PaymentScheduleDetailPaymentStatus object given its primary key
		/// </summary>
		PaymentScheduleDetailPaymentStatus GetByResourceName(
			string p_ResourceName);

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.PaymentScheduleDetailPaymentStatus object given its primary key
		/// </summary>
		PaymentScheduleDetailPaymentStatus GetByID(
			int p_PaymentScheduleDetailPaymentStatusID);

		#endregion

		#region GetAll[ByFK]() functions

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.PaymentScheduleDetailPaymentStatusCollection object gives all records in the table
		/// </summary>
		PaymentScheduleDetailPaymentStatusCollection GetAllOrderedByResourceName
		();

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.PaymentScheduleDetailPaymentStatusCollection object gives all records in the table
		/// </summary>
		PaymentScheduleDetailPaymentStatusCollection GetAll
		();

		#endregion

	}
}
