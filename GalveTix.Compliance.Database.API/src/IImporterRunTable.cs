/*
 * Declares the ImporterRun table's operations: read and removal by integer ID, reads filtered or
 * ordered by success, whole-table read and removal, and a bulk save.
 */
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Interface IImporterRunTable
    /// </summary>
    public interface IImporterRunTable : IDatabaseTable<ImporterRunCollection, ImporterRun>
    {
		#region GetBy methods

		ImporterRun GetByID(int p_ImporterRunID);

		/// <summary>
		/// p_Success is typed object, not bool.
		/// </summary>
		ImporterRunCollection GetAllBySuccess(object p_Success);

		ImporterRunCollection GetAllOrderedBySuccess();

		#endregion
		#region GetAll methods
		ImporterRunCollection GetAll();
		#endregion
		#region RemoveBy methods

		void RemoveByID(int p_ImporterRunID);
		#endregion
		#region RemoveAll methods
		void RemoveAll();
		#endregion
		#region SaveAll method
		void SaveAll(ImporterRunCollection p_Objects);
		#endregion
    }
}
