/*
 * Closes GenericDataSource over ImporterStepValidationIssueTypeCollection; the class adds no
 * members beyond two constructors that forward to the base.
 */
using System;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	[Serializable, System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]public class ImporterStepValidationIssueTypeDataSource: GenericDataSource<ImporterStepValidationIssueTypeCollection>
	{
		public ImporterStepValidationIssueTypeDataSource() : base() { }
		/// <summary>
		/// Passes the supplied type collection straight to the base constructor.
		/// </summary>
		public ImporterStepValidationIssueTypeDataSource(ImporterStepValidationIssueTypeCollection p_Items) : base(p_Items) { }
	}
}
