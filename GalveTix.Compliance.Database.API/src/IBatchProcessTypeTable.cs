using GalveTix.Database.API;
namespace GalveTix.Compliance.Database.API
{
	///<summary>
	/// A generic DatabaseTable that supports typed CRUD.
	///</summary>
	public interface IBatchProcessTypeTable
		: IDatabaseTable<BatchProcessTypeCollection, BatchProcessType>,
		  IDatabaseCollectionFactory<BatchProcessTypeCollection, BatchProcessType>,
		  IDatabaseTableCRUD<BatchProcessType>
	{
		/// <summary>
		/// Gets the specified database object referenced by the object's primary key.
		/// </summary>
		BatchProcessType GetByID(int p_BatchProcessTypeID);
		
		
		/// <summary>
		/// Gets the specified database object referenced by the value of the "TypeName" column exactly matching the expression "p_TypeName".
		/// </summary>
		BatchProcessType GetByTypeName(string p_TypeName);
		
		
		/// <summary>
		/// Gets a collection of all database objects. Note that objects from other parts of
		/// the same model space are not loaded; see <see cref="GetAll()"/> for that.
		/// </summary>
		BatchProcessTypeCollection GetAll();
	}
}
