/*
 * Declares the storage contract for Wake-on-LAN tasks, keyed by one task Guid, with single and
 * bulk fetch, remove and save.
 */
using System;
using GalveTix.Database;
namespace GalveTix.Database.API
{
	public interface IWakeOnLANTaskTable : IDatabaseTable, IDatabaseObjectFactory
	{
		GalveTix.Database.API.WakeOnLANTask GetByTaskUID(System.Guid p_TaskUID);
		GalveTix.Database.API.WakeOnLANTaskCollection GetAll();
		void RemoveByTaskUID(System.Guid p_TaskUID);
		void RemoveAll();
		void Save(GalveTix.Database.API.WakeOnLANTask p_Object);
		void SaveAll(GalveTix.Database.API.WakeOnLANTaskCollection p_Objects);
	}
}
