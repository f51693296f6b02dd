using System;
using GalveTix.Database.API;
namespace GalveTix.Compliance.Database.API
{
	///<summary>
	/// A generic DatabaseTable that supports typed CRUD.
	///</summary>
	public interface IBatchProcessScheduleTable
		: IDatabaseTable<BatchProcessScheduleCollection, BatchProcessSchedule>,
		  IDatabaseCollectionFactory<BatchProcessScheduleCollection, BatchProcessSchedule>,
		  IDatabaseTableCRUD<BatchProcessSchedule>
	{
		/// <summary>
		/// Gets the specified database object referenced by the object's primary key.
		/// </summary>
		BatchProcessSchedule GetByID(int p_BatchProcessScheduleID);
		
		
		/// <summary>
		/// Gets the specified database object referenced by the value of the "GUID" column exactly matching the expression "p_GUID".
		/// </summary>
		BatchProcessSchedule GetByGUID(Guid p_GUID);
		
		
		/// <summary>
		/// Gets the specified database object referenced by the value of the "TenantUID" column exactly matching the expression "p_TenantUID" and the value of the "BatchProcessTypeID" column exactly matching the expression "p_BatchProcessTypeID".
		/// </summary>
		BatchProcessSchedule GetByTenantUIDBatchProcessTypeID(object p_TenantUID, int p_BatchProcessTypeID);
		
		
		/// <summary>
		/// Gets a collection of all database objects. Note that objects from other parts of
		/// the same model space are not loaded; see <see cref="GetAll()"/> for that.
		/// </summary>
		BatchProcessScheduleCollection GetAll();
		
		
		/// <summary>
		/// Removes the specified database object referenced by the value of the "GUID" column exactly matching the expression "p_GUID".
		/// </summary>
		void RemoveByGUID(Guid p_GUID);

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
		void SaveAll(BatchProcessScheduleCollection p_Objects);
	}
}
