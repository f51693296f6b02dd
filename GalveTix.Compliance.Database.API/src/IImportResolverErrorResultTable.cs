/*
 * Declares the ImportResolverErrorResult table's operations: read and removal by integer ID, reads
 * filtered or ordered by resolver type ID, whole-table read and removal, and a bulk save.
 */
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Interface IImportResolverErrorResultTable
    /// </summary>
    public interface IImportResolverErrorResultTable : IDatabaseTable<ImportResolverErrorResultCollection, ImportResolverErrorResult>
    {
		#region GetBy methods

		ImportResolverErrorResult GetByID(int p_ImportResolverErrorResultID);

		/// <summary>
		/// Filtering by resolver type has no matching removal here; only RemoveByID and RemoveAll
		/// delete.
		/// </summary>
		ImportResolverErrorResultCollection GetAllByImportResolverTypeID(int p_ImportResolverTypeID);

		ImportResolverErrorResultCollection GetAllOrderedByImportResolverTypeID();

		#endregion
		#region GetAll methods
		ImportResolverErrorResultCollection GetAll();
		#endregion
		#region RemoveBy methods

		void RemoveByID(int p_ImportResolverErrorResultID);
		#endregion
		#region RemoveAll methods
		void RemoveAll();
		#endregion
		#region SaveAll method
		void SaveAll(ImportResolverErrorResultCollection p_Objects);
		#endregion
    }
}
