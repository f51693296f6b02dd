/*
 * Defines writers, steps that run SQL against the target, and the list type used to read them from
 * XML. WriterCollection maps each Reader element to a Writer, stamps the file name on all of them
 * after loading and logs them. Writer.Execute runs its text through the writer query format with
 * retries, counting deadlocks and other errors separately, or hands off to an assembly when one is
 * named.
 */
using GalveTix.Compliance.Importer.Logic.Properties;






namespace GalveTix.Compliance.Importer.Logic.XML
{
    using System;
    using System.Collections.Generic;
    using System.Data.Common;
    using System.Data.SqlClient;

    using System.Resources;
    using GalveTix.Compliance.Importer.Tracing;
    using System.Xml.Serialization;

    /// <summary>
    /// A collection of Writer objects
    /// </summary>
    [XmlRoot(ElementName = "Writers")]
    [Serializable]
    public class WriterCollection : List<Writer>
    {
        /// <summary>
        /// Gets or sets writers
        /// </summary>
        [XmlElement("Reader", typeof(Writer))]
        public Writer[] Writers
        {
            get
            {
                // Returns a copy, so changing the array does not change the collection.
                Writer[] writers = new Writer[this.Count];
                
                this.CopyTo(writers);

                return writers;
            }

            set
            {
                // Null or empty input is ignored; otherwise the items go in at the front, before
                // any already present.
                if (value != null && value.Length > 0)
                {
                    this.InsertRange(0, value);
                }
            }
        }

        /// <summary>
        /// Sets Filename
        /// </summary>
        [XmlIgnore]
        public string FileName
        {
            set
            {
                // Set only; every writer already in the collection gets the same file name, so set
                // it after the writers are loaded.
                foreach (Writer writer in this)
                {
                    writer.FileName = value;
                }
            }
        }

        /// <summary>
        /// Writes the contents of the collection to the log file
        /// </summary>
        /// <param name="p_ProcedureName">Name of the Procedure</param>
        public void WriteContentsToLog(string p_ProcedureName)
        {
            try
            {
                Trace.VerboseNode.Indent();
                foreach (Writer writer in this)
                {
                    Trace.VerboseNode.Write(Resources.TraceMsgCreatedWriter, p_ProcedureName, writer);
                }
            }
            finally
            {
                // Unindenting in finally keeps trace indentation balanced if a write throws.
                Trace.VerboseNode.Unindent();
            }
        }
    }

    /// <summary>
    /// A Writer object
    /// </summary>
    [Serializable]
    public class Writer : ProcedureItem
    {
        /// <summary>
        /// The Optional flag
        /// </summary>
        protected bool m_Optional = false;

        /// <summary>
        /// Gets or sets a value indicating whether Writer is optional
        /// </summary>
        [XmlAttribute]
        public bool Optional
        {
            get
            {
                return this.m_Optional;
            }

            set
            {
                this.m_Optional = value;
            }
        }

        /// <summary>
        /// Gets or sets Source Connection Name
        /// </summary>
        [XmlIgnore]
        public string SourceConnectionName
        {
            get;
            set;
        }

        /// <summary>
        /// Executes the Writer sql
        /// </summary>
        /// <param name="context">Execution Context</param>
        public void Execute(IExecutionContext context)
        {
            Trace.VerboseNode.Write("Executing Writer '{0}' from file {1}", Name, FileName);
            
            // If there isn't an assembly name, execute as a query
            if (this.Assembly == null || this.Assembly == string.Empty)
            {
                // Separate counters: numRetries counts ordinary failures and is never reset, while
                // numDeadlockRetries counts deadlocks in a row and is reset by an ordinary
                // failure.
                int numRetries = 0;
                int numDeadlockRetries = 0;
                do
                {
                    try
                    {
                        // Passed into the query as 0 or 1.
                        int isImportActiveComputers = Convert.ToInt32(context.ImportActiveComputers);
                        // The literal NULL goes into the SQL when no name is set; otherwise the
                        // name is quoted before being placed in the query.
                        string sourceConnectionName = "NULL";

                        if (!string.IsNullOrWhiteSpace(this.SourceConnectionName))
                        {
                            sourceConnectionName = DatabaseConnection.QuoteString(this.SourceConnectionName);
                        }

                        if (DeadlockPriority != "")
                        {
                            context.Target.ExecuteNonQuery(("SET DEADLOCK_PRIORITY " + DeadlockPriority + "; ") + Resources.WriterQueryFormat, isImportActiveComputers, sourceConnectionName, Text);
                        }
                        else
                        {
                            // The file size logging that follows is inside the try, so an error
                            // from it is handled by the same retry logic and reruns the query.
                            context.Target.ExecuteNonQuery(Resources.WriterQueryFormat, isImportActiveComputers, sourceConnectionName, this.Text);
                        }

                        // Save logging information from the connections.
                        context.Target.LogDBFileSize(this.Name);
                    }
                    catch (Exception e)
                    {
                        // Catch deadlock errors.
                        bool deadlockVictim = false;
                        // SQL Server error 1205 marks this session as a deadlock victim.
                        if (e is SqlException)
                        {
                            SqlException sqlE = e as SqlException;
                            if (sqlE != null && sqlE.Number == 1205)
                            {
                                deadlockVictim = true;
                            }
                        }

                        // Cope with exceptions 
                        if (deadlockVictim)
                        {
                            ++numDeadlockRetries;
                            Trace.NormalNode.Write(Resources.TraceMsgWriterDeadlockError, Name, FileName, e.Message);
                        }
                        else
                        {
                            ++numRetries;
                            numDeadlockRetries = 0;
                            Trace.NormalNode.Write(Resources.TraceMsgWriterFailedToExecute, Name, FileName, e.Message);
                        }

                        // Continue retrying.
                        if (deadlockVictim && numDeadlockRetries <= DeadlockRetries)
                        {
                            // With DeadlockRetries 3, deadlocks one to three are retried and a
                            // fourth in a row is thrown; continue reruns the loop because its
                            // condition is always true.
                            Trace.NormalNode.Write(Resources.TraceMsgWriterRetryingExecution, Name, numDeadlockRetries, DeadlockRetries);
                            continue;
                        }

                        // With Retries 3, the first two ordinary failures are retried and the
                        // third is thrown, so Retries counts attempts; a deadlock past its limit
                        // also ends up in the else branch.
                        if (!deadlockVictim && numRetries < Retries)
                        {
                            Trace.NormalNode.Write(Resources.TraceMsgWriterRetryingExecution, Name, numRetries, Retries);
                            continue;
                        }
                        else
                        {
                            Trace.NormalNode.Write(Resources.TraceMsgWriterAllRetriesAttempted, Name);
                            Trace.VerboseNode.Write(Resources.TraceMsgWriterFailedWriterContent, Name, Text);
                            // Rethrows the caught exception with its original stack after the
                            // failed text has been logged.
                            throw;
                        }
                    }

                    // No exception so finish method.
                    break;
                } while (true);
            }
            else
            {
                // Else execute the assembly
                ExecuteAssembly();

                // Save logging information from the connections.
                context.Target.LogDBFileSize(Name);
            }
        }
    }
}
