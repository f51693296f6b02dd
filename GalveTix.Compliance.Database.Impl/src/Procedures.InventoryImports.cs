using System;
using System.Data;
using System.Text.RegularExpressions;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
	/// <summary>
	/// Handles access to the Microsoft SQL Server stored procedures in the database.
	/// </summary>
	public partial class Procedures : IProcedures
	{
		#region Import Summary Page
		/// <summary>
		/// Calls dbo.GetInventorySystemImportedResults
		/// </summary>
		/// <param name="complianceConnectionName"></param>
		/// <returns>returns an array of each DevicesFound, DevicesMerged, DevicesAlreadyBlackListed and DevicesStaged and DevicesLicenseIgnored
		///  records</returns>
		public int[] GetInventorySystemImportedResults(string complianceConnectionName)
		{
			// Index 0 is the only input, so the output values start at index 1 in the returned
			// array mapping.
			DatabaseParameter[] parameters = { DatabaseLayer.CreateParameter("@complianceConnectionName", complianceConnectionName, DbType.String),DatabaseLayer.CreateParameter("@foundDevices", DbType.Int32, ParameterDirection.Output) , DatabaseLayer.CreateParameter("@mergedDevices", DbType.Int32, ParameterDirection.Output) , DatabaseLayer.CreateParameter("@blackListed", DbType.Int32, ParameterDirection.Output), DatabaseLayer.CreateParameter("@stagedDevices", DbType.Int32, ParameterDirection.Output), DatabaseLayer.CreateParameter("@licenseIgnoredDevices", DbType.Int32, ParameterDirection.Output) };

			DatabaseLayer.Execute("dbo.GetInventorySystemImportedResults", parameters);

			// Indexes 1 to 5 are the output parameters in declaration order: found, merged,
			// blacklisted, staged, licence ignored. Adding or reordering a parameter shifts these
			// positions. A direct int cast throws if the procedure leaves an output as DBNull, so
			// every output must be set.
			return new int[] { (int)parameters[1].Value, (int)parameters[2].Value, (int)parameters[3].Value, (int)parameters[4].Value, (int)parameters[5].Value };
		}

		#endregion

		#region Timeout data imports

		/// <summary>
		///Updates Previous Data Imports As Skipped
		/// </summary>
		/// <param name="executionTaskId">The task id.</param>
		/// <param name="taskExecutionStepID">The execution step id.</param>
		public void UpdatePreviousDataImportsAsSkipped(int executionTaskId, int taskExecutionStepID)
		{
			DatabaseLayer.Execute("dbo.UpdatePreviousDataImportsAsSkipped", DatabaseLayer.CreateParameter("@executionTaskId", executionTaskId), DatabaseLayer.CreateParameter("@taskExecutionStepID", taskExecutionStepID));
		}

		#endregion

		#region Launching sync action data imports

		/// <summary>
		///Launch sync for device action reconciliation
		/// </summary>
		/// <param name="eventTypeId">id for device import event.</param>
		/// <param name="eventId">id for import framework event in TaskExecutionStep</param>
		/// <param name="statusId">The execution step id.</param>
		/// <param name="started">Started.</param>
		public void UpdateDeviceReconcileStatus(int eventTypeId, int eventId, int statusId, int started)
		{
			DatabaseLayer.Execute("dbo.UpdateDeviceReconcileStatus", DatabaseLayer.CreateParameter("@eventTypeId", eventTypeId), DatabaseLayer.CreateParameter("@eventId", eventId), DatabaseLayer.CreateParameter("@statusId", statusId), DatabaseLayer.CreateParameter("@started", started));
		}

		/// <summary>
		///Launch sync for Licence action reconciliation
		/// </summary>
		/// <param name="eventTypeId">id for software import event.</param>
		/// <param name="eventId">id for import framework event in TaskExecutionStep</param>
		/// <param name="statusId">The execution step id.</param>
		/// <param name="started">Started.</param>
		public void UpdateLicenceReconcileStatus(int eventTypeId, int eventId, int statusId, int started)
		{
			DatabaseLayer.Execute("dbo.UpdateLicenceReconcileStatus", DatabaseLayer.CreateParameter("@eventTypeId", eventTypeId), DatabaseLayer.CreateParameter("@eventId", eventId), DatabaseLayer.CreateParameter("@statusId", statusId), DatabaseLayer.CreateParameter("@started", started));
		}

		#endregion

		#region Affected Pages


		/// <summary>
		/// Calls dbo.GetAllEffectingTaskStepsForCurrentWriter
		/// </summary>
		/// <param name="sessionUID">The Session UID.</param>
		/// <returns>Array of sessionUid and taskStepId pairs</returns>
		public string[,] GetAllEffectingTaskStepsForCurrentWriter(Guid sessionUID)
		{
			// This stays null, not an empty array, when the procedure returns no rows, so callers
			// must check for null.
			string[,] effectingTaskStepsArray = null;

			DatabaseObjectCollection effectingTaskSteps = DatabaseLayer.GetResults("dbo.GetAllEffectingTaskStepsForCurrentWriter", DatabaseLayer.CreateParameter("@sessionUID", sessionUID, DbType.Guid));
			// A null collection and an empty collection are treated the same way.
			if (null != effectingTaskSteps && effectingTaskSteps.Count > 0)
			{
				// The array has one row per result record. Column 0 holds the session UID text and
				// column 1 the task step ID text. For example, 3 records give a 3 by 2 array.
				effectingTaskStepsArray = new string[effectingTaskSteps.Count, 2];
				int count = 0;
				foreach (DatabaseObject effectingTaskStepsDO in effectingTaskSteps)
				{
					// ToString gives the text form of each column value, so callers parse the IDs
					// back if they need typed values.
					effectingTaskStepsArray[count, 0] = effectingTaskStepsDO["SessionUID"].ToString();
					effectingTaskStepsArray[count, 1] = effectingTaskStepsDO["TaskStepID"].ToString();

					count++;
				}
			}

			return effectingTaskStepsArray;
		}

		#endregion

		#region Task Execution Step Log File
		/// <summary>
		/// Calls dbo.GetLogFileByTaskExecutionStep
		/// </summary>
		/// <param name="isTask">if set to <c>true</c> [is task].</param>
		/// <param name="stepID">The step ID.</param>
		/// <returns>The content of the log file, or null if none was found.</returns>
		public byte[] GetLogFileByTaskExecutionStep(bool isTask, int stepID)
		{
			// The flag is sent as 1 or 0, so the procedure receives an integer rather than a
			// boolean.
			DatabaseObjectCollection logFiles = DatabaseLayer.GetResults("dbo.GetLogFileByTaskExecutionStep", DatabaseLayer.CreateParameter("@isTask", (isTask ? 1 : 0)), DatabaseLayer.CreateParameter("@stepID", stepID));
			if (null != logFiles && logFiles.Count > 0)
			{
				// Only the first row's content is returned. The cast assumes FileContent holds
				// binary data and throws if the column is DBNull.
				return (byte[])(logFiles[0]["FileContent"]);
			}
			return null;
		}
		#endregion

		#region Beacon

		/// <summary>
		/// Calls the database routine BeaconGetByBusinessImportExecutionStatusID
		/// </summary>
		/// <param name="businessImportExecutionStatusID">The ID of the business import execution status.</param>
		/// <returns>An instance of <see cref="Beacon"/>.</returns>
		/// <seealso cref="BeaconCollection"/>
		public Beacon BeaconGetByBusinessImportExecutionStatusID(int businessImportExecutionStatusID)
		{
			// The cast picks the typed collection factory, so the rows come back as Beacon
			// objects. This procedure name has no dbo schema prefix, unlike the calls above.
			BeaconCollection collection = DatabaseLayer.GetResults((IDatabaseCollectionFactory<BeaconCollection,Beacon>)DatabaseLayer.Beacon, "BeaconGetByBusinessImportExecutionStatusID", DatabaseLayer.CreateParameter("@BusinessImportExecutionStatusID", businessImportExecutionStatusID));

			// An empty result gives null, not an exception, and only the first beacon is returned
			// when several match.
			if (collection.Count <= 0)
				return null;

			return collection[0];
		}
		#endregion
		#region Timeout data bottlenecks

		/// <summary>
		/// Gets the Task Execution Steps that have timed out in the pending state.
		/// </summary>
		public TaskExecutionStatusStepCollection GetPendingTaskExecutionStepsWithTimeOut()
		{
			// The timeout filtering happens inside the procedure. This method passes no threshold
			// and returns the collection as given.
			return DatabaseLayer.GetResults((IDatabaseCollectionFactory<TaskExecutionStatusStepCollection, TaskExecutionStatusStep>)DatabaseLayer.TaskExecutionStatusStep, "GetPendingTaskExecutionStepsWithTimeOut");
		}

		#endregion

		#region Computer Match

		/// <summary>
		/// Returns ComplianceComputerForMatch collection containing all the records.
		/// </summary>
		/// <returns>
		/// A Collection containing records of all compliance computers
		/// </returns>
		public ComplianceComputerForMatchingCollection ComplianceComputerForMatchingGetAll()
		{
			// A new factory is built on every call, and each row is mapped to a
			// ComplianceComputerForMatching object.
			return DatabaseLayer.GetResults(new DatabaseObjectFactory<ComplianceComputerForMatching, ComplianceComputerForMatchingCollection>(), "dbo.ComplianceComputerForMatchingGetAll");
		}

		/// <summary>
		/// Returns ImportedComputerForMatch collection containing all the records.
		/// </summary>
		/// <returns>A Collection containing records of all imported Computers.</returns>
		public ImportedComputerForMatchingCollection ImportedComputerForMatchingGetAll()
		{
			return DatabaseLayer.GetResults(new DatabaseObjectFactory<ImportedComputerForMatching, ImportedComputerForMatchingCollection>(), "dbo.ImportedComputerForMatchingGetAll");
		}

		#endregion

		#region Has ALS Connection

		/// <summary>
		/// This lock object and the nullable flag below are static, so they are shared by every
		/// Procedures instance. A null flag means the value has not been set yet.
		/// </summary>
		private static Object _isMultiTenantEnabledLock = new Object();
		private static bool? _isMultiTenantEnabled;

		#endregion
	}
}
