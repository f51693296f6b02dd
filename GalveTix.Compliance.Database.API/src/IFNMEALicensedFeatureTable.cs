#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	using System.Xml.Serialization;
	using GalveTix.Database;
	using GalveTix.Database.API;
	
	public interface IFNMEALicensedFeatureTable : IDatabaseTable<FNMEALicensedFeatureCollection, FNMEALicensedFeature>, IDatabaseCollectionFactory<FNMEALicensedFeatureCollection, FNMEALicensedFeature>, IDatabaseTableCRUD<FNMEALicensedFeature>, IDatabaseObjectFactory<FNMEALicensedFeature>, IDatabaseObjectFactory
	{
		/// <summary>
		/// Both key parts are int. RemoveByFNMEAFeatureIDSoftwareLicenseID deletes by the same
		/// pair.
		/// </summary>
		FNMEALicensedFeature GetByFNMEAFeatureIDSoftwareLicenseID(int p_FNMEAFeatureID, int p_SoftwareLicenseID);
		
		FNMEALicensedFeatureCollection GetAll();
		
		void RemoveByFNMEAFeatureIDSoftwareLicenseID(int p_FNMEAFeatureID, int p_SoftwareLicenseID);
		
		void RemoveAll();
		
		void SaveAll(FNMEALicensedFeatureCollection p_Objects);
	}
}
