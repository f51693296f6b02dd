#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	using System.Xml.Serialization;
	using GalveTix.Database;
	using GalveTix.Database.API;
	
	/// <summary>
	/// User links declare only GetAll; anything else must go through the inherited generic table
	/// contracts.
	/// </summary>
	public interface IExistingUserLicenseComplianceLinkTable : IDatabaseTable<ExistingUserLicenseComplianceLinkCollection, ExistingUserLicenseComplianceLink>, IDatabaseCollectionFactory<ExistingUserLicenseComplianceLinkCollection, ExistingUserLicenseComplianceLink>, IDatabaseTableCRUD<ExistingUserLicenseComplianceLink>, IDatabaseObjectFactory<ExistingUserLicenseComplianceLink>, IDatabaseObjectFactory
	{
		ExistingUserLicenseComplianceLinkCollection GetAll();
	}
}
