/*
 * Declares read access to ImporterStepValidationIssueType rows, one at a time by string resource
 * name or integer ID, or all rows, optionally ordered by resource name; no remove or save members
 * are declared.
 */
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Interface IImporterStepValidationIssueTypeTable
    /// </summary>
    public interface IImporterStepValidationIssueTypeTable : IDatabaseTable<ImporterStepValidationIssueTypeCollection, ImporterStepValidationIssueType>
    {
		#region GetBy methods

		ImporterStepValidationIssueType GetByResourceName(string p_ResourceName);

		ImporterStepValidationIssueTypeCollection GetAllOrderedByResourceName();

		ImporterStepValidationIssueType GetByID(int p_ImporterStepValidationIssueTypeID);

		#endregion
		#region GetAll methods
		ImporterStepValidationIssueTypeCollection GetAll();
		#endregion
    }
}
