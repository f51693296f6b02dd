/*
 * Declares the installed software data table's operations, the widest set among these tables. One
 * row is reached either by the pair of compliance computer ID and software title ID or by an
 * installed software ID alone. Sets are read, ordered, removed or replaced by computer ID,
 * software title ID or software license ID. Apply and ApplyAll take their arguments by ref, unlike
 * SaveAll.
 */
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Interface IInstalledSoftwareDataTable
    /// </summary>
    public interface IInstalledSoftwareDataTable : IDatabaseTable<InstalledSoftwareDataCollection, InstalledSoftwareData>
    {
		#region GetBy methods

		InstalledSoftwareData GetByComplianceComputerIDSoftwareTitleID(int p_ComplianceComputerID, int p_SoftwareTitleID);

		InstalledSoftwareDataCollection GetAllByComplianceComputerID(int p_ComplianceComputerID);

		InstalledSoftwareDataCollection GetAllOrderedByComplianceComputerID();

		InstalledSoftwareData GetByInstalledSoftwareID(int p_InstalledSoftwareID);

		/// <summary>
		/// Takes the same two IDs as GetByComplianceComputerIDSoftwareTitleID but in the opposite
		/// order, and returns a collection; both are int, so swapped arguments still compile.
		/// </summary>
		InstalledSoftwareDataCollection GetAllBySoftwareTitleIDComplianceComputerID(int p_SoftwareTitleID, int p_ComplianceComputerID);

		InstalledSoftwareDataCollection GetAllBySoftwareTitleID(int p_SoftwareTitleID);

		InstalledSoftwareDataCollection GetAllOrderedBySoftwareTitleID();

		/// <summary>
		/// p_SoftwareLicenseID is typed object here and in the matching removal and replacement
		/// members, unlike the int computer and title IDs.
		/// </summary>
		InstalledSoftwareDataCollection GetAllBySoftwareLicenseID(object p_SoftwareLicenseID);

		InstalledSoftwareDataCollection GetAllOrderedBySoftwareLicenseID();

		#endregion
		#region GetAll methods
		InstalledSoftwareDataCollection GetAll();
		#endregion
		#region RemoveBy methods

		void RemoveByComplianceComputerIDSoftwareTitleID(int p_ComplianceComputerID, int p_SoftwareTitleID);

		void RemoveAllByComplianceComputerID(int p_ComplianceComputerID);

		void RemoveByInstalledSoftwareID(int p_InstalledSoftwareID);

		void RemoveAllBySoftwareLicenseID(object p_SoftwareLicenseID);
		#endregion
		#region RemoveAll methods
		void RemoveAll();
		#endregion
		#region ReplaceSubset methods
		void ReplaceSubset(InstalledSoftwareDataCollection p_OldObjects, InstalledSoftwareDataCollection p_Objects);
		#endregion
		#region ReplaceSubsetBy methods
		void ReplaceSubsetByComplianceComputerID(int p_ComplianceComputerID, InstalledSoftwareDataCollection p_Objects);
        void ReplaceSubsetByComplianceComputerID(int p_ComplianceComputerID, ref InstalledSoftwareDataCollection p_Objects);

		void ReplaceSubsetBySoftwareLicenseID(object p_SoftwareLicenseID, InstalledSoftwareDataCollection p_Objects);
        void ReplaceSubsetBySoftwareLicenseID(object p_SoftwareLicenseID, ref InstalledSoftwareDataCollection p_Objects);
		#endregion
        #region Apply method
        void Apply(ref InstalledSoftwareData p_Object);
        #endregion
		#region SaveAll method
		void SaveAll(InstalledSoftwareDataCollection p_Objects);
        #endregion
        #region ApplyAll method
        void ApplyAll(ref InstalledSoftwareDataCollection p_Objects);
        #endregion
    }
}
