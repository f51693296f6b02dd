#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	using System.Xml.Serialization;
	using GalveTix.Database;
	using GalveTix.Database.API;
	
	/// <summary>
	/// User CAL links add only GetAll to the generic contracts; there are no keyed lookups or
	/// removals here.
	/// </summary>
	public interface IExistingUserLicenseComplianceLinkCALTable : IDatabaseTable<ExistingUserLicenseComplianceLinkCALCollection, ExistingUserLicenseComplianceLinkCAL>, IDatabaseCollectionFactory<ExistingUserLicenseComplianceLinkCALCollection, ExistingUserLicenseComplianceLinkCAL>, IDatabaseTableCRUD<ExistingUserLicenseComplianceLinkCAL>, IDatabaseObjectFactory<ExistingUserLicenseComplianceLinkCAL>, IDatabaseObjectFactory
	{
		ExistingUserLicenseComplianceLinkCALCollection GetAll();
	}
}
