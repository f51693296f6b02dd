using GalveTix.Database.API;
namespace GalveTix.Compliance.Database.API
{
	///<summary>
	/// A generic DatabaseTable that supports typed CRUD.
	///</summary>
	public interface IBeaconFilterTable
		: IDatabaseTable<BeaconFilterCollection, BeaconFilter>,
		  IDatabaseCollectionFactory<BeaconFilterCollection, BeaconFilter>,
		  IDatabaseTableCRUD<BeaconFilter>
	{
		/// <summary>
		/// Gets the specified database object referenced by the object's primary key.
		/// </summary>
		BeaconFilter GetByID(int p_BeaconFilterID);
		
		
		/// <summary>
		/// Gets a collection of the specified database objects where the value of the "BeaconTargetID" column exactly matches the expression "p_BeaconTargetID".
		/// </summary>
		BeaconFilterCollection GetAllByBeaconTargetID(int p_BeaconTargetID);
		
		/// <summary>
		/// Takes no filter value, so unlike GetAllByBeaconTargetID it covers filters for every
		/// target. The name indicates sorting on the "BeaconTargetID" column, so the filters of one
		/// target end up next to each other.
		/// </summary>
		BeaconFilterCollection GetAllOrderedByBeaconTargetID();
		
		/// <summary>
		/// Gets a collection of all database objects. Note that objects from other parts of
		/// the same model space are not loaded; see <see cref="GetAll()"/> for that.
		/// </summary>
		BeaconFilterCollection GetAll();
		
		/// <summary>
		/// Removes the specified database object referenced by the object's primary key.
		/// </summary>
		void RemoveByID(int p_BeaconFilterID);
		
		/// <summary>
		/// Removes all database objects where the value of the "BeaconTargetID" column exactly matches the expression "p_BeaconTargetID".
		/// </summary>
		void RemoveAllByBeaconTargetID(int p_BeaconTargetID);

		/// <summary>
		/// Removes all database objects in the underlying table. Note that objects from other 
		/// parts of the same model space are not removed; see <see cref="RemoveAll()"/>
		/// for that.
		/// </summary>
		void RemoveAll();
		
		/// <summary>
		/// Makes the same changes to the database as necessary to reflect the state of the
		/// specified objects. There is no obvious way to delete an object from the
		/// database using the object itself, because there is no general way to predict if an
		/// object has been removed or has simply been guaranteed not to exist.
		/// </summary>
		void SaveAll(BeaconFilterCollection p_Objects);
	}
}
