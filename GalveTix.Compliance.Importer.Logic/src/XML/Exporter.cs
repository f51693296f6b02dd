/*
 * Base for exporter items read from XML; the XmlInclude list names the derived element types the
 * serializer accepts. Execute takes one of two paths. With no Assembly, it calls the subclass's
 * ExecuteSQL and retries on failure. Otherwise it invokes the configured method once by
 * reflection.
 */
using System;
using System.Xml.Serialization;
using GalveTix.Compliance.Importer.Tracing;

namespace GalveTix.Compliance.Importer.Logic.XML
{
    /// <summary>
    /// Contains Procedure Elements
    /// </summary>
    [Serializable]
    [XmlInclude(typeof(XML.GetVariableFromTarget))]
    [XmlInclude(typeof(XML.TargetToDestination))]
    [XmlInclude(typeof(XML.GetVariableFromDestination))]
    [XmlInclude(typeof(XML.ExecuteOnDestination))]
    public abstract class Exporter : ProcedureItem
    {
        protected string m_SourceDataType;
        protected bool m_Optional;
        protected bool m_FullImport;
        protected bool m_KeepIdentity;
        protected bool m_CheckConstraints;

        /// <summary>
        /// Never read from XML; code must assign it after deserialization.
        /// </summary>
        [XmlIgnore]
        public string SourceDataType
        {
            get { return m_SourceDataType; }
            set { m_SourceDataType = value; }
        }

        [XmlAttribute]
        public bool Optional
        {
            get { return m_Optional; }
            set { m_Optional = value; }
        }

        [XmlAttribute]
        public bool FullImport
        {
            get { return m_FullImport; }
            set { m_FullImport = value; }
        }

        [XmlAttribute]
        public bool KeepIdentity
        {
            get { return m_KeepIdentity; }
            set { m_KeepIdentity = value; }
        }

        [XmlAttribute]
        public bool CheckConstraints
        {
            get { return m_CheckConstraints; }
            set { m_CheckConstraints = value; }
        }
        

        public void Execute(IExecutionContext context)
        {
            Trace.VerboseNode.Write("Executing Exporter '{0}' from file {1}", Name, FileName);

            // A null or empty Assembly selects the SQL path with retries.
            if ((Assembly == string.Empty) || (Assembly == null))
            {
                // Deadlocks and other failures are counted separately, each against its own limit.
                int retryCount = 0;
                int deadlockCount = 0;
                do
                {
                    try
                    {
                        ExecuteSQL(context);
                    }
                    catch (Exception ex)
                    {

                        bool isDeadlock = false;
                        if (ex is System.Data.SqlClient.SqlException)
                        {
                            System.Data.SqlClient.SqlException sqex = ex as System.Data.SqlClient.SqlException;

                            // Error 1205 is SQL Server's deadlock-victim error. Only that error is
                            // treated as a transient deadlock.
                            if ((sqex != null) && (sqex.Number == 1205))
                            {
                                isDeadlock = true;
                            }
                        }

                        if (isDeadlock)
                        {
                            deadlockCount += 1;
                            Trace.NormalNode.Write(Properties.Resources.TraceMsgExporterDeadlockError, Name, FileName, ex.Message);
                        }
                        else
                        {
                            retryCount += 1;
                            // A non-deadlock failure resets the deadlock count, so the full
                            // DeadlockRetries budget applies again. Deadlocks never reset
                            // retryCount.
                            deadlockCount = 0; ///force us to try again before throwing away the deadlock failures.
                            Trace.NormalNode.Write(Properties.Resources.TraceMsgExporterFailedToExecute, Name, FileName, ex.Message);
                        }

                        ///If it's a possible transient failure, try a few more times before giving up.
                        if (isDeadlock && deadlockCount <= this.DeadlockRetries)
                        {
                            Trace.NormalNode.Write(Properties.Resources.TraceMsgExporterRetryingExecution, Name, deadlockCount, this.DeadlockRetries);
                        }
                        else if (!isDeadlock && retryCount < Retries)
                        {
                            Trace.NormalNode.Write(Properties.Resources.TraceMsgExporterRetryingExecution, Name, retryCount, Retries);
                        }
                        else
                        {
                            Trace.NormalNode.Write(Properties.Resources.TraceMsgExporterAllRetriesAttempted, Name);
                            Trace.VerboseNode.Write(Properties.Resources.TraceMsgExporterFailedWriterContent, Name, Text);
                            // Rethrows with the original stack trace after logging the SQL text.
                            throw;
                        }

                        // Goes to the loop condition, which always passes; the loop ends only by
                        // break or throw.
                        continue;
                    }
                    // Reached only after ExecuteSQL succeeds.
                    break;
                } while (true);
            }
            else
            {
                // Runs once, with no retry.
                ExecuteAssembly();
            }
        }

        /// <summary>
        /// Each subclass builds and runs its own SQL against the context.
        /// </summary>
        protected abstract void ExecuteSQL(IExecutionContext context);
    }
}
