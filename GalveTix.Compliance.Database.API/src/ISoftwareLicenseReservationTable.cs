/*
 * Declares the data-access contract for license reservations, matching the necessity-check result
 * table member for member with reservation types in place of result types. Rows are reached by int
 * ID or by the title, license, computer and user key, and filtered or ordered by each of those
 * columns. They are removed singly, by key column or wholesale, replaced per subset and saved in
 * bulk.
 */
#pragma warning disable 1591


namespace GalveTix.Compliance.Database.API
{
	using GalveTix.Database.API;
	
	
    public partial interface ISoftwareLicenseReservationTable : IDatabaseTable<SoftwareLicenseReservationCollection, SoftwareLicenseReservation>
    {
		 SoftwareLicenseReservation GetByID(int p_SoftwareLicenseReservationID) ;
		 /// <summary>
		 /// As in the check-result table, license and user are typed object while title and
		 /// computer are int.
		 /// </summary>
		 SoftwareLicenseReservation GetBySoftwareTitleIDSoftwareLicenseIDComplianceComputerIDComplianceUserID(int p_SoftwareTitleID, object p_SoftwareLicenseID, int p_ComplianceComputerID, object p_ComplianceUserID) ;
		 SoftwareLicenseReservationCollection GetAllBySoftwareTitleID(int p_SoftwareTitleID) ;
		 SoftwareLicenseReservationCollection GetAllOrderedBySoftwareTitleID() ;
		 SoftwareLicenseReservationCollection GetAllByComplianceComputerID(int p_ComplianceComputerID) ;
		 SoftwareLicenseReservationCollection GetAllOrderedByComplianceComputerID() ;
		 SoftwareLicenseReservationCollection GetAllByComplianceUserID(object p_ComplianceUserID) ;
		 SoftwareLicenseReservationCollection GetAllOrderedByComplianceUserID() ;
		 SoftwareLicenseReservationCollection GetAllBySoftwareLicenseID(object p_SoftwareLicenseID) ;
		 SoftwareLicenseReservationCollection GetAllOrderedBySoftwareLicenseID() ;
		 SoftwareLicenseReservationCollection GetAll() ;
		void RemoveByID(int p_SoftwareLicenseReservationID) ;
		void RemoveBySoftwareTitleIDSoftwareLicenseIDComplianceComputerIDComplianceUserID(int p_SoftwareTitleID, object p_SoftwareLicenseID, int p_ComplianceComputerID, object p_ComplianceUserID) ;
		void RemoveAllByComplianceComputerID(int p_ComplianceComputerID) ;
		void RemoveAllByComplianceUserID(object p_ComplianceUserID) ;
		void RemoveAllBySoftwareLicenseID(object p_SoftwareLicenseID) ;
		void RemoveAll() ;
		void ReplaceSubset(SoftwareLicenseReservationCollection p_OldObjects, SoftwareLicenseReservationCollection p_Objects);
		void ReplaceSubsetByComplianceComputerID(int p_ComplianceComputerID, SoftwareLicenseReservationCollection p_Objects);
		/// <summary>
		/// With the ref overload the caller's variable may hold a different collection after the
		/// call, so read it again instead of keeping an earlier reference.
		/// </summary>
		void ReplaceSubsetByComplianceComputerID(int p_ComplianceComputerID, ref SoftwareLicenseReservationCollection p_Objects);
		void ReplaceSubsetByComplianceUserID(object p_ComplianceUserID, SoftwareLicenseReservationCollection p_Objects);
		void ReplaceSubsetByComplianceUserID(object p_ComplianceUserID, ref SoftwareLicenseReservationCollection p_Objects);
		void ReplaceSubsetBySoftwareLicenseID(object p_SoftwareLicenseID, SoftwareLicenseReservationCollection p_Objects);
		void ReplaceSubsetBySoftwareLicenseID(object p_SoftwareLicenseID, ref SoftwareLicenseReservationCollection p_Objects);
		/// <summary>
		/// SaveAll takes its collection by value, so unlike the ref ReplaceSubset overloads it
		/// cannot hand a different collection back.
		/// </summary>
		void SaveAll(SoftwareLicenseReservationCollection p_Objects);
    }
}

#pragma warning restore 1591
