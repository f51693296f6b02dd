/*
 * Declares the ComplianceComputerStatus table contract on the shared generic interfaces. It adds
 * single-object lookups by resource name or integer ID, and two collection reads.
 */
using GalveTix.Database.API;
using System.Data.SqlClient;
using GalveTix.Database;

				namespace GalveTix.Compliance.Database.API
				{
					public interface IComplianceComputerStatusTable : IDatabaseTable<ComplianceComputerStatusCollection, ComplianceComputerStatus>, IDatabaseCollectionFactory<ComplianceComputerStatusCollection, ComplianceComputerStatus>, IDatabaseTableCRUD<ComplianceComputerStatus>, IDatabaseObjectFactory<ComplianceComputerStatus>, IDatabaseObjectFactory
					{

					ComplianceComputerStatus GetByResourceName(string p_ResourceName);
ComplianceComputerStatusCollection GetAllOrderedByResourceName();
ComplianceComputerStatus GetByID(int p_ComplianceComputerStatusID);
ComplianceComputerStatusCollection GetAll();
}
}
