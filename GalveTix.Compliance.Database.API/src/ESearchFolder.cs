namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Enumeration type containing the search folders
	/// </summary>
	public enum ESearchFolder
	{
		/// <summary>
		/// Indicates that the search folder is an asset
		/// </summary>
		eAsset = -1,

		/// <summary>
		/// Indicates that the search folder is a licence
		/// </summary>
		eLicense = -2,

		/// <summary>
		/// Indicates that the search folder is a contract
		/// </summary>
		eContract = -5,

		/// <summary>
		/// Indicates that the search folder is a vendor
		/// </summary>
		eVendor = -6,

		/// <summary>
		/// Indicates that the search folder is a purchase order
		/// </summary>
		ePurchaseOrder = -7,

		/// <summary>
		/// Indicates that the search folder is an application
		/// </summary>
		eApplication = -8,

		/// <summary>
		/// Indicates that the search folder is a user
		/// </summary>
		eUser = -9,

		/// <summary>
		/// Indicates that the search folder is a computer
		/// </summary>
		eComputer = -10,

		/// <summary>
		/// Indicates that the search folder is a file evidence
		/// </summary>
		eFileEvidence = -11,

		/// <summary>
		/// Indicates that the search folder is an installer evidence
		/// </summary>
		eInstallerEvidence = -12,

		/// <summary>
		/// Indicates that the search folder is an WMI evidence
		/// </summary>
		eWMIEvidence = -13,

		/// <summary>
		/// Indicates that the search folder is a registry evidence
		/// </summary>
		eRegistryEvidence = -14,

		/// <summary>
		/// Indicates that the search folder is a purchase order line
		/// </summary>
		ePurchaseOrderLine = -15
	}
}
