using System;
using GalveTix.Compliance.Importer.Logic.XML;

namespace GalveTix.Compliance.Importer.Logic
{
    /// <summary>
    /// Abstract class for holding ExecuteStatus information, meaning whether the operation executed succeeded or not, and
    /// also message and error fields for debugging information.
    /// </summary>
	public abstract class ImporterExecutedArgs : EventArgs
	{
        public ImporterExecutedArgs(ImporterExecuteStatus p_Status, string p_Message, Exception p_Error)
        {
            Status = p_Status;
            Message = p_Message;
            Error = p_Error;
        }

        /// <summary>
        /// Whether the importer successfully executed
        /// </summary>
        public ImporterExecuteStatus Status { get; set; }
        /// <summary>
        /// Debugging message info
        /// </summary>
        public string Message { get; set; }

        /// <summary>
        /// Optional field for an Exception
        /// </summary>
        public Exception Error { get; set; }
	}

    /// <summary>
    /// Class for holding ExecuteStatus information related to a Writer
    /// </summary>
    public class WriterExecutedArgs : ImporterExecutedArgs
    {
        public WriterExecutedArgs(TargetConnection p_TargetConnection, Procedure p_Procedure, Writer p_Writer, ImporterExecuteStatus p_Status, string p_Message, Exception p_Error)
            : base(p_Status, p_Message, p_Error)
        {
            TargetConnection = p_TargetConnection;
            Procedure = p_Procedure;
            Writer = p_Writer;
            // Status is already set by the base constructor; setting it again here leaves the same
            // value.
            Status = p_Status;
        }

        /// <summary>
        /// The Target Database Connection.
        /// </summary>
        public TargetConnection TargetConnection { get; set; }

        /// <summary>
        /// The Procedure the writer was in
        /// </summary>
        public Procedure Procedure { get; set; }

        /// <summary>
        /// The Writer information
        /// </summary>
        public Writer Writer { get; set; }
    }
}
