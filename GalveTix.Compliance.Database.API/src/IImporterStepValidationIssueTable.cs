/*
 * Declares the ImporterStepValidationIssue table's operations. Single rows are addressed by
 * integer ID, and sets of rows by compliance connection ID for reading, ordering and removal. A
 * whole-table read and removal and a bulk save are also declared.
 */
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Interface IImporterStepValidationIssueTable
    /// </summary>
    public interface IImporterStepValidationIssueTable : IDatabaseTable<ImporterStepValidationIssueCollection, ImporterStepValidationIssue>
    {
		#region GetBy methods

		ImporterStepValidationIssue GetByID(int p_ImporterStepValidationIssueID);

		ImporterStepValidationIssueCollection GetAllByComplianceConnectionID(int p_ComplianceConnectionID);

		ImporterStepValidationIssueCollection GetAllOrderedByComplianceConnectionID();

		#endregion
		#region GetAll methods
		ImporterStepValidationIssueCollection GetAll();
		#endregion
		#region RemoveBy methods

		void RemoveByID(int p_ImporterStepValidationIssueID);

		/// <summary>
		/// The set-wise counterpart of RemoveByID, taking the same connection ID that
		/// GetAllByComplianceConnectionID filters on.
		/// </summary>
		void RemoveAllByComplianceConnectionID(int p_ComplianceConnectionID);
		#endregion
		#region RemoveAll methods
		void RemoveAll();
		#endregion
		#region SaveAll method
		void SaveAll(ImporterStepValidationIssueCollection p_Objects);
		#endregion
    }
}
