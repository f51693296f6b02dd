using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Summary description for GalveTix.Compliance.Database.API.PODetailLicenseTransactionInfoTable
	/// </summary>
	public partial interface IPODetailLicenseTransactionInfoTable : IDatabaseTable<PODetailLicenseTransactionInfoCollection, PODetailLicenseTransactionInfo>
	{
		#region Get[ByUniqueKey]() functions

		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.PODetailLicenseTransactionInfo object given its primary key
		/// </summary>
		PODetailLicenseTransactionInfo
		GetByPurchaseOrderDetailIDSoftwareLicenseID(
			int p_PurchaseOrderDetailID,
			int p_SoftwareLicenseID);

		#endregion

		#region GetAll[ByFK]() functions


		/// <summary>
		/// Returns a GalveTix.Compliance.Database.API.PODetailLicenseTransactionInfoCollection object gives all records in the table
		/// </summary>
		PODetailLicenseTransactionInfoCollection GetAll
		();

		#endregion

	}
}
