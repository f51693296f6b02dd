/*
 * Use right proposals sit under a software license and are read or removed by ID, by license, or
 * by a composite key of license, enabled flag, MD5 value, use right name and product.
 */
namespace GalveTix.Compliance.Database.API
{
	public interface ISoftwareLicenseUseRightProposalTable : GalveTix.Database.API.IDatabaseTable<SoftwareLicenseUseRightProposalCollection, SoftwareLicenseUseRightProposal>
	{
		SoftwareLicenseUseRightProposal GetByID(int p_SoftwareLicenseUseRightProposalID);
		/// <summary>
		/// Enabled flag, MD5 value and product ID are typed as object, so callers pass boxed values
		/// and their handling rests with the implementation.
		/// </summary>
		SoftwareLicenseUseRightProposal GetBySoftwareLicenseIDEnabledMD5ValueSoftwareLicenseUseRightNameIDSoftwareTitleProductID(int p_SoftwareLicenseID, object p_Enabled, object p_MD5Value, int p_SoftwareLicenseUseRightNameID, object p_SoftwareTitleProductID);
		/// <summary>
		/// Same composite key without the product ID, returning a collection instead of one row.
		/// </summary>
		SoftwareLicenseUseRightProposalCollection GetAllBySoftwareLicenseIDEnabledMD5ValueSoftwareLicenseUseRightNameID(int p_SoftwareLicenseID, object p_Enabled, object p_MD5Value, int p_SoftwareLicenseUseRightNameID);
		SoftwareLicenseUseRightProposalCollection GetAllBySoftwareLicenseID(int p_SoftwareLicenseID);
		SoftwareLicenseUseRightProposalCollection GetAllOrderedBySoftwareLicenseID();
		SoftwareLicenseUseRightProposalCollection GetAll();
		void RemoveByID(int p_SoftwareLicenseUseRightProposalID);
		void RemoveBySoftwareLicenseIDEnabledMD5ValueSoftwareLicenseUseRightNameIDSoftwareTitleProductID(int p_SoftwareLicenseID, object p_Enabled, object p_MD5Value, int p_SoftwareLicenseUseRightNameID, object p_SoftwareTitleProductID);
		void RemoveAllBySoftwareLicenseID(int p_SoftwareLicenseID);
		void RemoveAll();
		void ReplaceSubset(SoftwareLicenseUseRightProposalCollection p_OldObjects, SoftwareLicenseUseRightProposalCollection p_Objects);
		void ReplaceSubsetBySoftwareLicenseID(int p_SoftwareLicenseID, SoftwareLicenseUseRightProposalCollection p_Objects);
		/// <summary>
		/// Differs from the previous overload only by ref, which a call selects with the ref
		/// keyword; the caller's collection may be replaced.
		/// </summary>
		void ReplaceSubsetBySoftwareLicenseID(int p_SoftwareLicenseID, ref SoftwareLicenseUseRightProposalCollection p_Objects);
		void SaveAll(SoftwareLicenseUseRightProposalCollection p_Objects);
	}
}
