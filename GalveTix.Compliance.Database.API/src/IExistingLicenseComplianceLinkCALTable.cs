#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	using System.Xml.Serialization;
	using GalveTix.Database;
	using GalveTix.Database.API;
	
	/// <summary>
	/// Declares only GetAll; single-row reads and writes come from the inherited table and CRUD
	/// contracts.
	/// </summary>
	public interface IExistingLicenseComplianceLinkCALTable : IDatabaseTable<ExistingLicenseComplianceLinkCALCollection, ExistingLicenseComplianceLinkCAL>, IDatabaseCollectionFactory<ExistingLicenseComplianceLinkCALCollection, ExistingLicenseComplianceLinkCAL>, IDatabaseTableCRUD<ExistingLicenseComplianceLinkCAL>, IDatabaseObjectFactory<ExistingLicenseComplianceLinkCAL>, IDatabaseObjectFactory
	{
		ExistingLicenseComplianceLinkCALCollection GetAll();
	}
}
