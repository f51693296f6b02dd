using System;
using System.Xml.Serialization;

using System.Data.SqlClient;
using GalveTix.Compliance.Importer.Tracing;
using GalveTix.Compliance.Importer.Logic.Properties;

namespace GalveTix.Compliance.Importer.Logic.XML
{
	/// <summary>
	/// ReaderConfigItem is the class that represents a Reader element in the
	/// reader configuration file.
	/// </summary>
	[XmlRoot(ElementName = "Reader"), Serializable]
	public class ReaderConfigItem
	{
		private string m_FileName = String.Empty;
		private string m_ProcedureName = String.Empty;

		/// <summary>
		/// Gets or sets the file name of the reader.
		/// </summary>
		[XmlAttribute()]
		public string FileName
		{
			get { return m_FileName; }
			set { m_FileName = value; }
		}

		/// <summary>
		/// Gets or sets the name of the procedure included in the reader.
		/// </summary>
		[XmlAttribute()]
		public string ProcedureName
		{
			get { return m_ProcedureName; }
			set { m_ProcedureName = value; }
		}
	}

	/// <summary>
	/// Class for handling the creation and execution of a reader element.
	/// </summary>
	[XmlInclude(typeof(CheckOnSource)), XmlInclude(typeof(TargetToSource)), XmlInclude(typeof(ExecuteOnSource)), XmlInclude(typeof(ExecuteOnTarget)), XmlInclude(typeof(SourceToTarget)), XmlInclude(typeof(GetVariableFromSource)), Serializable]
	public abstract class Reader : ProcedureItem
	{
		/// <summary>
		/// Gets or sets the data type of the source the reader reads from.
		/// </summary>
		[XmlIgnore]
		public string SourceDataType
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the procedure name containing this reader.
		/// </summary>
		[XmlIgnore]
		public string ProcedureName
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets whether or not this reader is optional.
		/// </summary>
		[XmlAttribute()]
		public bool Optional
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets whether or not this reader is a full import.
		/// </summary>
		[XmlAttribute()]
		public bool FullImport
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets whether or not this reader is disconnected.
		/// </summary>
		[XmlAttribute()]
		public bool Disconnected
		{
			get;
			set;
		}

		/// <summary>
		/// Executes the reader with the given source and target connections
		/// and context.
		/// </summary>
        public void Execute(IExecutionContext context)
		{
			Trace.VerboseNode.Write("Executing Reader '{0}' from file {1}", Name, FileName);
			// An assembly-based reader runs once, with no retry loop; only SQL readers are
			// retried.
			if (Assembly != string.Empty && Assembly != null)
			{
				this.ExecuteAssembly();
				context.Source.LogDBFileSize(Name);
            }
            else
            {
                // Deadlocks and other failures are counted separately: deadlocks allow up to
                // DeadlockRetries retries in a row, while other errors count against Retries.
                int attempt = 0, numDeadlocks = 0;
                do
                {
                    try
                    {
                        ExecuteSQL(context);
                    }
                    catch (Exception e)
                    {
                        // SQL Server error 1205 is a deadlock.
                        bool isDeadlock = (e is SqlException && ((SqlException)e).Number == 1205);
                        if (isDeadlock)         // This is a deadlock.
                        {
                            numDeadlocks ++;
                            if (numDeadlocks > DeadlockRetries)
                                attempt ++;
                            Trace.NormalNode.Write(Resources.TraceMsgReaderDeadlockError, Name, FileName, e.Message); 
                        }
                        else
                        {
                            attempt ++;
                            // Any non-deadlock failure resets the deadlock count, so
                            // DeadlockRetries applies to a consecutive run of deadlocks.
                            numDeadlocks = 0;
                            Trace.NormalNode.Write(Resources.TraceMsgReaderFailedToExecute, Name, FileName, e.Message); 
                        }
                        // For example, with DeadlockRetries 3, the 4th deadlock in a row falls
                        // through to the Retries check.
                        if (isDeadlock && numDeadlocks <= DeadlockRetries)
                        {
                            // Retry running this reader
                            Trace.NormalNode.Write(Resources.TraceMsgReaderRetryingExecution, Name, numDeadlocks, DeadlockRetries);
                            // continue jumps to the while condition, which always repeats the
                            // loop; only success, or a rethrow, leaves it.
                            continue;
                        }
                        else if (attempt < Retries)
                        {
                            // Retry running this reader
                            Trace.NormalNode.Write(Resources.TraceMsgReaderRetryingExecution, Name, attempt, Retries);
                            continue;
                        }
                        else
                        {
                            Trace.NormalNode.Write(Resources.TraceMsgReaderAllRetriesAttempted, Name);
                            Trace.VerboseNode.Write(Resources.TraceMsgReaderFailedReaderContent, Name, Text);
                            // The original exception is rethrown with its stack trace intact once
                            // no retry is allowed.
                            throw;
                        }
                    }
                    // Success leaves the loop at once.
                    break;
                } while (true);
			}
		}		

		/// <summary>
		/// Executes the reader with the given source and target connections
		/// and context.
		/// </summary>
		protected abstract void ExecuteSQL(IExecutionContext context);
	}
}
