using GalveTix.Database.API;
namespace GalveTix.Compliance.Database.API
{
	///<summary>
	/// A generic DatabaseTable that supports typed CRUD.
	///</summary>
	public interface IBatchProcessStatusTable
		: IDatabaseTable<BatchProcessStatusCollection, BatchProcessStatus>,
		  IDatabaseCollectionFactory<BatchProcessStatusCollection, BatchProcessStatus>,
		  IDatabaseTableCRUD<BatchProcessStatus>
	{
		
		
		/// <summary>
		/// Gets the specified database object referenced by the value of the "ResourceName" column exactly matching the expression "p_ResourceName".
		/// </summary>
		BatchProcessStatus GetByResourceName(string p_ResourceName);
		
		/// <summary>
		/// Returns every status row, since no key is passed. The name indicates the rows are sorted
		/// on the "ResourceName" column, the same column GetByResourceName matches on exactly.
		/// </summary>
		BatchProcessStatusCollection GetAllOrderedByResourceName();
		
		/// <summary>
		/// Gets the specified database object referenced by the object's primary key.
		/// </summary>
		BatchProcessStatus GetByID(int p_BatchProcessStatusID);
		
		
		/// <summary>
		/// Gets a collection of all database objects. Note that objects from other parts of
		/// the same model space are not loaded; see <see cref="GetAll()"/> for that.
		/// </summary>
		BatchProcessStatusCollection GetAll();
	}
}
