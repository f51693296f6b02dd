using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Summary description for GalveTix.Compliance.Database.API.NotificationTypeInfoTable
	/// </summary>
	public partial interface INotificationTypeInfoTable : IDatabaseTable<NotificationTypeInfoCollection, NotificationTypeInfo>
	{
		#region Get[ByUniqueKey]() functions

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.NotificationTypeInfo object given its primary key
		/// </summary>
		NotificationTypeInfo GetByNotificationTypeID
		(
			int p_NotificationTypeID
		);

		#endregion

		#region GetAll[ByFK]() functions

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.NotificationTypeInfoCollection object gives all records in the table
		/// </summary>
		NotificationTypeInfoCollection GetAllOrderedByNotificationTypeID
		();

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.NotificationTypeInfoCollection object gives all records in the table
		/// </summary>
		NotificationTypeInfoCollection GetAll
		();

		#endregion

	}
}
