using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Summary description for GalveTix.Compliance.Database.API.PaymentScheduleTable
	/// </summary>
	public partial interface IPaymentScheduleTable : IDatabaseTable<PaymentScheduleCollection, PaymentSchedule>
	{
		#region Get[ByUniqueKey]() functions

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.PaymentSchedule object given its primary key
		/// </summary>
		PaymentSchedule GetByID(
			int p_PaymentScheduleID);

		#endregion

		#region GetAll[ByFK]() functions

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.PaymentScheduleCollection object gives all records in the table
		/// </summary>
		PaymentScheduleCollection GetAllByContractID
		(
			int p_ContractID
		);

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.PaymentScheduleCollection object gives all records in the table
		/// </summary>
		PaymentScheduleCollection GetAllOrderedByContractID
		();

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.PaymentScheduleCollection object gives all records in the table
		/// </summary>
		PaymentScheduleCollection GetAll
		();

		#endregion

		/// <summary>
		/// Deletes one payment schedule by its primary key.
		/// </summary>
		void
		RemoveByID(
			int p_PaymentScheduleID);

		/// <summary>
		/// Removes every payment schedule under this contract. The contract ID is an int here,
		/// unlike the object-typed foreign keys elsewhere, so the column cannot be null.
		/// </summary>
		void
		RemoveAllByContractID(
			int p_ContractID);

		#region RemoveAll() function
		/// <summary>
		/// Remove all rows from the table
		/// </summary>
		void RemoveAll();

		#endregion

		#region Save() function

		/// <summary>
		/// Saves each payment schedule in the collection in turn.
		/// </summary>
		void
		SaveAll(
			PaymentScheduleCollection p_Objects);

		#endregion

	}
}
