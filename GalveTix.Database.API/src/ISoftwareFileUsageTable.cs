/*
 * Declares storage for file usage records. Each record is identified by an integer ID and also by
 * a long natural key: computer, user and file name IDs plus five version and product strings.
 */
namespace GalveTix.Database.API
{
	public interface ISoftwareFileUsageTable : IDatabaseTable, IDatabaseObjectFactory
	{
		/// <summary>
		/// Five string parameters follow the three ints, and passing them out of order still
		/// compiles; keep the order version, company name, description, product name, product
		/// version. Removal below takes the same list.
		/// </summary>
		SoftwareFileUsage GetByComputerIDUserIDSoftwareFileNameIDVersionCompanyNameDescriptionProductNameProductVersion(int p_ComputerID, int p_UserID, int p_SoftwareFileNameID, string p_Version, string p_CompanyName, string p_Description, string p_ProductName, string p_ProductVersion);
		SoftwareFileUsage GetByID(int p_SoftwareFileUsageID);
		SoftwareFileUsageCollection GetAll();
		void RemoveByComputerIDUserIDSoftwareFileNameIDVersionCompanyNameDescriptionProductNameProductVersion(int p_ComputerID, int p_UserID, int p_SoftwareFileNameID, string p_Version, string p_CompanyName, string p_Description, string p_ProductName, string p_ProductVersion);
		void RemoveAll();
		int Save(SoftwareFileUsage p_Object);
		void SaveAll(SoftwareFileUsageCollection p_Objects);
	}
}
