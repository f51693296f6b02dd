using GalveTix.Database.API;
namespace GalveTix.Compliance.Database.API
{
	///<summary>
	/// A generic DatabaseTable that supports typed CRUD.
	///</summary>
	public interface IBeaconDiscoveryTaskSummaryStatusTable
		: IDatabaseTable<BeaconDiscoveryTaskSummaryStatusCollection, BeaconDiscoveryTaskSummaryStatus>,
		  IDatabaseCollectionFactory<BeaconDiscoveryTaskSummaryStatusCollection, BeaconDiscoveryTaskSummaryStatus>,
		  IDatabaseTableCRUD<BeaconDiscoveryTaskSummaryStatus>
	{
		
		
		/// <summary>
		/// Gets the specified database object referenced by the value of the "TaskSummaryStatusID" column exactly matching the expression "p_TaskSummaryStatusID".
		/// </summary>
		BeaconDiscoveryTaskSummaryStatus GetByTaskSummaryStatusID(int p_TaskSummaryStatusID);
		
		
		/// <summary>
		/// Gets a collection of the specified database objects where the value of the "BeaconDiscoveryStatusID" column exactly matches the expression "p_BeaconDiscoveryStatusID".
		/// </summary>
		BeaconDiscoveryTaskSummaryStatusCollection GetAllByBeaconDiscoveryStatusID(int p_BeaconDiscoveryStatusID);
		
		/// <summary>
		/// Takes no filter value, so unlike GetAllByBeaconDiscoveryStatusID it spans all parent
		/// statuses at once. The name indicates sorting on the "BeaconDiscoveryStatusID" column, so
		/// the summaries of one parent end up next to each other.
		/// </summary>
		BeaconDiscoveryTaskSummaryStatusCollection GetAllOrderedByBeaconDiscoveryStatusID();
		
		/// <summary>
		/// Gets a collection of all database objects. Note that objects from other parts of
		/// the same model space are not loaded; see <see cref="GetAll()"/> for that.
		/// </summary>
		BeaconDiscoveryTaskSummaryStatusCollection GetAll();
		
		
		/// <summary>
		/// Removes the specified database object referenced by the value of the "TaskSummaryStatusID" column exactly matching the expression "p_TaskSummaryStatusID".
		/// </summary>
		void RemoveByTaskSummaryStatusID(int p_TaskSummaryStatusID);
		
		/// <summary>
		/// Removes all database objects where the value of the "BeaconDiscoveryStatusID" column exactly matches the expression "p_BeaconDiscoveryStatusID".
		/// </summary>
		void RemoveAllByBeaconDiscoveryStatusID(int p_BeaconDiscoveryStatusID);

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
		void SaveAll(BeaconDiscoveryTaskSummaryStatusCollection p_Objects);
	}
}
