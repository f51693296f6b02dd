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
		void RemoveByID(int p_ServiceProviderApplicationUserOracleID);
		void RemoveAll();
		/// <summary>
		/// Save returns an int, and SaveAll returns nothing per row.
		/// </summary>
		int Save(ServiceProviderApplicationUserOracle p_Object);
		void SaveAll(ServiceProviderApplicationUserOracleCollection p_Objects);
	}
}
