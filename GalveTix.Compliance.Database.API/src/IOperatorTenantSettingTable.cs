using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Summary description for GalveTix.Compliance.Database.API.OperatorTenantSettingTable
	/// </summary>
	public partial interface IOperatorTenantSettingTable : IDatabaseTable<OperatorTenantSettingCollection, OperatorTenantSetting>
	{
		#region Get[ByUniqueKey]() functions

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.OperatorTenantSetting object given its primary key
		/// </summary>
		OperatorTenantSetting GetByID(
			int p_OperatorTenantSettingID);

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.OperatorTenantSetting object given its unique key
		/// </summary>
		OperatorTenantSetting GetByComplianceOperatorIDSettingNameID(
			int p_ComplianceOperatorID, 
			int p_SettingNameID);

		#endregion

		#region GetAll[ByFK]() functions

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.OperatorTenantSettingCollection object gives all records in the table
		/// </summary>
		OperatorTenantSettingCollection GetAllOrderedByID
		();

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.OperatorTenantSettingCollection object gives all records in the table
		/// </summary>
		OperatorTenantSettingCollection GetAllByComplianceOperatorID
		(
			int p_ComplianceOperatorID
		);

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.OperatorTenantSettingCollection object gives all records in the table
		/// </summary>
		OperatorTenantSettingCollection GetAll
		();

		#endregion

		/// <summary>
		/// Deletes the single row with this primary key.
		/// </summary>
		void
		RemoveByID(
			int p_OperatorTenantSettingID);

		/// <summary>
		/// Deletes one row by its unique key, the pair of operator and setting name.
		/// </summary>
		void
		RemoveByComplianceOperatorIDSettingNameID(
			int p_ComplianceOperatorID, 
			int p_SettingNameID);

		/// <summary>
		/// Deletes every setting belonging to one compliance operator. The pair key above deletes
		/// only a single one of those rows, so pick the method by how much should go.
		/// </summary>
		void
		RemoveAllByComplianceOperatorID(
			int p_ComplianceOperatorID);

		#region RemoveAll() function
		/// <summary>
		/// Remove all rows from the table
		/// </summary>
		void RemoveAll();

		#endregion

		#region Save() function

		/// <summary>
		/// Update a row in the database by performing an insert or update statement based on the values of the operator tenant setting primary key
		/// </summary>
		void Apply(
			ref OperatorTenantSetting p_Object);

		/// <summary>
		/// Batch update rows in the database by calling Save on each OperatorTenantSetting object in the collection
		/// </summary>
		void
		SaveAll(
			OperatorTenantSettingCollection p_Objects);

		/// <summary>
		/// Batch update rows in the database by calling Save on each OperatorTenantSetting object in the collection
		/// </summary>
		void
		ApplyAll(
			ref OperatorTenantSettingCollection p_Objects);

		#endregion

	}
}
