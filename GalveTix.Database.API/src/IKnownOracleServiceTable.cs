/*
 * Declares the data-access contract for known Oracle service rows. A single row is read either by
 * its int ID or by listener ID plus name. Collections can be read filtered by listener or device,
 * or ordered by either. Removals mirror the single-row and listener keys. Writes come as an
 * int-returning Save or a ref-based Apply, each with a bulk form.
 */
namespace GalveTix.Database.API
{
	public interface IKnownOracleServiceTable : IDatabaseTable, IDatabaseObjectFactory
	{
		#region GetByID
		KnownOracleService GetByID(int p_KnownOracleServiceID);
		#endregion
		
		#region GetByKnownOracleListenerIDName
		/// <summary>
		/// The listener ID is typed object rather than int, so any value compiles here and in the
		/// listener-keyed reads and removals; what it must hold is left to the implementation.
		/// </summary>
		KnownOracleService GetByKnownOracleListenerIDName(object p_KnownOracleListenerID, string p_Name);
		#endregion
		
		#region GetAllByKnownOracleListenerID
		KnownOracleServiceCollection GetAllByKnownOracleListenerID(object p_KnownOracleListenerID);
		#endregion
		
		#region GetAllOrderedByKnownOracleListenerID
		KnownOracleServiceCollection GetAllOrderedByKnownOracleListenerID();
		#endregion
		
		#region GetAllByDeviceID
		KnownOracleServiceCollection GetAllByDeviceID(int p_DeviceID);
		#endregion
		
		#region GetAllOrderedByDeviceID
		KnownOracleServiceCollection GetAllOrderedByDeviceID();
		#endregion
		
		#region GetAll
		KnownOracleServiceCollection GetAll();
		#endregion
		
		#region RemoveByID
		void RemoveByID(int p_KnownOracleServiceID);
		#endregion
		
		#region RemoveByKnownOracleListenerIDName
		void RemoveByKnownOracleListenerIDName(object p_KnownOracleListenerID, string p_Name);
		#endregion
		
		#region RemoveAllByKnownOracleListenerID
		void RemoveAllByKnownOracleListenerID(object p_KnownOracleListenerID);
		#endregion
		
		#region RemoveAll
		void RemoveAll();
		#endregion
		
		#region Save
		int Save(KnownOracleService p_Object);
		#endregion
		
		#region Apply
		/// <summary>
		/// Because the parameter is ref, the caller's variable can be reassigned to another
		/// instance by the time Apply returns. Code holding other references to the old object
		/// should reread from this variable.
		/// </summary>
		void Apply(ref KnownOracleService p_Object);
		#endregion
		
		#region SaveAll
		void SaveAll(KnownOracleServiceCollection p_Objects);
		#endregion
		
		#region ApplyAll
		/// <summary>
		/// ApplyAll can likewise replace the caller's whole collection reference, not only its
		/// items.
		/// </summary>
		void ApplyAll(ref KnownOracleServiceCollection p_Objects);
		#endregion
	}
}
