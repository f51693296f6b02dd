/*
 * Declares the ComplianceComputerRole table contract on the shared generic interfaces. It adds
 * single-object lookups by resource name or integer ID, and two collection reads.
 */
using GalveTix.Database.API;
using System.Data.SqlClient;
using GalveTix.Database;

				namespace GalveTix.Compliance.Database.API
				{
					public interface IComplianceComputerRoleTable : IDatabaseTable<ComplianceComputerRoleCollection, ComplianceComputerRole>, IDatabaseCollectionFactory<ComplianceComputerRoleCollection, ComplianceComputerRole>, IDatabaseTableCRUD<ComplianceComputerRole>, IDatabaseObjectFactory<ComplianceComputerRole>, IDatabaseObjectFactory
					{

					ComplianceComputerRole GetByResourceName(string p_ResourceName);
ComplianceComputerRoleCollection GetAllOrderedByResourceName();
ComplianceComputerRole GetByID(int p_ComplianceComputerRoleID);
ComplianceComputerRoleCollection GetAll();
}
}
