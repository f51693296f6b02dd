/*
 * Declares data access for entitlement transaction state rows. It builds on the shared generic
 * table, CRUD, collection-factory and object-factory contracts, and adds lookup by integer ID or
 * by resource name, with full listings.
 */
#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	using System.Xml.Serialization;
	using GalveTix.Database;
	using GalveTix.Database.API;
	
	public interface IEntitlementTransactionStateTable : IDatabaseTable<EntitlementTransactionStateCollection, EntitlementTransactionState>, IDatabaseCollectionFactory<EntitlementTransactionStateCollection, EntitlementTransactionState>, IDatabaseTableCRUD<EntitlementTransactionState>, IDatabaseObjectFactory<EntitlementTransactionState>, IDatabaseObjectFactory
	{
		EntitlementTransactionState GetByResourceName(string p_ResourceName);
		
		/// <summary>
		/// Returns the rows as a collection ordered by resource name, where GetAll names no order.
		/// </summary>
		EntitlementTransactionStateCollection GetAllOrderedByResourceName();
		
		EntitlementTransactionState GetByID(int p_EntitlementTransactionStateID);
		
		EntitlementTransactionStateCollection GetAll();
	}
}
