namespace GalveTix.Database.API
{
	/// <summary>
	/// Contract for the service provider application user Oracle table. Rows are reached by numeric
	/// ID only.
	/// </summary>
	public interface IServiceProviderApplicationUserOracleTable : IDatabaseTable, IDatabaseObjectFactory
	{
		ServiceProviderApplicationUserOracle GetByID(int p_ServiceProviderApplicationUserOracleID);
		ServiceProviderApplicationUserOracleCollection GetAll();
		/// <summary>
		/// The users of one application, and the user of an application with this user ID (or null).
		/// </summary>
		ServiceProviderApplicationUserOracleCollection GetAllByServiceProviderApplicationOracleID(int p_ServiceProviderApplicationOracleID);
		ServiceProviderApplicationUserOracle GetByServiceProviderApplicationOracleIDUserID(int p_ServiceProviderApplicationOracleID, int p_UserID);
		void RemoveByID(int p_ServiceProviderApplicationUserOracleID);
		void RemoveAll();
		/// <summary>
		/// Save returns an int, and SaveAll returns nothing per row.
		/// </summary>
		int Save(ServiceProviderApplicationUserOracle p_Object);
		void SaveAll(ServiceProviderApplicationUserOracleCollection p_Objects);
	}
}
