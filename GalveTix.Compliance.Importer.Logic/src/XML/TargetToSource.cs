/*
 * Reverses the transfer: runs the step text on the target through the reader query format,
 * filtered by the source connection id, and loads the rows into the named table on the source,
 * closing the reader even when loading fails.
 */
namespace GalveTix.Compliance.Importer.Logic.XML
{
    using System.Data.Common;
    using GalveTix.Compliance.Importer.Logic.Properties;
    using GalveTix.Compliance.Importer.Tracing;

    public class TargetToSource : SourceToTarget
    {
        protected override void ExecuteSQL(IExecutionContext context)
        {
            SourceConnection sourceConnection = context.Source;
            TargetConnection targetConnection = context.Target;
            DbDataReader reader;
            if (DeadlockPriority != "")
            {
                // The deadlock priority prefix is put in front of the format string itself, before
                // its arguments are filled in.
                reader = targetConnection.ExecuteReader("SET DEADLOCK_PRIORITY " + DeadlockPriority + "; " + 
                    Resources.ReaderQueryFormat, sourceConnection.ComplianceConnectionId, base.Text);
            }
            else
            {
                reader = targetConnection.ExecuteReader(Resources.ReaderQueryFormat, sourceConnection.ComplianceConnectionId, base.Text);
            }

            try
            {
                long rows = sourceConnection.LoadData(reader, Table, 10000);
                Trace.NormalNode.Write("Transferred {0} records", rows);
            }
            finally
            {
                reader.Close();
            }

            // Finally, save logging information from the connections.
            targetConnection.LogDBFileSize(Name);
            sourceConnection.LogDBFileSize(Name);
        }
    }
}
