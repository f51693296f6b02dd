using System;
using System.Diagnostics;
using System.IO;

namespace GalveTix.Common.Gathering
{
	/// <summary>
	/// Base of a gatherer: reads the files that arrive in its incoming directory and writes what
	/// goes wrong to the Application event log under its own source name.
	/// </summary>
	public abstract class Gatherer
	{
		public Gatherer(string p_IncomingDirectory, string p_EventLogSource)
		{
			IncomingDirectory = p_IncomingDirectory;
			EventLogger = new EventLogger(p_EventLogSource);
		}

		public string IncomingDirectory { get; private set; }

		public EventLogger EventLogger { get; private set; }

		/// <summary>
		/// Reads one incoming file; true when it was gathered.
		/// </summary>
		public abstract bool GatherFile(FileInfo file);
	}

	/// <summary>
	/// The Application event log under a gatherer's source name.
	/// </summary>
	public class EventLogger
	{
		public EventLogger(string p_Source)
		{
			EventLog = new EventLog("Application", ".", p_Source);
		}

		public EventLog EventLog { get; private set; }

		/// <summary>
		/// Writes an error entry naming what was being done and the exception (with its stack).
		/// </summary>
		public void WriteException(string p_Context, Exception p_Exception)
		{
			EventLog.WriteEntry(p_Context + ": " + p_Exception, EventLogEntryType.Error);
		}
	}
}
