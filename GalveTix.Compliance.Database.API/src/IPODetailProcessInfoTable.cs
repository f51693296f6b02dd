using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Summary description for GalveTix.Compliance.Database.API.PODetailProcessInfoTable
	/// </summary>
	public partial interface IPODetailProcessInfoTable : IDatabaseTable<PODetailProcessInfoCollection, PODetailProcessInfo>
	{
		#region Get[ByUniqueKey]() functions

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.PODetailProcessInfo object given its primary key
		/// </summary>
		PODetailProcessInfo GetByPurchaseOrderDetailID(
			int p_PurchaseOrderDetailID);

		#endregion

		#region GetAll[ByFK]() functions

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.PODetailProcessInfoCollection object gives all records in the table
		/// </summary>
		PODetailProcessInfoCollection GetAllOrderedByPurchaseOrderDetailID
		();

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.PODetailProcessInfoCollection object gives all records in the table
		/// </summary>
		PODetailProcessInfoCollection GetAll
		();

		#endregion

	}
}
