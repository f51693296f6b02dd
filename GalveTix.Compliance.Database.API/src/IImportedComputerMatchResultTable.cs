/*
 * Declares the ImportedComputerMatchResult table's operations. One row is addressed by a four-part
 * key made of a primary connection and external ID and a matched connection and external ID.
 */
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Interface IImportedComputerMatchResultTable
    /// </summary>
    public interface IImportedComputerMatchResultTable : IDatabaseTable<ImportedComputerMatchResultCollection, ImportedComputerMatchResult>
    {
		#region GetBy methods

		/// <summary>
		/// Only the primary half of the key is strongly typed; both matched values are typed
		/// object, so any value, null included, compiles there.
		/// </summary>
		ImportedComputerMatchResult GetByUniqueKey(int p_PrimaryComplianceConnectionID, long p_PrimaryExternalID, object p_MatchedComplianceConnectionID, object p_MatchedExternalID);

		#endregion
		#region GetAll methods
		ImportedComputerMatchResultCollection GetAll();
		#endregion
		#region RemoveBy methods

		void RemoveByUniqueKey(int p_PrimaryComplianceConnectionID, long p_PrimaryExternalID, object p_MatchedComplianceConnectionID, object p_MatchedExternalID);
		#endregion
		#region RemoveAll methods
		void RemoveAll();
		#endregion
		#region SaveAll method
		void SaveAll(ImportedComputerMatchResultCollection p_Objects);
		#endregion
    }
}
