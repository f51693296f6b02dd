using System;
using GalveTix.Database.API;
namespace GalveTix.Compliance.Database.API
{
	///<summary>
	/// A generic DatabaseTable that supports typed CRUD.
	///</summary>
	public interface IBeaconAgentEventTable
		: IDatabaseTable<BeaconAgentEventCollection, BeaconAgentEvent>,
		  IDatabaseCollectionFactory<BeaconAgentEventCollection, BeaconAgentEvent>,
		  IDatabaseTableCRUD<BeaconAgentEvent>
	{
		/// <summary>
		/// Gets the specified database object referenced by the object's primary key.
		/// </summary>
		BeaconAgentEvent GetByID(int p_BeaconAgentEventID);
		
		
		/// <summary>
		/// Gets the specified database object referenced by the value of the "EventName" column exactly matching the expression "p_EventName".
		/// </summary>
		BeaconAgentEvent GetByEventName(string p_EventName);
		
		
		/// <summary>
		/// Gets the specified database object referenced by the value of the "EventUID" column exactly matching the expression "p_EventUID".
		/// </summary>
		BeaconAgentEvent GetByEventUID(Guid p_EventUID);
		
		/// <summary>
		/// Returns every event row, since no key is passed. The name indicates sorting on the
		/// "EventUID" column. This is the column that GetByEventUID and RemoveByEventUID match on,
		/// not the "EventName" column.
		/// </summary>
		BeaconAgentEventCollection GetAllOrderedByEventUID();
		
		/// <summary>
		/// Gets a collection of all database objects. Note that objects from other parts of
		/// the same model space are not loaded; see <see cref="GetAll()"/> for that.
		/// </summary>
		BeaconAgentEventCollection GetAll();
		
		
		/// <summary>
		/// Removes the specified database object referenced by the value of the "EventName" column exactly matching the expression "p_EventName".
		/// </summary>
		void RemoveByEventName(string p_EventName);
		
		
		/// <summary>
		/// Removes the specified database object referenced by the value of the "EventUID" column exactly matching the expression "p_EventUID".
		/// </summary>
		void RemoveByEventUID(Guid p_EventUID);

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
		void SaveAll(BeaconAgentEventCollection p_Objects);
	}
}
