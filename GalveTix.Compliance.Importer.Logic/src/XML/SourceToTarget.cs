/*
 * Runs a step that moves query results from a source connection to the target, with an
 * intermediate file in between when one side is not connected. ExecuteSQL builds the query, reads
 * either live from the source or from the step's file, and then either loads the rows into the
 * target table or writes them to that file. The file name comes from procedure name, order and
 * step name, so the writing and reading runs find the same file. FindIdentityColumns lets rows
 * read from a file take the current connection's id.
 */
namespace GalveTix.Compliance.Importer.Logic.XML
{
    using System;
    using System.Data;
    using System.Linq;
    using System.Xml.Serialization;
    using GalveTix.Compliance.Importer.Logic.Properties;
    using GalveTix.Compliance.Importer.Serialization;
    using GalveTix.Compliance.Importer.Tracing;

    public class SourceToTarget : ExecuteOnSource
    {
        private string m_Table;

        [XmlAttribute]
        public string Table
        {
            get
            {
                return this.m_Table;
            }
            set
            {
                this.m_Table = value;
            }
        }

        protected override void ExecuteSQL(IExecutionContext context)
        {
            SourceConnection sourceConnection = context.Source;
            string str = string.Empty;

            // Get the right query, which will optionaly include variable declarations.
            if (base.DeclareVariables)
            {
                // With variable declarations, the query is an optional deadlock priority prefix,
                // then the connection's declarations, then the step text wrapped in the query
                // format together with the connection id.
                if (base.DeadlockPriority != "")
                {
                    str = string.Format("SET DEADLOCK_PRIORITY " + base.DeadlockPriority + "; ");
                }

                str += sourceConnection.GetVariableDeclarations();
                str += string.Format(Resources.SourceToTargetQueryFormat, sourceConnection.ComplianceConnectionId, base.Text);
            }
            else
            {
                str = base.Text;
            }

            // Create a data reader.
            IDataReader reader;
            // Live source rows pass through XmlFilterDataReader, honouring the context's legacy
            // whitespace setting.
            if (sourceConnection.ConnectedToSource)
            {
                reader = new XmlFilterDataReader(sourceConnection.ExecuteReader(str), context.UseLegacyWhitespaceFiltering);
            }
            else
            {
                // We read from the intermediate file instead.
                var fileName = this.GetStepIntermediateFileName(sourceConnection);
                // Without a source connection, the file written by an earlier run must exist;
                // otherwise the step stops with a fatal error naming procedure, order, step and
                // file.
                if (!System.IO.File.Exists(fileName))
                {
                    throw new ComplianceReaderFatalException(
                        "Could not find intermediate file for procedure {0}, step {1} with name '{2}': {3}",
                        this.ProcedureName,
                        this.Order,
                        this.Name,
                        fileName);
                }

                Trace.NormalNode.Write("Reading records from intermediate file {0}", fileName);

                // fabricate some CustomColumnDeserializers to do things like
                // set the ComplianceConnectionId columns to what we expect them to be.
                int currentConnectionID = sourceConnection.ComplianceConnectionId;
                // Each ComplianceConnectionID column of the target table gets a deserializer that
                // ignores the stored text and returns the current connection's id, so rows saved
                // by another run are re-labelled.
                var identityColumns = this.FindIdentityColumns(context, this.Table);
                var columnDeserializers = identityColumns.Select(
                    ordinal => new CustomColumnDeserializer()
                    {
                        ColumnOrdinal = ordinal,
                        Deserializer = s => currentConnectionID
                    })
                    .ToList();

                if (columnDeserializers.Any())
                {
                    Trace.VerboseNode.Write(
                        "Found ComplianceConnectionID column in the target table: all values for this column from the intermediate file will be set to {0}",
                        sourceConnection.ComplianceConnectionId);
                }

                reader = new IntermediateDataReader(fileName, columnDeserializers);
            }

            // If this connection is going to a main report server database, load the data.
            // Otherwise, save it to an intermediate file.
            using (reader)
            {
                // Rows go straight into the target table when a target is connected; otherwise
                // they are saved to the step's file for a later run.
                if (sourceConnection.ConnectedToTarget)
                {
                    long rows = context.Target.LoadData(reader, this.Table, 10000);
                    Trace.NormalNode.Write("Transferred {0} records", rows);
                }
                else
                {
                    var fileName = this.GetStepIntermediateFileName(sourceConnection);
                    IntermediateWriter result = new IntermediateWriter(reader, fileName);
                    result.WriteData();
                    Trace.NormalNode.Write("Wrote {0} records to {1}", result.RowsWritten, fileName);
                }
            }

            // If this is the source, save logging information from the connection.
            if (sourceConnection.ConnectedToSource)
            {
                sourceConnection.LogDBFileSize(this.Name);  
            }

            // If this is the target, save logging information from the connection.
            if (sourceConnection.ConnectedToTarget)
            {
                context.Target.LogDBFileSize(this.Name);
            }
        }

        private System.Collections.Generic.IEnumerable<int> FindIdentityColumns(IExecutionContext context, string tableName)
        {
            // Get the primary table's column information
            var sql = string.Format("SELECT TOP 0 * FROM [{0}]", tableName.Replace("]", "]]"));
            // TOP 0 returns the table's schema without rows; doubling ']' keeps a name such as a]b
            // intact inside brackets as [a]]b].
            using (var reader = context.Target.ExecuteReader(sql))
            {
                DataTable dataTable = reader.GetSchemaTable();

                // Find any ComplianceConnectionID columns
                return dataTable.Rows.Cast<DataRow>()
                    .Where(r => string.Equals((string)r["ColumnName"], "ComplianceConnectionID", StringComparison.InvariantCultureIgnoreCase))
                    .Select(r => (int)r["ColumnOrdinal"]);
            }
        }

        private string GetStepIntermediateFileName(SourceConnection sourceConn)
        {
            // For procedure P, order 3 and step S the name passed on is P--3--S.
            return sourceConn.GetIntermediateFilePath(string.Format("{0}--{1}--{2}", this.ProcedureName, this.Order, this.Name));
        }
    }
}
