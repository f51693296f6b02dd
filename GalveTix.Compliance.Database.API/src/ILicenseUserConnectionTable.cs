/*
 * Handles LicenseUserConnection rows, which link a license user ID to a compliance connection ID
 * and an external long ID. Rows can be read, removed or replaced as a subset chosen by the user
 * ID, by the connection ID, or by the connection ID together with the external ID; a keyless
 * replace takes an old and a new collection instead.
 */
namespace GalveTix.Compliance.Database.API {
	public partial interface ILicenseUserConnectionTable:
		GalveTix.Database.API.IDatabaseTable<LicenseUserConnectionCollection,LicenseUserConnection>,
		GalveTix.Database.API.IDatabaseCollectionFactory<LicenseUserConnectionCollection,LicenseUserConnection>,
		GalveTix.Database.API.IDatabaseTableCRUD<LicenseUserConnection>,
		GalveTix.Database.API.IDatabaseObjectFactory<LicenseUserConnection> {
		/// <summary>
		/// The compliance connection ID is typed object here and in every other member that takes
		/// it, so the compiler checks nothing about the value passed.
		/// </summary>
		LicenseUserConnection GetByLicenseUserIDComplianceConnectionID(int  p_LicenseUserID, object p_ComplianceConnectionID);
		LicenseUserConnectionCollection GetAllByLicenseUserID(int  p_LicenseUserID);
		LicenseUserConnectionCollection GetAllByComplianceConnectionIDExternalID(object p_ComplianceConnectionID, long p_ExternalID);
		LicenseUserConnectionCollection GetAllByComplianceConnectionID(object p_ComplianceConnectionID);
		LicenseUserConnectionCollection GetAllOrderedByComplianceConnectionID();
		new LicenseUserConnectionCollection GetAll();
		void RemoveByLicenseUserIDComplianceConnectionID(int  p_LicenseUserID, object p_ComplianceConnectionID);
		void RemoveAllByLicenseUserID(int  p_LicenseUserID);
		void RemoveAllByComplianceConnectionIDExternalID(object p_ComplianceConnectionID, long p_ExternalID);
		void RemoveAllByComplianceConnectionID(object p_ComplianceConnectionID);
		void RemoveAll();
		/// <summary>
		/// No key is passed here: the subset to replace is given by the old collection the caller
		/// supplies, and the new collection takes its place.
		/// </summary>
		void ReplaceSubset(LicenseUserConnectionCollection p_OldObjects, LicenseUserConnectionCollection p_Objects);
		void ReplaceSubsetByLicenseUserID(int  p_LicenseUserID, LicenseUserConnectionCollection p_Objects);
		/// <summary>
		/// Each keyed ReplaceSubsetBy method comes as a pair of overloads, one by value and one by
		/// ref; the ref form lets the implementation reassign the caller's collection variable.
		/// </summary>
		void ReplaceSubsetByLicenseUserID(int  p_LicenseUserID, ref LicenseUserConnectionCollection p_Objects);
		void ReplaceSubsetByComplianceConnectionIDExternalID(object p_ComplianceConnectionID, long p_ExternalID, LicenseUserConnectionCollection p_Objects);
		void ReplaceSubsetByComplianceConnectionIDExternalID(object p_ComplianceConnectionID, long p_ExternalID, ref LicenseUserConnectionCollection p_Objects);
		void ReplaceSubsetByComplianceConnectionID(object p_ComplianceConnectionID, LicenseUserConnectionCollection p_Objects);
		void ReplaceSubsetByComplianceConnectionID(object p_ComplianceConnectionID, ref LicenseUserConnectionCollection p_Objects);
		void SaveAll(LicenseUserConnectionCollection p_Objects);
	}
}
