using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Summary description for GalveTix.Compliance.Database.API.NotificationTemplateSummaryTable
	/// </summary>
	public partial interface INotificationTemplateSummaryTable : IDatabaseTable<NotificationTemplateSummaryCollection, NotificationTemplateSummary>
	{
		#region Get[ByUniqueKey]() functions

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.NotificationTemplateSummary object given its primary key
		/// </summary>
		NotificationTemplateSummary GetByNotificationTemplateID(
			int p_NotificationTemplateID);

		#endregion

		#region GetAll[ByFK]() functions

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.NotificationTemplateSummaryCollection object gives all records in the table
		/// </summary>
		NotificationTemplateSummaryCollection GetAllOrderedByNotificationTemplateID
		();

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.NotificationTemplateSummaryCollection object gives all records in the table
		/// </summary>
		NotificationTemplateSummaryCollection GetAll
		();

		#endregion

	}
}
