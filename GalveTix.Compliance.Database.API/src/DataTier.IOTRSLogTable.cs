//===============================================================================
// Generated File - DO NOT EDIT
//===============================================================================
using GalveTix.Database;
using GalveTix.Database.API;
namespace GalveTix.Compliance.Database.API
{
	public interface IOTRSLogTable : IDatabaseTable<OTRSLogCollection, OTRSLog>, IDatabaseCollectionFactory<OTRSLogCollection, OTRSLog>, IDatabaseTableCRUD<OTRSLog>, IDatabaseObjectFactory<OTRSLog>, IDatabaseObjectFactory
	{
		OTRSLog GetByID(int p_ID);
		OTRSLogCollection GetAll();
		void RemoveByID(int p_ID);
		void RemoveAll();
		void SaveAll(OTRSLogCollection p_Objects);
	}
}
