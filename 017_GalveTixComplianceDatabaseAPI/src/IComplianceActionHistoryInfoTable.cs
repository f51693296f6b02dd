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
					/// Table access for compliance action history info. The only member of its own
					/// is a full listing of every row.
					/// </summary>
					public interface IComplianceActionHistoryInfoTable : IDatabaseTable<ComplianceActionHistoryInfoCollection, ComplianceActionHistoryInfo>, IDatabaseCollectionFactory<ComplianceActionHistoryInfoCollection, ComplianceActionHistoryInfo>, IDatabaseTableCRUD<ComplianceActionHistoryInfo>, IDatabaseObjectFactory<ComplianceActionHistoryInfo>, IDatabaseObjectFactory
					{

					ComplianceActionHistoryInfoCollection GetAll();
}
}
