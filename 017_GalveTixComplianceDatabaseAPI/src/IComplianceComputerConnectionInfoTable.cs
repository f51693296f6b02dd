using Welrotec.LicenseManagement.Database.Enums.API;
using GalveTix.MSLicense.Database.API;
using GalveTix.Database.API;
using System.Data.SqlClient;
using GalveTix.MSLicense.Database.API.Internal;
using Welrotec.LicenseManagement.Database.Enums.API.Internal;
using GalveTix.MSLicense.Database.API.Internal;
using GalveTix.Database;

				namespace GalveTix.Compliance.Database.API
				{
					/// <summary>
					/// Table access for connection info, with one row per compliance computer.
					/// Lookups are by computer ID only.
					/// </summary>
					public interface IComplianceComputerConnectionInfoTable : IDatabaseTable<ComplianceComputerConnectionInfoCollection, ComplianceComputerConnectionInfo>, IDatabaseCollectionFactory<ComplianceComputerConnectionInfoCollection, ComplianceComputerConnectionInfo>, IDatabaseTableCRUD<ComplianceComputerConnectionInfo>, IDatabaseObjectFactory<ComplianceComputerConnectionInfo>, IDatabaseObjectFactory
					{

					ComplianceComputerConnectionInfo GetByComplianceComputerID(int p_ComplianceComputerID);
/// <summary>
/// Same rows as GetAll, but returned in computer ID order.
/// </summary>
ComplianceComputerConnectionInfoCollection GetAllOrderedByComplianceComputerID();
ComplianceComputerConnectionInfoCollection GetAll();
}
}
