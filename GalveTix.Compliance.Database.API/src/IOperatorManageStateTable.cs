using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Summary description for GalveTix.Compliance.Database.API.OperatorManageStateTable
	/// </summary>
	public partial interface IOperatorManageStateTable : IDatabaseTable<OperatorManageStateCollection, OperatorManageState>
	{
		#region Get[ByUniqueKey]() functions

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.OperatorManageState object given its primary key
		/// </summary>
		OperatorManageState GetByID(
			int p_OperatorManageStateID);

		/// <summary>
		/// Lookup by name; the name is a second unique key alongside the primary key. The table
		/// declares no remove or save members, so it is read-only through this contract.
		/// </summary>
		OperatorManageState GetByName(
			string p_Name);

		#endregion

		#region GetAll[ByFK]() functions

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.OperatorManageStateCollection object gives all records in the table
		/// </summary>
		OperatorManageStateCollection GetAll
		();

		#endregion

	}
}
