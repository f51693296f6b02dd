using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Summary description for GalveTix.Compliance.Database.API.NotificationItemInfoTable
	/// </summary>
	public partial interface INotificationItemInfoTable : IDatabaseTable<NotificationItemInfoCollection, NotificationItemInfo>
	{
		#region GetAll[ByFK]() functions


		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.NotificationItemInfoCollection object gives all records in the table
		/// </summary>
		NotificationItemInfoCollection GetAll
		();

		#endregion

	}
}
