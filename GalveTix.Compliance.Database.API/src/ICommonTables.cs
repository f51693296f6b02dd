using System;
using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Provides access to all common tables.
	/// </summary>
	public interface ICommonTables : IDatabaseLayer, IDatabaseCollectionFactory<DatabaseObjectCollection<DatabaseObject>, DatabaseObject>, IDatabaseObjectFactory<DatabaseObject>, IDatabaseObjectFactory, IDatabaseTransaction, IDisposable
	{
		/// <summary>
		/// Provides access to the 'BatchProcessTypeLimit' table
		/// </summary>
		IBatchProcessTypeLimitTable BatchProcessTypeLimit { get; }

		/// <summary>
		/// Provides access to the 'BatchProcessType' table
		/// </summary>
		IBatchProcessTypeTable BatchProcessType { get; }

		/// <summary>
		/// Provides access to the 'BatchProcessExecution' table
		/// </summary>
		IBatchProcessExecutionTable BatchProcessExecution { get; }

		/// <summary>
		/// Provides access to the 'BatchProcessExecutionData' table
		/// </summary>
		IBatchProcessExecutionDataTable BatchProcessExecutionData { get; }

		/// <summary>
		/// Provides access to the 'BatchProcessExecutionDataName' table
		/// </summary>
		IBatchProcessExecutionDataNameTable BatchProcessExecutionDataName { get; }

		/// <summary>
		/// Provides access to the 'BatchProcessStatus' table
		/// </summary>
		IBatchProcessStatusTable BatchProcessStatus { get; }

		/// <summary>
		/// Provides access to the 'BatchProcessSchedule' table
		/// </summary>
		IBatchProcessScheduleTable BatchProcessSchedule { get; }

}
}
