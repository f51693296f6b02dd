/*
 * Bundles seven workflow table contracts, covering task types, schedules, tasks, jobs, actions,
 * action states and action applicability, into one layer that is also an object factory and a
 * transaction scope.
 */
using System;
using GalveTix.Database;
namespace GalveTix.Database.API
{
	public interface IWorkFlowTables : IDatabaseLayer, IDatabaseObjectFactory, IDatabaseTransaction
	{
		GalveTix.Database.API.ITaskTypeTable TaskType{ get;}
		GalveTix.Database.API.ITaskScheduleTable TaskSchedule{ get;}
		GalveTix.Database.API.ITaskTable Task{ get;}
		GalveTix.Database.API.IJobTable Job{ get;}
		GalveTix.Database.API.IActionStateTable ActionState{ get;}
		GalveTix.Database.API.IActionTable Action{ get;}
		GalveTix.Database.API.IActionAppliesTable ActionApplies{ get;}
	}
}
