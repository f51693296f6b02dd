/*
 * Declares the ComplianceComputer table contract on the shared generic interfaces. It offers
 * lookup and removal by integer ID, and reads filtered or ordered by type, asset, assigned user or
 * serial number. It also has a full clear and a batch save.
 */
using GalveTix.Database.API;
using System.Data.SqlClient;
using GalveTix.Database;

				namespace GalveTix.Compliance.Database.API
				{
					public interface IComplianceComputerTable : IDatabaseTable<ComplianceComputerCollection, ComplianceComputer>, IDatabaseCollectionFactory<ComplianceComputerCollection, ComplianceComputer>, IDatabaseTableCRUD<ComplianceComputer>, IDatabaseObjectFactory<ComplianceComputer>, IDatabaseObjectFactory
					{

					ComplianceComputer GetByID(int p_ComplianceComputerID);
ComplianceComputerCollection GetAllByTypeID(int p_ComplianceComputerTypeID);
ComplianceComputerCollection GetAllOrderedByTypeID();
/// <summary>
/// Asset ID, assigned user ID, calculated user ID and serial number are typed object, so these
/// filters accept a value of any type, including null. Type ID is a plain int.
/// </summary>
ComplianceComputerCollection GetAllByAssetID(object p_AssetID);
ComplianceComputerCollection GetAllOrderedByAssetID();
ComplianceComputerCollection GetAllByAssignedUserIDCalculatedUserID(object p_AssignedUserID, object p_CalculatedUserID);
ComplianceComputerCollection GetAllByAssignedUserID(object p_AssignedUserID);
ComplianceComputerCollection GetAllOrderedByAssignedUserID();
ComplianceComputerCollection GetAllBySerialNo(object p_SerialNo);
ComplianceComputerCollection GetAllOrderedBySerialNo();
ComplianceComputerCollection GetAll();
void RemoveByID(int p_ComplianceComputerID);
void RemoveAll();
void SaveAll(ComplianceComputerCollection p_Objects);
}
}
