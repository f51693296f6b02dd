/*
 * Closes GenericDataSource over ImporterStepValidationIssueCollection; the class adds no members
 * beyond two constructors that forward to the base.
 */
using System;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	[Serializable, System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]public class ImporterStepValidationIssueDataSource: GenericDataSource<ImporterStepValidationIssueCollection>
	{
		public ImporterStepValidationIssueDataSource() : base() { }
		/// <summary>
		/// Passes the supplied collection straight to the base constructor.
		/// </summary>
		public ImporterStepValidationIssueDataSource(ImporterStepValidationIssueCollection p_Items) : base(p_Items) { }
	}
}
