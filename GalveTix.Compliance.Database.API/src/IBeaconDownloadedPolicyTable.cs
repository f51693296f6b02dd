using GalveTix.Database.API;
namespace GalveTix.Compliance.Database.API
{
	///<summary>
	/// A generic DatabaseTable that supports typed CRUD.
	///</summary>
	public interface IBeaconDownloadedPolicyTable
		: IDatabaseTable<BeaconDownloadedPolicyCollection, BeaconDownloadedPolicy>,
		  IDatabaseCollectionFactory<BeaconDownloadedPolicyCollection, BeaconDownloadedPolicy>,
		  IDatabaseTableCRUD<BeaconDownloadedPolicy>
	{
		/// <summary>
		/// Gets the specified database object referenced by the object's primary key.
		/// </summary>
		BeaconDownloadedPolicy GetByID(int p_BeaconDownloadedPolicyID);
		
		
		/// <summary>
		/// Gets the specified database object referenced by the value of the "RevisionNumber" column exactly matching the expression "p_RevisionNumber".
		/// </summary>
		BeaconDownloadedPolicy GetByRevisionNumber(int p_RevisionNumber);
		
		/// <summary>
		/// Returns every downloaded policy row, since no key is passed. The name indicates sorting
		/// on the "RevisionNumber" column. That is the column GetByRevisionNumber and
		/// RemoveByRevisionNumber treat as selecting a single row.
		/// </summary>
		BeaconDownloadedPolicyCollection GetAllOrderedByRevisionNumber();
		
		/// <summary>
		/// Gets a collection of all database objects. Note that objects from other parts of
		/// the same model space are not loaded; see <see cref="GetAll()"/> for that.
		/// </summary>
		BeaconDownloadedPolicyCollection GetAll();
		
		
		/// <summary>
		/// Removes the specified database object referenced by the value of the "RevisionNumber" column exactly matching the expression "p_RevisionNumber".
		/// </summary>
		void RemoveByRevisionNumber(int p_RevisionNumber);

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
		void Apply(ref BeaconDownloadedPolicy p_Object);
		
		
		/// <summary>
		/// Makes the same changes to the database as necessary to reflect the state of the
		/// specified objects. There is no obvious way to delete an object from the
		/// database using the object itself, because there is no general way to predict if an
		/// object has been removed or has simply been guaranteed not to exist.
		/// </summary>
		void SaveAll(BeaconDownloadedPolicyCollection p_Objects);
		
		
		/// <summary>
		/// Applies changes to the given collection by calling <see cref="Apply(BeaconDownloadedPolicy&amp;)"/> 
		/// for each object. Modified values of the objects will be refreshed from the database.
		/// </summary>
		void ApplyAll(ref BeaconDownloadedPolicyCollection p_Objects);
	}
}
