/*
 * Decides, once at construction, whether a single reader in a procedure should run. The
 * constructor stores the importer, the reader set, the execution context, the procedure, the
 * reader, the requested action and the source database version. It then evaluates a fixed chain of
 * checks at once. The first check that fails sets Status and Message and leaves AbortRequired
 * true. Only when every check passes is AbortRequired cleared, with Status and Message left at
 * their defaults.
 */
using System;
using GalveTix.Compliance.Importer.Logic.XML;

namespace GalveTix.Compliance.Importer.Logic
{
    public class ReaderAssessment
    {
        /// <summary>
        /// Determines whether a reader should be executed.
        /// </summary>
        public ReaderAssessment(
            ComplianceImporter importer, 
            ComplianceReader complianceReader,
            IExecutionContext context,
            Procedure currentProcedure,
            Reader currentReader,
            ReaderExecuteAction executeAction,
            Version sourceDatabaseVersion)
        {
            this._importer = importer;
            this._complianceReader = complianceReader;
            this._context = context;
            this._currentProcedure = currentProcedure;
            this._currentReader = currentReader;
            this._executeAction = executeAction;
            this._sourceDatabaseVersion = sourceDatabaseVersion;
            // The assessment runs last so that every field it reads is already assigned; callers
            // only read the resulting properties.
            this.GenerateAssessment();
        }

        private ComplianceImporter _importer;

        private ComplianceReader _complianceReader;

        private IExecutionContext _context;

        private Procedure _currentProcedure;

        private Reader _currentReader;

        private ReaderExecuteAction _executeAction;

        private System.Version _sourceDatabaseVersion;

        #region Properties
        /// <summary>
        /// Stays at its default, Executing, when the reader may run, since only the stop and skip
        /// branches assign it.
        /// </summary>
        public ImporterExecuteStatus Status { get; private set; }

        /// <summary>
        /// Null when the reader may run; otherwise text explaining why the reader was stopped or
        /// skipped.
        /// </summary>
        public string Message { get; private set; }

        /// <summary>
        /// True for every stop or skip outcome; false only when all checks pass.
        /// </summary>
        public bool AbortRequired { get; private set; }
        #endregion

        private void GenerateAssessment()
        {
            // Starts pessimistic so that each rejecting branch only needs to set Status and
            // Message.
            this.AbortRequired = true;
            var source = this._context.Source;

            // A reader may not be supported in a _sourceDatabaseVersion version (in which case the database will ignore the instruction).  This stops us attempting to do
            // checks for the source database if the reader cannot be executed.
            var canExecuteForVersion = this._currentReader.CanExecuteForVersion(this._sourceDatabaseVersion);

            // Checks run in priority order. An explicit stop or skip request wins over the
            // version, license, connection-mode and switch checks, so a stopped reader is reported
            // as Stopped even if it would also have been skipped.
            if (this._executeAction == ReaderExecuteAction.Stop ||
                this._executeAction == ReaderExecuteAction.StopAndKeepConnectionOpen)
            {
                this.Status = ImporterExecuteStatus.Stopped;
                this.Message = "Execution was stopped.";
            }
            else if (this._executeAction == ReaderExecuteAction.Skip)
            {
                this.Status = ImporterExecuteStatus.Skipped;
                this.Message = "Execution was skipped.";
            }
            else if (!canExecuteForVersion)
            {
                this.Status = ImporterExecuteStatus.Skipped;
                this.Message = string.Format("Execution was skipped. The version of the source database ({0}) did not match with this reader.", this._sourceDatabaseVersion);
            }
            else if (!this._context.Security.CanExecute(this._currentReader.Text))
            {
                // Reached only when the reader can run for this version. The security object is
                // asked about the reader's Text, so an unlicensed reader is skipped rather than
                // failing.
                this.Status = ImporterExecuteStatus.Skipped;
                this.Message = "Your current license does not permit you to execute this reader.";
            }
            else if (!source.ConnectedToSourceAndTarget &&
                this._currentReader.GetType() == typeof(TargetToSource))
            {
                //Reader is only allowed to execute if connected in both modes.
                this.Status = ImporterExecuteStatus.Skipped;
                // Exact type comparisons are used here and below, so a subclass of TargetToSource,
                // ExecuteOnTarget, ExecuteOnSource or GetVariableFromSource is not subject to
                // these connection checks.
                this.Message = string.Format("TargetToSource steps only execute when connected to both the target and source.");
            }
            else if (!source.ConnectedToTarget &&
                this._currentReader.GetType() == typeof(ExecuteOnTarget))
            {
                //Reader is only allowed to execute if connected to the target.
                this.Status = ImporterExecuteStatus.Skipped;
                this.Message = string.Format("ExecuteOnTarget steps only execute when connected to the target.");
            }
            else if (!source.ConnectedToSource &&
                this._currentReader.GetType() == typeof(ExecuteOnSource))
            {
                //Reader is only allowed to execute if connected to the source.
                this.Status = ImporterExecuteStatus.Skipped;
                this.Message = string.Format("ExecuteOnSource steps only execute when connected to the source.");
            }
            else if (!source.ConnectedToSource &&
                this._currentReader.GetType() == typeof(GetVariableFromSource))
            {
                //Reader is only allowed to execute if connected to the source.
                this.Status = ImporterExecuteStatus.Skipped;
                this.Message = string.Format("GetVariableFromSource steps only execute when connected to the source.");
            }
            else if (source.ConnectedToSourceAndTarget &&
                this._currentReader.Disconnected)
            {
                //Reader attribute Disconnected set. Do not execute in connected mode.
                this.Status = ImporterExecuteStatus.Skipped;
                // A reader marked Disconnected is skipped whenever the source is connected to both
                // the source and the target.
                this.Message = string.Format("This reader only executes when the connection is in disconnected mode.");
            }
            else if (this._currentReader.Optional &&
                this._importer.ShouldNotExecuteOptional(this._complianceReader))
            {
                this.Status = ImporterExecuteStatus.Skipped;
                // The optional and full-import flags defer to the importer's switches and are
                // checked only after all the connection rules pass.
                this.Message = "This optional reader will not be executed as '-nooptional' switch has been specified.";
            }
            else if (this._currentReader.FullImport &&
                this._importer.ShouldNotExecuteFullImport(this._complianceReader))
            {
                this.Status = ImporterExecuteStatus.Skipped;
                this.Message = "This reader is for full import, and was not executed because the current run is a differential import.";
            }
            else
            {
                // Every check passed: Status stays at its default value and Message stays null.
                this.AbortRequired = false;
            }
        }
    }
}
