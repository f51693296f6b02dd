using System;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Summary description for GalveTix.Compliance.Database.API.PaymentScheduleDetailTable
	/// </summary>
	public partial interface IPaymentScheduleDetailTable : IDatabaseTable<PaymentScheduleDetailCollection, PaymentScheduleDetail>
	{
		#region Get[ByUniqueKey]() functions

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.PaymentScheduleDetail object given its primary key
		/// </summary>
		PaymentScheduleDetail GetByID(
			int p_PaymentScheduleDetailID);

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.PaymentScheduleDetail object given its unique key
		/// </summary>
		PaymentScheduleDetail GetByPaymentScheduleIDPeriodStartDate(
			int p_PaymentScheduleID, 
			DateTime p_PeriodStartDate);

		#endregion

		#region GetAll[ByFK]() functions

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.PaymentScheduleDetailCollection object gives all records in the table
		/// </summary>
		PaymentScheduleDetailCollection GetAllByPaymentScheduleID
		(
			int p_PaymentScheduleID
		);

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.PaymentScheduleDetailCollection object gives all records in the table
		/// </summary>
		PaymentScheduleDetailCollection GetAllOrderedByPaymentScheduleID
		();

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.PaymentScheduleDetailCollection object gives all records in the table
		/// </summary>
		PaymentScheduleDetailCollection GetAll
		();

		#endregion

		/// <summary>
		/// The schedule ID and period start date together are the unique key, so this removes at
		/// most one period. The date must match GetByPaymentScheduleIDPeriodStartDate exactly.
		/// </summary>
		void
		RemoveByPaymentScheduleIDPeriodStartDate(
			int p_PaymentScheduleID, 
			DateTime p_PeriodStartDate);

		/// <summary>
		/// Removes every detail row of one payment schedule. Use the method above to remove a
		/// single period only.
		/// </summary>
		void
		RemoveAllByPaymentScheduleID(
			int p_PaymentScheduleID);

		#region RemoveAll() function
		/// <summary>
		/// Remove all rows from the table
		/// </summary>
		void RemoveAll();

		#endregion

		#region Save() function

		/// <summary>
		/// Takes both the old and the new collection, so the caller states which existing rows are
		/// being replaced.
		/// </summary>
		void
		ReplaceSubset(
			PaymentScheduleDetailCollection p_OldObjects, 
			PaymentScheduleDetailCollection p_Objects);

		/// <summary>
		/// Replaces all detail rows of this payment schedule with the given collection.
		/// </summary>
		void
		ReplaceSubsetByPaymentScheduleID(
			int p_PaymentScheduleID, 
			PaymentScheduleDetailCollection p_Objects);

		/// <summary>
		/// Same as the overload above, except the collection is passed by ref so the caller's
		/// variable can be reassigned.
		/// </summary>
		void
		ReplaceSubsetByPaymentScheduleID(
			int p_PaymentScheduleID, 
			ref PaymentScheduleDetailCollection p_Objects);

		/// <summary>
		/// Saves each detail row in the collection. No per-row Apply method is declared for this
		/// table.
		/// </summary>
		void
		SaveAll(
			PaymentScheduleDetailCollection p_Objects);

		#endregion

	}
}
