// Stands in for the remote execution wizards of the console host (not in this repository): forms
// that take the target devices and servers; the scheduling pages behind them are not here.
using System.Collections;
using System.Windows.Forms;
using GalveTix.Database.API;

namespace GalveTix.Scheduling.RemoteExecution.Presentation.ScheduleWizard
{
	/// <summary>A device chosen as a target, with its site and whether commands may run on it.</summary>
	public class SelectionDevice
	{
		public SelectionDevice(NetworkDeviceExtended device, bool canExecute, string site)
		{
			Device = device;
			CanExecute = canExecute;
			Site = site;
		}

		public NetworkDeviceExtended Device { get; }
		public bool CanExecute { get; }
		public string Site { get; }
	}

	/// <summary>Base of the wizards that schedule a task on devices.</summary>
	public class RemoteExecutionClientWizard : Form
	{
		/// <summary>Wizard parameters, such as the administering servers under the distribution-node key.</summary>
		public Hashtable TargetDistributionServers { get; set; }
		public SelectionDevice[] Devices { get; set; }
		public bool SubmitAll { get; set; }
		public string SiteName { get; set; }
		public string SiteDN { get; set; }
		public string DomainName { get; set; }
	}
}

namespace GalveTix.Scheduling.RemoteExecution.ArbitraryCommandWizard
{
	using GalveTix.Scheduling.RemoteExecution.Presentation.ScheduleWizard;

	/// <summary>Schedules a command of the user's choice on the devices.</summary>
	public class ArbitraryCommandWizard : RemoteExecutionClientWizard
	{
	}
}
