/*
 * Declares the data-access contract for license type change proposals: one by its ID or by a
 * license and license type pair, those of one license, or all rows. Writes cover removal by ID, by
 * pair, per license or wholesale, subset replacement per license, bulk save, and Apply or
 * ApplyAll.
 */
#pragma warning disable 1591


namespace GalveTix.Compliance.Database.API
{
	using GalveTix.Database.API;
	
	
    public partial interface ISoftwareLicenseTypeChangeProposalTable : IDatabaseTable<SoftwareLicenseTypeChangeProposalCollection, SoftwareLicenseTypeChangeProposal>
    {
		 SoftwareLicenseTypeChangeProposal GetByID(int p_SoftwareLicenseTypeChangeProposalID) ;
		 SoftwareLicenseTypeChangeProposal GetBySoftwareLicenseIDSoftwareLicenseTypeID(int p_SoftwareLicenseID, int p_SoftwareLicenseTypeID) ;
		 SoftwareLicenseTypeChangeProposalCollection GetAllBySoftwareLicenseID(int p_SoftwareLicenseID) ;
		 SoftwareLicenseTypeChangeProposalCollection GetAllOrderedBySoftwareLicenseID() ;
		 SoftwareLicenseTypeChangeProposalCollection GetAll() ;
		void RemoveByID(int p_SoftwareLicenseTypeChangeProposalID) ;
		void RemoveBySoftwareLicenseIDSoftwareLicenseTypeID(int p_SoftwareLicenseID, int p_SoftwareLicenseTypeID) ;
		void RemoveAllBySoftwareLicenseID(int p_SoftwareLicenseID) ;
		void RemoveAll() ;
		void ReplaceSubset(SoftwareLicenseTypeChangeProposalCollection p_OldObjects, SoftwareLicenseTypeChangeProposalCollection p_Objects);
		void ReplaceSubsetBySoftwareLicenseID(int p_SoftwareLicenseID, SoftwareLicenseTypeChangeProposalCollection p_Objects);
		void ReplaceSubsetBySoftwareLicenseID(int p_SoftwareLicenseID, ref SoftwareLicenseTypeChangeProposalCollection p_Objects);
		/// <summary>
		/// The ref parameter lets the implementation put a different or updated proposal into the
		/// caller's variable, so use that variable after the call rather than a copy kept from
		/// before.
		/// </summary>
		void Apply(ref SoftwareLicenseTypeChangeProposal p_Object) ;
		void SaveAll(SoftwareLicenseTypeChangeProposalCollection p_Objects);
		void ApplyAll(ref SoftwareLicenseTypeChangeProposalCollection p_Objects) ;
    }
}

#pragma warning restore 1591
