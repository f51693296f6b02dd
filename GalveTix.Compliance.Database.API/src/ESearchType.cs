namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Enumeration of the types of search
	/// </summary>
	public enum ESearchType
	{
		/// <summary>
		/// Indicates that the search is on an asset
		/// </summary>
		eAsset = 1,

		/// <summary>
		/// Indicates that the search is on a license
		/// </summary>
		eLicense = 2,

		/// <summary>
		/// Indicates that the search is for a contract
		/// </summary>
		eContract = 3,

		/// <summary>
		/// Indicates that the search is on a vendor
		/// </summary>
		eVendor = 4,

		/// <summary>
		/// Indicates that the search is on a purchased order
		/// </summary>
		ePurchaseOrder = 5,

		/// <summary>
		/// Indicates that the search is on an application
		/// </summary>
		eSoftwareTitle = 6,

		/// <summary>
		/// Indicates that the search is on a user's details
		/// </summary>
		eUser = 7,

		/// <summary>
		/// Indicates that the search is on a computer
		/// </summary>
		eComputer = 8,

		/// <summary>
		/// Indicates that the search is based on file evidence
		/// </summary>
		eFileEvidence = 9,

		/// <summary>
		/// Indicates that the search is based on an installer evidence
		/// </summary>
		eInstallerEvidence = 10,

		/// <summary>
		/// Indicates that the search is based on a WMI evidence
		/// </summary>
		eWMIEvidence = 11,

		/// <summary>
		/// Indicates that the search is based on a registry evidence
		/// </summary>
		eRegistryEvidence = 12
	}
}
