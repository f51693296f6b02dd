/*
 * Declares storage for service providers. Each provider is identified by a computer ID, a type ID
 * and a name ID, and also by its own integer ID. Queries and removals narrow from the full table
 * to one computer's providers to a single triple, and ReplaceSubset variants swap in a new set for
 * one computer.
 */
namespace GalveTix.Database.API
{
	public interface IServiceProviderTable : IDatabaseTable, IDatabaseObjectFactory
	{
		/// <summary>
		/// The three int parameters come in computer, type, name order; a swapped order still
		/// compiles.
		/// </summary>
		ServiceProvider GetByComputerIDTypeIDNameID(int p_ComputerID, int p_ServiceProviderTypeID, int p_ServiceProviderNameID);
		ServiceProviderCollection GetAllByComputerID(int p_ComputerID);
		ServiceProvider GetByID(int p_ServiceProviderID);
		ServiceProviderCollection GetAll();
		void RemoveByComputerIDTypeIDNameID(int p_ComputerID, int p_ServiceProviderTypeID, int p_ServiceProviderNameID);
		void RemoveAllByComputerID(int p_ComputerID);
		void RemoveAll();
		void ReplaceSubset(ServiceProviderCollection p_OldObjects, ServiceProviderCollection p_Objects);
		void ReplaceSubsetByComputerID(int p_ComputerID, ServiceProviderCollection p_Objects);
		/// <summary>
		/// The ref overload lets the implementation replace the caller's collection reference.
		/// </summary>
		void ReplaceSubsetByComputerID(int p_ComputerID, ref ServiceProviderCollection p_Objects);
		int Save(ServiceProvider p_Object);
		void SaveAll(ServiceProviderCollection p_Objects);
	}
}
