using GalveTix.Compliance.Importer.Logic.XML;
using System;

namespace GalveTix.Compliance.Importer.Logic
{
    /// <summary>
    /// Writer Executing Event Args class
    /// </summary>
    public class WriterExecutingArgs : EventArgs
    {
        /// <summary>
        /// Sets up the writer event
        /// </summary>
        /// <param name="p_TargetConnection">Target connection</param>
        /// <param name="p_Procedure">The procedure content</param>
        /// <param name="p_Writer">The writer</param>
        public WriterExecutingArgs(TargetConnection p_TargetConnection, Procedure p_Procedure, Writer p_Writer)
        {
            // A new event starts with the action None. Handlers change Action to tell the caller
            // what to do with this writer.
            TargetConnection = p_TargetConnection;
            Procedure = p_Procedure;
            Writer = p_Writer;
            Action = WriterExecuteAction.None;
        }

        /// <summary>
        /// Gets or sets the target connection
        /// </summary>
        public TargetConnection TargetConnection { get; set; }

        /// <summary>
        /// Gets or sets the procedure
        /// </summary>
        public Procedure Procedure { get; set; }

        /// <summary>
        /// Gets or sets the writer
        /// </summary>
        public Writer Writer { get; set; }

        /// <summary>
        /// Gets or sets the action to do upon execution
        /// </summary>
        public WriterExecuteAction Action { get; set; }
    }
}
