/*
 * Declares storage for service users, identified by service provider ID plus name and also by
 * their own integer ID. Reads and removals cover one user, all users of a provider, or the whole
 * table. ReplaceSubset swaps out a provider's users, and writes come as Save/SaveAll or the
 * ref-based Apply/ApplyAll.
 */
namespace GalveTix.Database.API
{
	public interface IServiceUserTable : IDatabaseTable, IDatabaseObjectFactory
	{
		/// <summary>
		/// Both the lookup and RemoveByServiceProviderIDName take provider ID first and then the
		/// name string.
		/// </summary>
		ServiceUser GetByServiceProviderIDName(int p_ServiceProviderID, string p_Name);
		ServiceUserCollection GetAllByServiceProviderID(int p_ServiceProviderID);
		ServiceUserCollection GetAllOrderedByServiceProviderID();
		ServiceUser GetByID(int p_ServiceUserID);
		ServiceUserCollection GetAll();
		void RemoveByServiceProviderIDName(int p_ServiceProviderID, string p_Name);
		void RemoveAllByServiceProviderID(int p_ServiceProviderID);
		void RemoveAll();
		void ReplaceSubset(ServiceUserCollection p_OldObjects, ServiceUserCollection p_Objects);
		void ReplaceSubsetByServiceProviderID(int p_ServiceProviderID, ServiceUserCollection p_Objects);
		void ReplaceSubsetByServiceProviderID(int p_ServiceProviderID, ref ServiceUserCollection p_Objects);
		int Save(ServiceUser p_Object);
		/// <summary>
		/// Passing by ref lets the implementation substitute the object the caller holds.
		/// </summary>
		void Apply(ref ServiceUser p_Object);
		void SaveAll(ServiceUserCollection p_Objects);
		/// <summary>
		/// Works like Apply, but for a collection reference.
		/// </summary>
		void ApplyAll(ref ServiceUserCollection p_Objects);
	}
}
