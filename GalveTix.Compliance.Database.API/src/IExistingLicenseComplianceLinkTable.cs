#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	using System.Xml.Serialization;
	using GalveTix.Database;
	using GalveTix.Database.API;
	
	/// <summary>
	/// Only GetAll is added; every other operation relies on the inherited generic contracts.
	/// </summary>
	public interface IExistingLicenseComplianceLinkTable : IDatabaseTable<ExistingLicenseComplianceLinkCollection, ExistingLicenseComplianceLink>, IDatabaseCollectionFactory<ExistingLicenseComplianceLinkCollection, ExistingLicenseComplianceLink>, IDatabaseTableCRUD<ExistingLicenseComplianceLink>, IDatabaseObjectFactory<ExistingLicenseComplianceLink>, IDatabaseObjectFactory
	{
		ExistingLicenseComplianceLinkCollection GetAll();
	}
}
