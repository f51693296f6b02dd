/*
 * Declares read access to ImportResolverType rows, one at a time by integer ID or by name, or all
 * at once.
 */
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Interface IImportResolverTypeTable
    /// </summary>
    public interface IImportResolverTypeTable : IDatabaseTable<ImportResolverTypeCollection, ImportResolverType>
    {
		#region GetBy methods

		ImportResolverType GetByID(int p_ImportResolverTypeID);

		ImportResolverType GetByName(string p_ImportResolverTypeName);

		#endregion
		#region GetAll methods
		ImportResolverTypeCollection GetAll();
		#endregion
    }
}
