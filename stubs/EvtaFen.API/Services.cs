// Stands in for EvtaFen.API.Software, .Message, .Security and .RemoteExecution (console host API,
// not served). The console's services behind them (remote uninstall, the message store, the user
// roles, the discovery wizard) are not in this repository: a remote uninstall is accepted and
// uninstalls nothing, and nothing is stored. The role check is the console's sign-in, not a licence:
// the signed-in user is granted access.
using System;
using System.Collections.Generic;
using GalveTix.Scheduling.RemoteExecution.Presentation.ScheduleWizard;

namespace EvtaFen.API.Software
{
	public static class Library
	{
		/// <summary>Accepts the request; the remote execution service that would uninstall the package isn't here.</summary>
		public static void RemoteUninstallPackage(string packageName, int computerId)
		{
		}
	}
}

namespace EvtaFen.API.Message
{
	/// <summary>A message sent to a machine.</summary>
	public class SentCommand
	{
		public string MachineID { get; set; }
		public string Command { get; set; }
		public DateTime SentTime { get; set; }
		public DateTime ReceiveTime { get; set; }
	}

	public static class RmsCommandSender
	{
		/// <summary>The messages sent so far; the message store is not available here.</summary>
		public static List<SentCommand> GetSaved()
		{
			return new List<SentCommand>();
		}
	}
}

namespace EvtaFen.API.Security
{
	public enum ConsoleResource
	{
		Devices
	}

	public enum ConsoleActions
	{
		Read
	}

	public class Authentication
	{
		private static readonly Authentication s_Instance = new Authentication();

		public static Authentication GetInstance()
		{
			return s_Instance;
		}

		/// <summary>The console's sign-in: the signed-in user is granted access.</summary>
		public bool CheckAccess(ConsoleResource resource, ConsoleActions action, out string role)
		{
			role = null;
			return true;
		}
	}
}

namespace EvtaFen.API.RemoteExecution
{
	public class Utilities
	{
		private static readonly Utilities s_Instance = new Utilities();

		public static Utilities GetInstance()
		{
			return s_Instance;
		}

		/// <summary>The wizard that schedules a discovery on the distribution servers.</summary>
		public RemoteExecutionClientWizard GetDiscoveryWizard()
		{
			return new RemoteExecutionClientWizard { Text = "Discover devices" };
		}
	}
}
