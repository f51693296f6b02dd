#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	using System.Xml.Serialization;
	using GalveTix.Database;
	using GalveTix.Database.API;
	
	/// <summary>
	/// Features are addressed only by numeric ID, with bulk save and wholesale removal.
	/// </summary>
	public interface IFNMEAFeatureTable : IDatabaseTable<FNMEAFeatureCollection, FNMEAFeature>, IDatabaseCollectionFactory<FNMEAFeatureCollection, FNMEAFeature>, IDatabaseTableCRUD<FNMEAFeature>, IDatabaseObjectFactory<FNMEAFeature>, IDatabaseObjectFactory
	{
		FNMEAFeature GetByID(int p_FNMEAFeatureID);
		
		FNMEAFeatureCollection GetAll();
		
		void RemoveByID(int p_FNMEAFeatureID);
		
		void RemoveAll();
		
		void SaveAll(FNMEAFeatureCollection p_Objects);
	}
}
