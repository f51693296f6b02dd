using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Summary description for GalveTix.Compliance.Database.API.NotificationTypeTable
	/// </summary>
	public partial interface INotificationTypeTable : IDatabaseTable<NotificationTypeCollection, NotificationType>
	{
		#region Get[ByUniqueKey]() functions

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.NotificationType object given its primary key
		/// </summary>
		NotificationType GetByResourceName(
			string p_ResourceName);

		/// <summary>
		/// Lookup by primary key. The resource name above is a second unique key for the same row.
		/// </summary>
		NotificationType GetByID(
			int p_NotificationTypeID);

		#endregion

		#region GetAll[ByFK]() functions


		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.NotificationTypeCollection object gives all records in the table
		/// </summary>
		NotificationTypeCollection GetAll
		();

		#endregion

		/// <summary>
		/// Deletes by resource name only. No remove-by-ID is declared, so callers holding an ID
		/// must first fetch the row to learn its name.
		/// </summary>
		void
		RemoveByResourceName(
			string p_ResourceName);

		#region RemoveAll() function
		/// <summary>
		/// Remove all rows from the table
		/// </summary>
		void RemoveAll();

		#endregion

		#region Save() function

		/// <summary>
		/// Saves each notification type in the collection in turn.
		/// </summary>
		void
		SaveAll(
			NotificationTypeCollection p_Objects);

		#endregion

	}
}
