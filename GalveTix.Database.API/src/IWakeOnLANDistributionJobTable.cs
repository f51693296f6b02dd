/*
 * Declares the storage contract for Wake-on-LAN distribution jobs, each keyed by one Guid, with
 * fetch, remove and save for a single record or all records.
 */
using System;
using GalveTix.Database;
namespace GalveTix.Database.API
{
	public interface IWakeOnLANDistributionJobTable : IDatabaseTable, IDatabaseObjectFactory
	{
		/// <summary>
		/// This Guid is also the first half of the Wake-on-LAN status table's two-part key.
		/// </summary>
		GalveTix.Database.API.WakeOnLANDistributionJob GetByDistJobUID(System.Guid p_DistJobUID);
		GalveTix.Database.API.WakeOnLANDistributionJobCollection GetAll();
		void RemoveByDistJobUID(System.Guid p_DistJobUID);
		void RemoveAll();
		void Save(GalveTix.Database.API.WakeOnLANDistributionJob p_Object);
		void SaveAll(GalveTix.Database.API.WakeOnLANDistributionJobCollection p_Objects);
	}
}
