using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Database.API.Discovery;

namespace Welrotec.Discovery.API
{
	/// <summary>
	/// One incoming discovery (the XML document a beacon sends): the devices found, the
	/// administration accounts they were found with, what was discovered and the beacon's status
	/// summary. Text flags hold "true" when set.
	/// </summary>
	[Serializable]
	public class Discovery
	{
		/// <summary>
		/// Empty when the source gives no version.
		/// </summary>
		public string DiscoveryVersion = string.Empty;
		/// <summary>
		/// Empty when the source does not say whether Oracle was discovered.
		/// </summary>
		public string CategoryOracle = string.Empty;
		/// <summary>
		/// "local" for a local Oracle discovery; anything else is a remote one.
		/// </summary>
		public string OracleDiscoveryType;
		public string XenDesktop;
		public string VMwareView;
		/// <summary>
		/// The beacon that sent the discovery (a GUID) and the rule it ran.
		/// </summary>
		public string ServerUID;
		public int? RuleID;
		public string BrokerType;
		public string VDISiteName;
		public DiscoveryStatus DiscoveryStatus;
		public List<AdministrationAccountXml> AdministrationAccounts;
		public List<Device> Devices;

		/// <summary>
		/// The Oracle sources this discovery scanned: local or remote discovery when Oracle was
		/// discovered (as for the "Oracle Local/Remote Discovery" categories), else none.
		/// </summary>
		public OracleScanScope CreateOracleScanScope()
		{
			bool oracle = DiscoveryVersion == string.Empty || string.Equals(CategoryOracle, "true", StringComparison.InvariantCultureIgnoreCase);
			bool local = string.Equals(OracleDiscoveryType, "local", StringComparison.OrdinalIgnoreCase);
			OracleScanScope scope = new OracleScanScope();
			scope.LocalDiscovery = oracle && local;
			scope.RemoteDiscovery = oracle && !local;
			return scope;
		}
	}

	/// <summary>
	/// An administration account named in a discovery (element AdministrationAccount).
	/// </summary>
	[Serializable]
	[XmlType("AdministrationAccount")]
	public class AdministrationAccountXml
	{
		public string LogicalAccountName;
	}

	/// <summary>
	/// The beacon's summary of the discovery run, with one task summary per task type.
	/// </summary>
	[Serializable]
	public class DiscoveryStatus
	{
		[XmlAttribute]
		public string State;
		[XmlAttribute]
		public DateTime StartDateTime;
		/// <summary>
		/// Seconds.
		/// </summary>
		[XmlAttribute]
		public int Duration;
		[XmlAttribute]
		public int DiscoveredCount;
		[XmlAttribute]
		public int ExecutionSuccess;
		[XmlAttribute]
		public int ExecutionFailure;
		[XmlElement("TaskSummaryStatus")]
		public List<TaskSummaryStatus> TaskStatusList = new List<TaskSummaryStatus>();

		/// <summary>
		/// A new status row carrying the summary's values; the caller sets its ServerUID.
		/// </summary>
		public static BeaconDiscoveryStatus ToBeaconDiscoveryStatus(DiscoveryStatus p_Status)
		{
			BeaconDiscoveryStatus status = new BeaconDiscoveryStatus();
			status.State = p_Status.State;
			status.StartDateTime = p_Status.StartDateTime;
			status.Duration = p_Status.Duration;
			status.DiscoveredCount = p_Status.DiscoveredCount;
			status.ExecutionSuccess = p_Status.ExecutionSuccess;
			status.ExecutionFailure = p_Status.ExecutionFailure;
			return status;
		}
	}

	/// <summary>
	/// How many tasks of one type succeeded and failed in the run.
	/// </summary>
	[Serializable]
	public class TaskSummaryStatus
	{
		[XmlAttribute]
		public TaskStatus.TaskType Type = TaskStatus.TaskType.Unknown;
		[XmlAttribute]
		public int SuccessCount;
		[XmlAttribute]
		public int FailureCount;

		/// <summary>
		/// The task type is stored by its number (TaskStatus.TaskType).
		/// </summary>
		public static BeaconDiscoveryTaskSummaryStatus ToBeaconDiscoveryTaskSummaryStatus(TaskSummaryStatus p_Summary)
		{
			BeaconDiscoveryTaskSummaryStatus summary = new BeaconDiscoveryTaskSummaryStatus();
			summary.TaskTypeID = (int)p_Summary.Type;
			summary.SuccessCount = p_Summary.SuccessCount;
			summary.FailureCount = p_Summary.FailureCount;
			return summary;
		}
	}
}
