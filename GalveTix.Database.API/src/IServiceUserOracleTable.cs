/*
 * Declares storage for records fetched singly by service user ID or by their own integer ID,
 * listed whole or ordered by service user ID, and written either through Save/SaveAll or through
 * the ref-based Apply/ApplyAll.
 */
namespace GalveTix.Database.API
{
	public interface IServiceUserOracleTable : IDatabaseTable, IDatabaseObjectFactory
	{
		ServiceUserOracle GetByServiceUserID(int p_ServiceUserID);
		ServiceUserOracleCollection GetAllOrderedByServiceUserID();
		ServiceUserOracle GetByID(int p_ServiceUserOracleID);
		ServiceUserOracleCollection GetAll();
		void RemoveByServiceUserID(int p_ServiceUserID);
		void RemoveAll();
		int Save(ServiceUserOracle p_Object);
		/// <summary>
		/// Apply takes its argument by ref, so the implementation may replace the caller's object;
		/// Save instead returns an int.
		/// </summary>
		void Apply(ref ServiceUserOracle p_Object);
		void SaveAll(ServiceUserOracleCollection p_Objects);
		void ApplyAll(ref ServiceUserOracleCollection p_Objects);
	}
}
