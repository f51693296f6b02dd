using GalveTix.Database.API;
namespace GalveTix.Compliance.Database.API
{
	///<summary>
	/// A generic DatabaseTable that supports typed CRUD.
	///</summary>
	public interface IBatchProcessExecutionDataTable
		: IDatabaseTable<BatchProcessExecutionDataCollection, BatchProcessExecutionData>,
		  IDatabaseCollectionFactory<BatchProcessExecutionDataCollection, BatchProcessExecutionData>,
		  IDatabaseTableCRUD<BatchProcessExecutionData>
	{
		/// <summary>
		/// Gets the specified database object referenced by the object's primary key.
		/// </summary>
		BatchProcessExecutionData GetByID(int p_BatchProcessExecutionDataID);
		
		
		
		/// <summary>
		/// Gets a collection of the specified database objects where the value of the "BatchProcessExecutionID" column exactly matches the expression "p_BatchProcessExecutionID".
		/// </summary>
		BatchProcessExecutionDataCollection GetAllByBatchProcessExecutionID(int p_BatchProcessExecutionID);
		
		/// <summary>
		/// Takes no filter value, so unlike GetAllByBatchProcessExecutionID it spans every row of
		/// the table. The name indicates the result is sorted on the "BatchProcessExecutionID"
		/// column. Callers that walk runs in sequence depend on that order, so keep it if the query
		/// changes.
		/// </summary>
		BatchProcessExecutionDataCollection GetAllOrderedByBatchProcessExecutionID();
		
		
		/// <summary>
		/// Gets a collection of the specified database objects where the value of the "BatchProcessExecutionDataNameID" column exactly matches the expression "p_BatchProcessExecutionDataNameID".
		/// </summary>
		BatchProcessExecutionDataCollection GetAllByNameID(int p_BatchProcessExecutionDataNameID);
		
		/// <summary>
		/// Takes no filter value and so returns every row, not only those of one name. The name
		/// indicates sorting on the "BatchProcessExecutionDataNameID" column. Rows that share a
		/// name ID end up next to each other.
		/// </summary>
		BatchProcessExecutionDataCollection GetAllOrderedByNameID();
		
		/// <summary>
		/// Gets a collection of all database objects. Note that objects from other parts of
		/// the same model space are not loaded; see <see cref="GetAll()"/> for that.
		/// </summary>
		BatchProcessExecutionDataCollection GetAll();
		
		/// <summary>
		/// Removes the specified database object referenced by the object's primary key.
		/// </summary>
		void RemoveByID(int p_BatchProcessExecutionDataID);
		
		/// <summary>
		/// Removes all database objects where the value of the "BatchProcessExecutionID" column exactly matches the expression "p_BatchProcessExecutionID".
		/// </summary>
		void RemoveAllByBatchProcessExecutionID(int p_BatchProcessExecutionID);
		
		/// <summary>
		/// Removes all database objects where the value of the "BatchProcessExecutionDataNameID" column exactly matches the expression "p_BatchProcessExecutionDataNameID".
		/// </summary>
		void RemoveAllByNameID(int p_BatchProcessExecutionDataNameID);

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
		void SaveAll(BatchProcessExecutionDataCollection p_Objects);
	}
}
