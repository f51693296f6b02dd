using System;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Summary description for GalveTix.Compliance.Database.API.NotificationItemTable
	/// </summary>
	public partial interface INotificationItemTable : IDatabaseTable<NotificationItemCollection, NotificationItem>
	{
		#region Get[ByUniqueKey]() functions

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.NotificationItem object given its primary key
		/// </summary>
		NotificationItem GetByID(
			int p_NotificationItemID);

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.NotificationItem object given its unique key
		/// </summary>
		NotificationItem GetByNotificationTypeIDNotificationDateTaskIDContractIDComplianceUserID(
			int p_NotificationTypeID, 
			DateTime p_NotificationDate, 
			object p_TaskID, 
			object p_ContractID, 
			int p_ComplianceUserID);

		#endregion

		#region GetAll[ByFK]() functions


		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.NotificationItemCollection object gives all records in the table
		/// </summary>
		NotificationItemCollection GetAll
		();

		#endregion

		/// <summary>
		/// The five arguments form the unique key, and the notification date is part of it. The
		/// task and contract IDs are typed object, so a row may have neither. The argument order
		/// matches the lookup of the same name.
		/// </summary>
		void
		RemoveByNotificationTypeIDNotificationDateTaskIDContractIDComplianceUserID(
			int p_NotificationTypeID, 
			DateTime p_NotificationDate, 
			object p_TaskID, 
			object p_ContractID, 
			int p_ComplianceUserID);

		#region RemoveAll() function
		/// <summary>
		/// Remove all rows from the table
		/// </summary>
		void RemoveAll();

		#endregion

		#region Save() function

		/// <summary>
		/// Saves every notification item in the collection. Unlike some other tables, this one
		/// offers no per-row Apply method.
		/// </summary>
		void
		SaveAll(
			NotificationItemCollection p_Objects);

		#endregion

	}
}
