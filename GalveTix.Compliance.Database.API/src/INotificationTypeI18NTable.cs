using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Summary description for GalveTix.Compliance.Database.API.NotificationTypeI18NTable
	/// </summary>
	public partial interface INotificationTypeI18NTable : IDatabaseTable<NotificationTypeI18NCollection, NotificationTypeI18N>
	{
		#region Get[ByUniqueKey]() functions

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.NotificationTypeI18N object given its primary key
		/// </summary>
		NotificationTypeI18N GetByNotificationTypeID
		(
			int p_NotificationTypeID
		);

		#endregion

		#region GetAll[ByFK]() functions

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.NotificationTypeI18NCollection object gives all records in the table
		/// </summary>
		NotificationTypeI18NCollection GetAllOrderedByNotificationTypeID
		();

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.NotificationTypeI18NCollection object gives all records in the table
		/// </summary>
		NotificationTypeI18NCollection GetAllByNotificationTemplateID
		(
			object p_NotificationTemplateID
		);

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.NotificationTypeI18NCollection object gives all records in the table
		/// </summary>
		NotificationTypeI18NCollection GetAllOrderedByNotificationTemplateID
		();

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.NotificationTypeI18NCollection object gives all records in the table
		/// </summary>
		NotificationTypeI18NCollection GetAll
		();

		#endregion

	}
}
