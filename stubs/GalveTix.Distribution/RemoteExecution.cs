// Stands in for the remote execution task types of GalveTix.Distribution.API (console host
// library, not in this repository): a task with its command, schedule and concurrency, as the
// console fills it in before handing it to the distribution service.
using System.Collections;

namespace GalveTix.Distribution.API
{
	public class RemoteExecutionJobData
	{
		public RemoteExecutionTask Task { get; } = new RemoteExecutionTask();
		public Hashtable Properties { get; } = new Hashtable();

		public void AddProperty(string name, object value)
		{
			Properties[name] = value;
		}
	}

	public class RemoteExecutionTask
	{
		public enum TaskState
		{
			Outstanding
		}

		public string Name { get; set; }
		public TaskState State { get; set; }
		public string GUID { get; set; }
		public int TaskTypeID { get; set; }
		public RemoteExecutionCommand Command { get; set; }
		public RemoteExecutionSchedule Schedule { get; set; }
		public RemoteExecutionConcurrency Concurrency { get; set; }
		public bool IsServerJob { get; set; }
		public bool DynamicTargetCollection { get; set; }
		public bool UseRemoteProcedureCall { get; set; }
		public bool UseDomainLoginOnAllDevices { get; set; }
		public bool UseDomainLoginOnTargetedDevices { get; set; }
		public bool UseWakeOnLan { get; set; }
		public long WakeOnLANWaitForWake { get; set; }
		public bool ShowTrayIcon { get; set; }
		public bool UseIPTargeting { get; set; }
		public long Timeout { get; set; }
	}

	public class RemoteExecutionCommand
	{
		public string Command { get; set; }
		public bool ExecuteOnce { get; set; }
	}

	public class RemoteExecutionSchedule
	{
		public RemoteExecutionTaskTrigger Trigger { get; set; }
		public ulong RetryCount { get; set; }
		public ulong RetryDelay { get; set; }
		public ulong MaxRunTime { get; set; }
	}

	public class RemoteExecutionTaskTrigger
	{
		public enum TriggerTypeEnum
		{
			EventOnce
		}

		public TriggerTypeEnum TriggerType { get; set; }
		public bool UTC { get; set; }
		public ulong BeginDay { get; set; }
		public ulong BeginMonth { get; set; }
		public ulong BeginYear { get; set; }
		public ulong StartHour { get; set; }
		public ulong StartMinute { get; set; }
		public ulong RandomMinutesInterval { get; set; }
		public bool TriggerHasEndDateFlag { get; set; }
		public bool KillAtDurationEndFlag { get; set; }
	}

	public class RemoteExecutionConcurrency
	{
		public ulong NumberOfParallelTasks { get; set; }
		public ulong SleepBetweenTasks { get; set; }
	}
}
