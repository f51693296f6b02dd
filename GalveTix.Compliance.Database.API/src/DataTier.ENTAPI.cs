//===============================================================================
// Generated File - DO NOT EDIT
//===============================================================================
using GalveTix.Database;
using GalveTix.Database.API;
namespace GalveTix.Compliance.Database.API
{
	public interface IEntitlementRecommendationStateTable : IDatabaseTable<EntitlementRecommendationStateCollection, EntitlementRecommendationState>, IDatabaseCollectionFactory<EntitlementRecommendationStateCollection, EntitlementRecommendationState>, IDatabaseTableCRUD<EntitlementRecommendationState>, IDatabaseObjectFactory<EntitlementRecommendationState>, IDatabaseObjectFactory
	{
		EntitlementRecommendationState GetByResourceName(string p_ResourceName);
		EntitlementRecommendationStateCollection GetAllOrderedByResourceName();
		EntitlementRecommendationState GetByID(int p_EntitlementRecommendationStateID);
		EntitlementRecommendationStateCollection GetAll();
	}
	public interface IEntitlementRecommendationTable : IDatabaseTable<EntitlementRecommendationCollection, EntitlementRecommendation>, IDatabaseCollectionFactory<EntitlementRecommendationCollection, EntitlementRecommendation>, IDatabaseTableCRUD<EntitlementRecommendation>, IDatabaseObjectFactory<EntitlementRecommendation>, IDatabaseObjectFactory
	{
		EntitlementRecommendation GetByID(int p_EntitlementRecommendationID);
		EntitlementRecommendationCollection GetAllBySoftwareLicenseID(object p_SoftwareLicenseID);
		EntitlementRecommendationCollection GetAllOrderedBySoftwareLicenseID();
		EntitlementRecommendationCollection GetAllBySoftwareLicenseDefinitionID(object p_SoftwareLicenseDefinitionID);
		EntitlementRecommendationCollection GetAllOrderedBySoftwareLicenseDefinitionID();
		EntitlementRecommendationCollection GetAllByContractID(object p_ContractID);
		EntitlementRecommendationCollection GetAllOrderedByContractID();
		EntitlementRecommendationCollection GetAllByProcessActionID(object p_ProcessActionID);
		EntitlementRecommendationCollection GetAllOrderedByProcessActionID();
		EntitlementRecommendationCollection GetAll();
		void RemoveByID(int p_EntitlementRecommendationID);
		void RemoveAll();
		void SaveAll(EntitlementRecommendationCollection p_Objects);
	}
	public interface IEntitlementTransactionMostRecentUpgradedTable : IDatabaseTable<EntitlementTransactionMostRecentUpgradedCollection, EntitlementTransactionMostRecentUpgraded>, IDatabaseCollectionFactory<EntitlementTransactionMostRecentUpgradedCollection, EntitlementTransactionMostRecentUpgraded>, IDatabaseTableCRUD<EntitlementTransactionMostRecentUpgraded>, IDatabaseObjectFactory<EntitlementTransactionMostRecentUpgraded>, IDatabaseObjectFactory
	{
		EntitlementTransactionMostRecentUpgraded GetByEntitlementTransactionID(int p_EntitlementTransactionID);
		EntitlementTransactionMostRecentUpgradedCollection GetAllBySoftwareLicenseID(object p_SoftwareLicenseID);
		EntitlementTransactionMostRecentUpgradedCollection GetAllOrderedBySoftwareLicenseID();
		EntitlementTransactionMostRecentUpgradedCollection GetAll();
	}
	public interface IEntitlementTransactionOtherCandidateTable : IDatabaseTable<EntitlementTransactionOtherCandidateCollection, EntitlementTransactionOtherCandidate>, IDatabaseCollectionFactory<EntitlementTransactionOtherCandidateCollection, EntitlementTransactionOtherCandidate>, IDatabaseTableCRUD<EntitlementTransactionOtherCandidate>, IDatabaseObjectFactory<EntitlementTransactionOtherCandidate>, IDatabaseObjectFactory
	{
		EntitlementTransactionOtherCandidate GetByEntitlementTransactionIDSoftwareLicenseID(int p_EntitlementTransactionID, int p_SoftwareLicenseID);
		EntitlementTransactionOtherCandidateCollection GetAllByEntitlementTransactionID(int p_EntitlementTransactionID);
		EntitlementTransactionOtherCandidateCollection GetAllOrderedByEntitlementTransactionID();
		EntitlementTransactionOtherCandidate GetByID(int p_EntitlementTransactionOtherCandidateID);
		EntitlementTransactionOtherCandidateCollection GetAll();
		void RemoveByEntitlementTransactionIDSoftwareLicenseID(int p_EntitlementTransactionID, int p_SoftwareLicenseID);
		void RemoveAllByEntitlementTransactionID(int p_EntitlementTransactionID);
		void RemoveByID(int p_EntitlementTransactionOtherCandidateID);
		void RemoveAll();
		void ReplaceSubset(EntitlementTransactionOtherCandidateCollection p_OldObjects, EntitlementTransactionOtherCandidateCollection p_Objects);
		void ReplaceSubsetByEntitlementTransactionID(int p_EntitlementTransactionID, EntitlementTransactionOtherCandidateCollection p_Objects);
		void ReplaceSubsetByEntitlementTransactionID(int p_EntitlementTransactionID, ref EntitlementTransactionOtherCandidateCollection p_Objects);
		void SaveAll(EntitlementTransactionOtherCandidateCollection p_Objects);
	}
	public interface IEntitlementTransactionMostRecentAcceptedTable : IDatabaseTable<EntitlementTransactionMostRecentAcceptedCollection, EntitlementTransactionMostRecentAccepted>, IDatabaseCollectionFactory<EntitlementTransactionMostRecentAcceptedCollection, EntitlementTransactionMostRecentAccepted>, IDatabaseTableCRUD<EntitlementTransactionMostRecentAccepted>, IDatabaseObjectFactory<EntitlementTransactionMostRecentAccepted>, IDatabaseObjectFactory
	{
		EntitlementTransactionMostRecentAccepted GetByEntitlementTransactionID(int p_EntitlementTransactionID);
		EntitlementTransactionMostRecentAcceptedCollection GetAll();
	}
	public interface IEntitlementProcessInfoTable : IDatabaseTable<EntitlementProcessInfoCollection, EntitlementProcessInfo>, IDatabaseCollectionFactory<EntitlementProcessInfoCollection, EntitlementProcessInfo>, IDatabaseTableCRUD<EntitlementProcessInfo>, IDatabaseObjectFactory<EntitlementProcessInfo>, IDatabaseObjectFactory
	{
		EntitlementProcessInfo GetByEntitlementTransactionIDPurchaseOrderDetailID(object p_EntitlementTransactionID, object p_PurchaseOrderDetailID);
		EntitlementProcessInfoCollection GetAll();
	}
}
