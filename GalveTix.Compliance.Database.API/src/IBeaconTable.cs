using System;
using GalveTix.Database.API;
namespace GalveTix.Compliance.Database.API
{
	///<summary>
	/// A generic DatabaseTable that supports typed CRUD.
	///</summary>
	public interface IBeaconTable
		: IDatabaseTable<BeaconCollection, Beacon>,
		  IDatabaseCollectionFactory<BeaconCollection, Beacon>,
		  IDatabaseTableCRUD<Beacon>
	{
		/// <summary>
		/// Gets the specified database object referenced by the object's primary key.
		/// </summary>
		Beacon GetByID(int p_BeaconID);
		
		
		/// <summary>
		/// Gets the specified database object referenced by the value of the "BeaconUID" column exactly matching the expression "p_BeaconUID".
		/// </summary>
		Beacon GetByUID(Guid p_BeaconUID);
		
		
		/// <summary>
		/// Gets a collection of all database objects. Note that objects from other parts of
		/// the same model space are not loaded; see <see cref="GetAll()"/> for that.
		/// </summary>
		BeaconCollection GetAll();
		
		/// <summary>
		/// Removes the specified database object referenced by the object's primary key.
		/// </summary>
		void RemoveByID(int p_BeaconID);
		
		/// <summary>
		/// Removes the specified database object referenced by the value of the "BeaconUID" column exactly matching the expression "p_BeaconUID".
		/// </summary>
		void RemoveByUID(Guid p_BeaconUID);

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
		void SaveAll(BeaconCollection p_Objects);
	}
}
