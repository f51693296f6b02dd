/*
 * Base class for executable elements: Execute wraps the subclass's ExecuteSQL in verbose tracing
 * and turns any failure into a ComplianceReaderFatalException. On failure it traces the error,
 * takes the innermost exception and maps it by exact runtime type name. SQL Server errors are
 * further mapped by number to specific messages and exit codes, and anything unmatched becomes a
 * general failure carrying the outer exception's message.
 */
namespace GalveTix.Compliance.Importer.Logic.XML
{
	using System;
	using System.Xml.Serialization;

    using GalveTix.Compliance.Importer.Logic;
	using GalveTix.Compliance.Importer.Tracing;
	// Deliberately NOT importing Properties.Resources as we generally want the reader.config versions

	/// <summary>
	/// Summary description for Reader.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="Execute")]
	public abstract class Reader : Element
	{
		public Reader()
		{
		}

		/// <summary>
        /// Execute this element on the source connection (via a helper connection)
		/// </summary>
		protected abstract void ExecuteSQL(IExecutionContext context);

		/// <summary>
		/// Execute this element 
		/// </summary>
		/// <param name="context"></param>
		public void Execute(IExecutionContext context)
		{
            try
            {
                Trace.VerboseNode.Write(Resources.TraceMsgExecutingElement, Name);
                Trace.VerboseNode.Indent();

                ExecuteSQL(context);

                Trace.VerboseNode.Unindent();
                Trace.VerboseNode.Write(Resources.TraceMsgExecutedElement, Name);
            }
            catch (Exception exception)
            {
                Trace.NormalNode.Unindent();
                Trace.NormalAndErrorNodeWrite(Resources.TraceMsgFailedToExecuteElement, Name);
                Trace.NormalAndErrorNodeWrite(Resources.TraceMsgDetailedFailToExecuteElement, Name, ComplianceReader.FormatExceptionDetails(exception));

                // Hide the framework from the end user
                Exception e = ComplianceReader.FindNestedInnermostException(exception);
                // The comparison uses the full type name, so only these exact exception types
                // match, not types derived from them.
                switch (e.GetType().ToString())
                {
                    case @"System.Data.SqlClient.SqlException":
                        {
                            System.Data.SqlClient.SqlException ex2 = (System.Data.SqlClient.SqlException)e;
                            switch (ex2.Number )
                            {
                                // Number 0 leaves the switch and ends in the catch-all below.
                                case 0 :
                                    break;
                                // These four numbers are all reported as an object that cannot be
                                // located, naming the element and its Src, with the invalid-object
                                // exit code.
                                case 53 :
                                case 262 :
                                case 2812:
                                case 17825:
                                    throw new ComplianceReaderFatalException(Resources.TraceMsgCannotLocateObject, this.Name, this.Src) {ExitCode = ComplianceReader.ERROR_INVALID_OBJECT};
                                case 229 :
                                    throw new ComplianceReaderFatalException(Resources.TraceMsgNoPermission, this.Name);
                                case 412:
                                    throw new ComplianceReaderFatalException(Resources.TraceMsgCannotExecute, this.Name, this.Src) {ExitCode = ComplianceReader.ERROR_INVALID_OBJECT};
                                // Numbers from 50000 up are user-defined errors and keep their
                                // number, state, class, message and server in the text; lower
                                // numbers get the generic database error message.
                                default:
                                    if (ex2.Number >= 50000)
                                        throw new ComplianceReaderFatalException(Resources.TraceMsgUserDefinedException, ex2.Number, ex2.State, ex2.Class, ex2.Message, this.Name, ex2.Server);
                                    else
                                        throw new ComplianceReaderFatalException("{0} - {1}", Resources.TraceMsgDatabaseError, "\n" + ex2.Message);
                            }
                            break;
                        }
                    // OLE DB and ODBC errors pass on only their message, with no exit code set
                    // here.
                    case @"System.Data.OleDb.OleDbException":
                        throw new ComplianceReaderFatalException(e.Message);
                    case @"System.Data.Odbc.OdbcException":
                        throw new ComplianceReaderFatalException(e.Message);
                }

                // Catch all
                throw new ComplianceReaderFatalException(exception.Message) {ExitCode = ComplianceReader.ERROR_GENERAL_FAIL};
            }
		}
	}
}
