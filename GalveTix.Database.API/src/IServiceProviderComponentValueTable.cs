/*
 * Declares storage for values keyed by three IDs: service provider, service component and
 * component property. Lookup, removal and replace operations exist at nested scopes: one exact
 * triple, every value of a provider and component pair, every value of a provider, or the whole
 * table. The Get, Remove and ReplaceSubset families share these parameter lists, so a change to
 * the key has to be made in all of them.
 */
namespace GalveTix.Database.API
{
	public interface IServiceProviderComponentValueTable : IDatabaseTable, IDatabaseObjectFactory
	{
		/// <summary>
		/// All three parameters are int, so passing them in the wrong order still compiles; the
		/// order is provider, component, property.
		/// </summary>
		ServiceProviderComponentValue GetByServiceProviderIDServiceComponentIDServiceProviderComponentPropertyID(int p_ServiceProviderID, int p_ServiceComponentID, int p_ServiceProviderComponentPropertyID);
		ServiceProviderComponentValueCollection GetAllByServiceProviderIDServiceComponentID(int p_ServiceProviderID, int p_ServiceComponentID);
		ServiceProviderComponentValueCollection GetAllByServiceProviderID(int p_ServiceProviderID);
		ServiceProviderComponentValueCollection GetAll();
		void RemoveByServiceProviderIDServiceComponentIDServiceProviderComponentPropertyID(int p_ServiceProviderID, int p_ServiceComponentID, int p_ServiceProviderComponentPropertyID);
		void RemoveAllByServiceProviderIDServiceComponentID(int p_ServiceProviderID, int p_ServiceComponentID);
		void RemoveAllByServiceProviderID(int p_ServiceProviderID);
		void RemoveAll();
		/// <summary>
		/// The old and new sets are given explicitly rather than derived from a scope ID.
		/// </summary>
		void ReplaceSubset(ServiceProviderComponentValueCollection p_OldObjects, ServiceProviderComponentValueCollection p_Objects);
		void ReplaceSubsetByServiceProviderIDServiceComponentID(int p_ServiceProviderID, int p_ServiceComponentID, ServiceProviderComponentValueCollection p_Objects);
		/// <summary>
		/// As with the provider-only overload below, the ref form lets the implementation hand back
		/// a different collection through the argument.
		/// </summary>
		void ReplaceSubsetByServiceProviderIDServiceComponentID(int p_ServiceProviderID, int p_ServiceComponentID, ref ServiceProviderComponentValueCollection p_Objects);
		void ReplaceSubsetByServiceProviderID(int p_ServiceProviderID, ServiceProviderComponentValueCollection p_Objects);
		void ReplaceSubsetByServiceProviderID(int p_ServiceProviderID, ref ServiceProviderComponentValueCollection p_Objects);
		/// <summary>
		/// Save returns nothing, which matches the absence of a single integer ID lookup on this
		/// table.
		/// </summary>
		void Save(ServiceProviderComponentValue p_Object);
		void SaveAll(ServiceProviderComponentValueCollection p_Objects);
	}
}
