/*
 * Declares storage for property values attached to service providers, keyed by the pair of service
 * provider ID and property ID. Reads, removals and ReplaceSubset calls work per pair, per
 * provider, or across the whole table.
 */
namespace GalveTix.Database.API
{
	public interface IServiceProviderValueTable : IDatabaseTable, IDatabaseObjectFactory
	{
		ServiceProviderValue GetByServiceProviderIDServiceProviderPropertyID(int p_ServiceProviderID, int p_ServiceProviderPropertyID);
		ServiceProviderValueCollection GetAllByServiceProviderID(int p_ServiceProviderID);
		ServiceProviderValueCollection GetAll();
		void RemoveByServiceProviderIDServiceProviderPropertyID(int p_ServiceProviderID, int p_ServiceProviderPropertyID);
		void RemoveAllByServiceProviderID(int p_ServiceProviderID);
		void RemoveAll();
		/// <summary>
		/// The caller passes both the old set and the new one.
		/// </summary>
		void ReplaceSubset(ServiceProviderValueCollection p_OldObjects, ServiceProviderValueCollection p_Objects);
		void ReplaceSubsetByServiceProviderID(int p_ServiceProviderID, ServiceProviderValueCollection p_Objects);
		/// <summary>
		/// Through ref, the implementation can assign a different collection to the caller's
		/// variable.
		/// </summary>
		void ReplaceSubsetByServiceProviderID(int p_ServiceProviderID, ref ServiceProviderValueCollection p_Objects);
		/// <summary>
		/// No integer result is returned, in line with the lack of a GetByID on this table.
		/// </summary>
		void Save(ServiceProviderValue p_Object);
		void SaveAll(ServiceProviderValueCollection p_Objects);
	}
}
