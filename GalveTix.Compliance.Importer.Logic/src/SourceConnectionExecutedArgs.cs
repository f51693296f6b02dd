using System;

namespace GalveTix.Compliance.Importer.Logic
{
	/// <summary>
	/// Event args class passed to the Importer.Executed event handler
	/// </summary>
	/// <remarks>Superclass for passing execution info around</remarks>
	public class SourceConnectionExecutedArgs : ImporterExecutedArgs
	{
		/// <summary>
		/// Contructor
		/// </summary>
		/// <param name="p_SourceConnection">Data source connection in use</param>
		/// <param name="p_Status">Execution status</param>
		/// <param name="p_Message">Status message</param>
		/// <param name="p_Error">Exception that may have occured</param>
		public SourceConnectionExecutedArgs(SourceConnection p_SourceConnection, ImporterExecuteStatus p_Status, string p_Message, Exception p_Error)
			: base(p_Status, p_Message, p_Error)
		{
			// Carries only the source connection along with the base status, message and error.
			this.SourceConnection = p_SourceConnection;
		}

		/// <summary>
		/// The data source connection from which the reader gathers data
		/// </summary>
		public SourceConnection SourceConnection
		{
			get;
			set;
		}
	}
}
