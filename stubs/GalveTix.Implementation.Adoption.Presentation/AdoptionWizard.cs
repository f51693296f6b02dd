// Stands in for the adoption wizard of the console host (not in this repository): a remote
// execution wizard that schedules the adoption of the devices.
using GalveTix.Scheduling.RemoteExecution.Presentation.ScheduleWizard;

namespace GalveTix.Implementation.Adoption.Presentation.ScheduleWizard
{
	public class AdoptionWizard : RemoteExecutionClientWizard
	{
	}
}
