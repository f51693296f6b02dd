/*
 * Reads rows tying a software license to a purchase order detail line: the license ID and detail
 * ID together select one row, while the detail ID alone selects a collection. Apart from the
 * inherited contracts, no removal or save members are added here.
 */
namespace GalveTix.Compliance.Database.API {
	public partial interface ILicensePODetailTransactionInfoTable:
		GalveTix.Database.API.IDatabaseTable<LicensePODetailTransactionInfoCollection,LicensePODetailTransactionInfo>,
		GalveTix.Database.API.IDatabaseCollectionFactory<LicensePODetailTransactionInfoCollection,LicensePODetailTransactionInfo>,
		GalveTix.Database.API.IDatabaseTableCRUD<LicensePODetailTransactionInfo>,
		GalveTix.Database.API.IDatabaseObjectFactory<LicensePODetailTransactionInfo> {
		LicensePODetailTransactionInfo GetBySoftwareLicenseIDPurchaseOrderDetailID(int  p_SoftwareLicenseID, int  p_PurchaseOrderDetailID);
		LicensePODetailTransactionInfoCollection GetAllByPurchaseOrderDetailID(int  p_PurchaseOrderDetailID);
		LicensePODetailTransactionInfoCollection GetAllOrderedByPurchaseOrderDetailID();
		new LicensePODetailTransactionInfoCollection GetAll();
	}
}
