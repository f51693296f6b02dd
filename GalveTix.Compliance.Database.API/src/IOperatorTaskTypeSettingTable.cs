using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Summary description for GalveTix.Compliance.Database.API.OperatorTaskTypeSettingTable
	/// </summary>
	public partial interface IOperatorTaskTypeSettingTable : IDatabaseTable<OperatorTaskTypeSettingCollection, OperatorTaskTypeSetting>
	{
		#region Get[ByUniqueKey]() functions

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.OperatorTaskTypeSetting object given its primary key
		/// </summary>
		OperatorTaskTypeSetting GetByID(
			int p_OperatorTaskTypeSettingID);

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.OperatorTaskTypeSetting object given its unique key
		/// </summary>
		OperatorTaskTypeSetting GetByActivityTypeIDComplianceOperatorID(
			int p_ActivityTypeID, 
			int p_ComplianceOperatorID);

		#endregion

		#region GetAll[ByFK]() functions


		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.OperatorTaskTypeSettingCollection object gives all records in the table
		/// </summary>
		OperatorTaskTypeSettingCollection GetAll
		();

		#endregion

		/// <summary>
		/// Deletes by the pair of activity type and compliance operator, which is the unique key;
		/// both values are needed to pick one row. No remove by primary key is declared.
		/// </summary>
		void
		RemoveByActivityTypeIDComplianceOperatorID(
			int p_ActivityTypeID, 
			int p_ComplianceOperatorID);

		#region RemoveAll() function
		/// <summary>
		/// Remove all rows from the table
		/// </summary>
		void RemoveAll();

		#endregion

		#region Save() function

		/// <summary>
		/// Saves each setting in the collection in turn; this table has no Apply or ref overload.
		/// </summary>
		void
		SaveAll(
			OperatorTaskTypeSettingCollection p_Objects);

		#endregion

	}
}
