#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	using System.Xml.Serialization;
	using GalveTix.Database;
	using GalveTix.Database.API;
	
	public interface IEntitlementTransactionTypeTable : IDatabaseTable<EntitlementTransactionTypeCollection, EntitlementTransactionType>, IDatabaseCollectionFactory<EntitlementTransactionTypeCollection, EntitlementTransactionType>, IDatabaseTableCRUD<EntitlementTransactionType>, IDatabaseObjectFactory<EntitlementTransactionType>, IDatabaseObjectFactory
	{
		EntitlementTransactionType GetByResourceName(string p_ResourceName);
		
		/// <summary>
		/// Returns the rows ordered by resource name; GetAll states no ordering.
		/// </summary>
		EntitlementTransactionTypeCollection GetAllOrderedByResourceName();
		
		EntitlementTransactionType GetByID(int p_EntitlementTransactionTypeID);
		
		EntitlementTransactionTypeCollection GetAll();
	}
}
