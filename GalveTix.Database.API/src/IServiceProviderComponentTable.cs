/*
 * Declares storage for records linking a service provider to a service component, identified by
 * the pair of IDs rather than by a single integer ID. Reads and removals work at three scopes: one
 * pair, every row of one provider, or the whole table. ReplaceSubset variants swap a group of rows
 * for a new set.
 */
namespace GalveTix.Database.API
{
	public interface IServiceProviderComponentTable : IDatabaseTable, IDatabaseObjectFactory
	{
		ServiceProviderComponent GetByServiceProviderIDServiceComponentID(int p_ServiceProviderID, int p_ServiceComponentID);
		ServiceProviderComponentCollection GetAllByServiceProviderID(int p_ServiceProviderID);
		ServiceProviderComponentCollection GetAll();
		void RemoveByServiceProviderIDServiceComponentID(int p_ServiceProviderID, int p_ServiceComponentID);
		void RemoveAllByServiceProviderID(int p_ServiceProviderID);
		void RemoveAll();
		/// <summary>
		/// Takes the previous rows and their replacement as two separate collections, so the caller
		/// supplies the old state itself.
		/// </summary>
		void ReplaceSubset(ServiceProviderComponentCollection p_OldObjects, ServiceProviderComponentCollection p_Objects);
		void ReplaceSubsetByServiceProviderID(int p_ServiceProviderID, ServiceProviderComponentCollection p_Objects);
		/// <summary>
		/// The ref overload allows the implementation to assign a different collection back into
		/// the caller's variable.
		/// </summary>
		void ReplaceSubsetByServiceProviderID(int p_ServiceProviderID, ref ServiceProviderComponentCollection p_Objects);
		/// <summary>
		/// Unlike the tables that have an integer key, Save here returns nothing.
		/// </summary>
		void Save(ServiceProviderComponent p_Object);
		void SaveAll(ServiceProviderComponentCollection p_Objects);
	}
}
