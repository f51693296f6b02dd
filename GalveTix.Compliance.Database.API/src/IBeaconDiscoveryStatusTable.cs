using System;
using GalveTix.Database.API;
namespace GalveTix.Compliance.Database.API
{
	///<summary>
	/// A generic DatabaseTable that supports typed CRUD.
	///</summary>
	public interface IBeaconDiscoveryStatusTable
		: IDatabaseTable<BeaconDiscoveryStatusCollection, BeaconDiscoveryStatus>,
		  IDatabaseCollectionFactory<BeaconDiscoveryStatusCollection, BeaconDiscoveryStatus>,
		  IDatabaseTableCRUD<BeaconDiscoveryStatus>
	{
		/// <summary>
		/// Gets the specified database object referenced by the object's primary key.
		/// </summary>
		BeaconDiscoveryStatus GetByID(int p_BeaconDiscoveryStatusID);
		
		
		/// <summary>
		/// Gets the specified database object referenced by the value of the "ServerUID" column exactly matching the expression "p_ServerUID".
		/// </summary>
		BeaconDiscoveryStatus GetByServerUID(Guid p_ServerUID);
		
		/// <summary>
		/// Returns every discovery status row, since no key is passed. The name indicates sorting
		/// on the "ServerUID" column. That is the same column that GetByServerUID and
		/// RemoveByServerUID use to pick out a single row.
		/// </summary>
		BeaconDiscoveryStatusCollection GetAllOrderedByServerUID();
		
		/// <summary>
		/// Gets a collection of all database objects. Note that objects from other parts of
		/// the same model space are not loaded; see <see cref="GetAll()"/> for that.
		/// </summary>
		BeaconDiscoveryStatusCollection GetAll();
		
		
		/// <summary>
		/// Removes the specified database object referenced by the value of the "ServerUID" column exactly matching the expression "p_ServerUID".
		/// </summary>
		void RemoveByServerUID(Guid p_ServerUID);

		/// <summary>
		/// Removes all database objects in the underlying table. Note that objects from other 
		/// parts of the same model space are not removed; see <see cref="RemoveAll()"/>
		/// for that.
		/// </summary>
		void RemoveAll();
		
		
		/// <summary>
		/// Applies changes to the given object. This may involve inserting, updating or deleting 
		/// it in the database. Modified values of the object will be refreshed from the database.
		///</summary>
		void Apply(ref BeaconDiscoveryStatus p_Object);
		
		
		/// <summary>
		/// Makes the same changes to the database as necessary to reflect the state of the
		/// specified objects. There is no obvious way to delete an object from the
		/// database using the object itself, because there is no general way to predict if an
		/// object has been removed or has simply been guaranteed not to exist.
		/// </summary>
		void SaveAll(BeaconDiscoveryStatusCollection p_Objects);
		
		
		/// <summary>
		/// Applies changes to the given collection by calling <see cref="Apply(BeaconDiscoveryStatus&amp;)"/> 
		/// for each object. Modified values of the objects will be refreshed from the database.
		/// </summary>
		void ApplyAll(ref BeaconDiscoveryStatusCollection p_Objects);
	}
}
