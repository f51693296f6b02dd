using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Summary description for GalveTix.Compliance.Database.API.NotificationTemplateTable
	/// </summary>
	public partial interface INotificationTemplateTable : IDatabaseTable<NotificationTemplateCollection, NotificationTemplate>
	{
		#region Get[ByUniqueKey]() functions

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.NotificationTemplate object given its primary key
		/// </summary>
		NotificationTemplate GetByID(
			int p_NotificationTemplateID);

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.NotificationTemplate object given its unique key
		/// </summary>
		NotificationTemplate GetByFileName(
			string p_FileName);

		#endregion

		#region GetAll[ByFK]() functions


		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.NotificationTemplateCollection object gives all records in the table
		/// </summary>
		NotificationTemplateCollection GetAll
		();

		#endregion

		/// <summary>
		/// Deletes by file name, the unique key that GetByFileName reads. No primary-key removal is
		/// declared here, so a caller holding only the ID must look up the name first.
		/// </summary>
		void
		RemoveByFileName(
			string p_FileName);

		#region RemoveAll() function
		/// <summary>
		/// Remove all rows from the table
		/// </summary>
		void RemoveAll();

		#endregion

		#region Save() function

		/// <summary>
		/// Saves every template in the collection. No Apply or ref overload is declared for this
		/// table.
		/// </summary>
		void
		SaveAll(
			NotificationTemplateCollection p_Objects);

		#endregion

	}
}
