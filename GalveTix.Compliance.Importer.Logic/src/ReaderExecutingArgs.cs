/*
 * Event data bundling a source connection, a target connection, a procedure and a reader, each
 * with a public setter. Action starts as ReaderExecuteAction.None and can be reassigned by whoever
 * receives the event.
 */
namespace GalveTix.Compliance.Importer.Logic
{
    using System;

    using GalveTix.Compliance.Importer.Logic.XML;

    public class ReaderExecutingArgs : EventArgs
    {
        public ReaderExecutingArgs(
            SourceConnection p_SourceConnection,
            TargetConnection p_TargetConnection,
            Procedure p_Procedure,
            Reader p_Reader)
        {
            SourceConnection = p_SourceConnection;
            TargetConnection = p_TargetConnection;
            Procedure = p_Procedure;
            Reader = p_Reader;
            Action = ReaderExecuteAction.None;
        }

        public SourceConnection SourceConnection { get; set; }

        public TargetConnection TargetConnection { get; set; }

        public Procedure Procedure { get; set; }

        public Reader Reader { get; set; }

        public ReaderExecuteAction Action { get; set; }
    }
}
