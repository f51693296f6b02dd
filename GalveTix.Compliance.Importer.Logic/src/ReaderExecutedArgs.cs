using System;
using GalveTix.Compliance.Importer.Logic.XML;

namespace GalveTix.Compliance.Importer.Logic
{
	/// <summary>
	/// Event args class passed to the Importer.Executed event handler
	/// </summary>
	/// <remarks>Superclass for passing execution info around</remarks>
	public class ReaderExecutedArgs : ImporterExecutedArgs
	{
		/// <summary>
		/// Contructor
		/// </summary>
		/// <param name="p_SourceConnection">ConnectionString to external data source</param>
		/// <param name="p_TargetConnection">Target connection</param>
		/// <param name="p_Procedure">Procedure configuration in use</param>
		/// <param name="p_Reader">Reader configuration in use</param>
		/// <param name="p_Status">Execution status</param>
		/// <param name="p_Message">Status message</param>
		/// <param name="p_Error">Exception that may have occured</param>
		public ReaderExecutedArgs(SourceConnection p_SourceConnection, TargetConnection p_TargetConnection, Procedure p_Procedure, GalveTix.Compliance.Importer.Logic.XML.Reader p_Reader, ImporterExecuteStatus p_Status, string p_Message, Exception p_Error)
			: base(p_Status, p_Message, p_Error)
		{
			// Status is also passed to the base constructor; it is set again here so the property
			// holds the value even if the base leaves it unset.
			SourceConnection = p_SourceConnection;
			TargetConnection = p_TargetConnection;
			Status = p_Status;
			Procedure = p_Procedure;
			// All four references are stored as given, so handlers see the same configuration
			// objects the importer is using, not copies.
			Reader = p_Reader;
		}

		/// <summary>
		/// The data source connection from which the reader gathers data
		/// </summary>
		public SourceConnection SourceConnection
		{
			get;
			set;
		}

		/// <summary>
		/// The compliance target connection that groups incoming data
		/// </summary>
		public TargetConnection TargetConnection
		{
			get;
			set;
		}

		/// <summary>
		/// The procedure configuration available to the reader
		/// </summary>
		public Procedure Procedure
		{
			get;
			set; 
		}

		/// <summary>
		/// The reader configuration - Identifies the source SQL tables that
		/// the reader will access to gather data
		/// </summary>
		public GalveTix.Compliance.Importer.Logic.XML.Reader Reader
		{
			get;
			set;
		}
	}
}
