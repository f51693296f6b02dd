/*
 * Declares the ComplianceComputerInventorySourceType table contract on the shared generic table,
 * collection factory, CRUD and object factory interfaces. It adds single-object lookups by integer
 * ID or by resource name, and a whole-table read.
 */
using GalveTix.Database.API;
using System.Data.SqlClient;
using GalveTix.Database;

				namespace GalveTix.Compliance.Database.API
				{
					public interface IComplianceComputerInventorySourceTypeTable : IDatabaseTable<ComplianceComputerInventorySourceTypeCollection, ComplianceComputerInventorySourceType>, IDatabaseCollectionFactory<ComplianceComputerInventorySourceTypeCollection, ComplianceComputerInventorySourceType>, IDatabaseTableCRUD<ComplianceComputerInventorySourceType>, IDatabaseObjectFactory<ComplianceComputerInventorySourceType>, IDatabaseObjectFactory
					{

					ComplianceComputerInventorySourceType GetByID(int p_ComplianceComputerInventorySourceTypeID);
ComplianceComputerInventorySourceType GetByResourceName(string p_ResourceName);
ComplianceComputerInventorySourceTypeCollection GetAll();
}
}
