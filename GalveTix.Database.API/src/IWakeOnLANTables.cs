/*
 * Groups the task, distribution-job and status table contracts behind one layer that is also an
 * object factory and a transaction scope.
 */
using GalveTix.Database;
namespace GalveTix.Database.API
{
	public interface IWakeOnLANTables : IDatabaseLayer, IDatabaseObjectFactory, IDatabaseTransaction
	{
		GalveTix.Database.API.IWakeOnLANTaskTable WakeOnLANTask{ get;}
		GalveTix.Database.API.IWakeOnLANDistributionJobTable WakeOnLANDistributionJob{ get;}
		GalveTix.Database.API.IWakeOnLANStatusTable WakeOnLANStatus{ get;}
	}
}
