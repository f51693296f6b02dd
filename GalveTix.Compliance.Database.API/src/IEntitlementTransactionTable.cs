#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	using System.Xml.Serialization;
	using GalveTix.Database;
	using GalveTix.Database.API;
	
	public interface IEntitlementTransactionTable : IDatabaseTable<EntitlementTransactionCollection, EntitlementTransaction>, IDatabaseCollectionFactory<EntitlementTransactionCollection, EntitlementTransaction>, IDatabaseTableCRUD<EntitlementTransaction>, IDatabaseObjectFactory<EntitlementTransaction>, IDatabaseObjectFactory
	{
		/// <summary>
		/// Looks up one transaction by its four-part unique key. The parts are typed object rather
		/// than int, unlike GetByID, so callers pass them boxed.
		/// </summary>
		EntitlementTransaction GetByUniqueKey(object p_EntitlementRecommendationID, object p_SoftwareLicenseID, object p_PurchaseOrderDetailID, object p_EntitlementRecommendationStateID);
		
		EntitlementTransactionCollection GetAllByEntitlementRecommendationID(object p_EntitlementRecommendationID);
		
		EntitlementTransactionCollection GetAllOrderedByEntitlementRecommendationID();
		
		EntitlementTransaction GetByID(int p_EntitlementTransactionID);
		
		EntitlementTransactionCollection GetAll();
		
		void RemoveByUniqueKey(object p_EntitlementRecommendationID, object p_SoftwareLicenseID, object p_PurchaseOrderDetailID, object p_EntitlementRecommendationStateID);
		
		void RemoveAllByEntitlementRecommendationID(object p_EntitlementRecommendationID);
		
		void RemoveAllBySoftwareLicenseID(object p_SoftwareLicenseID);
		
		void RemoveAll();
		
		/// <summary>
		/// The old collection and the new one are passed separately, so the caller supplies both
		/// the rows being replaced and their replacements.
		/// </summary>
		void ReplaceSubset(EntitlementTransactionCollection p_OldObjects, EntitlementTransactionCollection p_Objects);
		
		void ReplaceSubsetByEntitlementRecommendationID(object p_EntitlementRecommendationID, EntitlementTransactionCollection p_Objects);
		
		/// <summary>
		/// Same as the overload above, but the collection is passed by ref, so the implementation
		/// can hand a different collection instance back to the caller.
		/// </summary>
		void ReplaceSubsetByEntitlementRecommendationID(object p_EntitlementRecommendationID, ref EntitlementTransactionCollection p_Objects);
		
		void SaveAll(EntitlementTransactionCollection p_Objects);
	}
}
