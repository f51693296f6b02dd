/*
 * Declares the storage contract for Wake-on-LAN status records, each identified by a
 * distribution-job Guid together with an integer computer ID.
 */
using System;
using GalveTix.Database;
namespace GalveTix.Database.API
{
	public interface IWakeOnLANStatusTable : IDatabaseTable, IDatabaseObjectFactory
	{
		/// <summary>
		/// Both key parts are required, and no member here lists the statuses of one job.
		/// </summary>
		GalveTix.Database.API.WakeOnLANStatus GetByDistJobUIDComputerID(System.Guid p_DistJobUID, int p_ComputerID);
		GalveTix.Database.API.WakeOnLANStatusCollection GetAll();
		void RemoveByDistJobUIDComputerID(System.Guid p_DistJobUID, int p_ComputerID);
		void RemoveAll();
		void Save(GalveTix.Database.API.WakeOnLANStatus p_Object);
		void SaveAll(GalveTix.Database.API.WakeOnLANStatusCollection p_Objects);
	}
}
