using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Summary description for GalveTix.Compliance.Database.API.PaymentScheduleTypeTable
	/// </summary>
	public partial interface IPaymentScheduleTypeTable : IDatabaseTable<PaymentScheduleTypeCollection, PaymentScheduleType>
	{
		#region Get[ByUniqueKey]() functions

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.PaymentScheduleType object given its primary key
		/// </summary>
		PaymentScheduleType GetByResourceString(
			string p_ResourceString);

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.PaymentScheduleType object given its primary key
		/// </summary>
		PaymentScheduleType GetByID(
			int p_PaymentScheduleTypeID);

		#endregion

		#region GetAll[ByFK]() functions

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.PaymentScheduleTypeCollection object gives all records in the table
		/// </summary>
		PaymentScheduleTypeCollection GetAllOrderedByResourceString
		();

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.PaymentScheduleTypeCollection object gives all records in the table
		/// </summary>
		PaymentScheduleTypeCollection GetAll
		();

		#endregion

	}
}
