/*
 * Declares the data-access contract for reservation necessity-check results on top of the generic
 * table interface. A row is found by its own int ID or by a four-part key of title, license,
 * computer and user. Lists can be filtered by one of those columns or ordered by it. Writes come
 * as single or keyed removals, whole-subset replacement per computer, user or license, and bulk
 * save.
 */
#pragma warning disable 1591


namespace GalveTix.Compliance.Database.API
{
	using GalveTix.Database.API;
	
	
    public partial interface ISoftwareLicenseReservationNecessityCheckResultTable : IDatabaseTable<SoftwareLicenseReservationNecessityCheckResultCollection, SoftwareLicenseReservationNecessityCheckResult>
    {
		 SoftwareLicenseReservationNecessityCheckResult GetByID(int p_SoftwareLicenseReservationNecessityCheckResultID) ;
		 /// <summary>
		 /// License and user are typed object while title and computer are int, so the signature
		 /// accepts values other than int for those two key parts.
		 /// </summary>
		 SoftwareLicenseReservationNecessityCheckResult GetBySoftwareTitleIDSoftwareLicenseIDComplianceComputerIDComplianceUserID(int p_SoftwareTitleID, object p_SoftwareLicenseID, int p_ComplianceComputerID, object p_ComplianceUserID) ;
		 SoftwareLicenseReservationNecessityCheckResultCollection GetAllBySoftwareTitleID(int p_SoftwareTitleID) ;
		 /// <summary>
		 /// Each GetAllOrderedBy method takes no filter value, so it covers every row rather than
		 /// the subset its GetAllBy partner returns.
		 /// </summary>
		 SoftwareLicenseReservationNecessityCheckResultCollection GetAllOrderedBySoftwareTitleID() ;
		 SoftwareLicenseReservationNecessityCheckResultCollection GetAllByComplianceComputerID(int p_ComplianceComputerID) ;
		 SoftwareLicenseReservationNecessityCheckResultCollection GetAllOrderedByComplianceComputerID() ;
		 SoftwareLicenseReservationNecessityCheckResultCollection GetAllByComplianceUserID(object p_ComplianceUserID) ;
		 SoftwareLicenseReservationNecessityCheckResultCollection GetAllOrderedByComplianceUserID() ;
		 SoftwareLicenseReservationNecessityCheckResultCollection GetAllBySoftwareLicenseID(object p_SoftwareLicenseID) ;
		 SoftwareLicenseReservationNecessityCheckResultCollection GetAllOrderedBySoftwareLicenseID() ;
		 SoftwareLicenseReservationNecessityCheckResultCollection GetAll() ;
		void RemoveByID(int p_SoftwareLicenseReservationNecessityCheckResultID) ;
		void RemoveBySoftwareTitleIDSoftwareLicenseIDComplianceComputerIDComplianceUserID(int p_SoftwareTitleID, object p_SoftwareLicenseID, int p_ComplianceComputerID, object p_ComplianceUserID) ;
		/// <summary>
		/// Bulk removal exists for computer, user and license but not for title, even though title
		/// has its own lookups.
		/// </summary>
		void RemoveAllByComplianceComputerID(int p_ComplianceComputerID) ;
		void RemoveAllByComplianceUserID(object p_ComplianceUserID) ;
		void RemoveAllBySoftwareLicenseID(object p_SoftwareLicenseID) ;
		void RemoveAll() ;
		/// <summary>
		/// Takes both the old and the new collection, so the caller supplies the rows being
		/// replaced instead of a key value.
		/// </summary>
		void ReplaceSubset(SoftwareLicenseReservationNecessityCheckResultCollection p_OldObjects, SoftwareLicenseReservationNecessityCheckResultCollection p_Objects);
		void ReplaceSubsetByComplianceComputerID(int p_ComplianceComputerID, SoftwareLicenseReservationNecessityCheckResultCollection p_Objects);
		/// <summary>
		/// The ref overload lets the implementation assign a different collection back to the
		/// caller's variable; the by-value overload above cannot do that.
		/// </summary>
		void ReplaceSubsetByComplianceComputerID(int p_ComplianceComputerID, ref SoftwareLicenseReservationNecessityCheckResultCollection p_Objects);
		void ReplaceSubsetByComplianceUserID(object p_ComplianceUserID, SoftwareLicenseReservationNecessityCheckResultCollection p_Objects);
		void ReplaceSubsetByComplianceUserID(object p_ComplianceUserID, ref SoftwareLicenseReservationNecessityCheckResultCollection p_Objects);
		void ReplaceSubsetBySoftwareLicenseID(object p_SoftwareLicenseID, SoftwareLicenseReservationNecessityCheckResultCollection p_Objects);
		void ReplaceSubsetBySoftwareLicenseID(object p_SoftwareLicenseID, ref SoftwareLicenseReservationNecessityCheckResultCollection p_Objects);
		void SaveAll(SoftwareLicenseReservationNecessityCheckResultCollection p_Objects);
    }
}

#pragma warning restore 1591
