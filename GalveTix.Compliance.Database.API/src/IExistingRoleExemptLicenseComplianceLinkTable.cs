#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	using System.Xml.Serialization;
	using GalveTix.Database;
	using GalveTix.Database.API;
	
	/// <summary>
	/// Role-exempt links declare nothing beyond GetAll; per-row access goes through the inherited
	/// CRUD contract.
	/// </summary>
	public interface IExistingRoleExemptLicenseComplianceLinkTable : IDatabaseTable<ExistingRoleExemptLicenseComplianceLinkCollection, ExistingRoleExemptLicenseComplianceLink>, IDatabaseCollectionFactory<ExistingRoleExemptLicenseComplianceLinkCollection, ExistingRoleExemptLicenseComplianceLink>, IDatabaseTableCRUD<ExistingRoleExemptLicenseComplianceLink>, IDatabaseObjectFactory<ExistingRoleExemptLicenseComplianceLink>, IDatabaseObjectFactory
	{
		ExistingRoleExemptLicenseComplianceLinkCollection GetAll();
	}
}
