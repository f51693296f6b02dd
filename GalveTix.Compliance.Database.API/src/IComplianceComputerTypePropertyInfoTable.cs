/*
 * Declares the ComplianceComputerTypePropertyInfo table contract on the shared generic interfaces.
 * It offers a single-object lookup by type property ID, and reads filtered or ordered by
 * compliance computer type ID. A full read completes it.
 */
using GalveTix.Database.API;
using System.Data.SqlClient;
using GalveTix.Database;

				namespace GalveTix.Compliance.Database.API
				{
					public interface IComplianceComputerTypePropertyInfoTable : IDatabaseTable<ComplianceComputerTypePropertyInfoCollection, ComplianceComputerTypePropertyInfo>, IDatabaseCollectionFactory<ComplianceComputerTypePropertyInfoCollection, ComplianceComputerTypePropertyInfo>, IDatabaseTableCRUD<ComplianceComputerTypePropertyInfo>, IDatabaseObjectFactory<ComplianceComputerTypePropertyInfo>, IDatabaseObjectFactory
					{

					ComplianceComputerTypePropertyInfo GetByComplianceComputerTypePropertyID(int p_ComplianceComputerTypePropertyID);
ComplianceComputerTypePropertyInfoCollection GetAllByComplianceComputerTypeID(int p_ComplianceComputerTypeID);
ComplianceComputerTypePropertyInfoCollection GetAllOrderedByComplianceComputerTypeID();
ComplianceComputerTypePropertyInfoCollection GetAll();
}
}
