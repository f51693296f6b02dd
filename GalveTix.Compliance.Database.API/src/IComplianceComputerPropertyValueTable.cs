/*
 * Declares the ComplianceComputerPropertyValue table contract on the shared generic interfaces.
 * Single values are reached by their own integer ID or by a computer and type property pair. It
 * also offers per-computer and full reads, removal by that pair, a full clear and a batch save.
 */
using GalveTix.Database.API;
using System.Data.SqlClient;
using GalveTix.Database;

				namespace GalveTix.Compliance.Database.API
				{
					public interface IComplianceComputerPropertyValueTable : IDatabaseTable<ComplianceComputerPropertyValueCollection, ComplianceComputerPropertyValue>, IDatabaseCollectionFactory<ComplianceComputerPropertyValueCollection, ComplianceComputerPropertyValue>, IDatabaseTableCRUD<ComplianceComputerPropertyValue>, IDatabaseObjectFactory<ComplianceComputerPropertyValue>, IDatabaseObjectFactory
					{

					ComplianceComputerPropertyValue GetByID(int p_ComplianceComputerPropertyValueID);
/// <summary>
/// Selects one value by the pair of compliance computer ID and type property ID. The removal below
/// takes the same two integers in the same order.
/// </summary>
ComplianceComputerPropertyValue GetByComplianceComputerIDComplianceComputerTypePropertyID(int p_ComplianceComputerID, int p_ComplianceComputerTypePropertyID);
ComplianceComputerPropertyValueCollection GetAllByComplianceComputerID(int p_ComplianceComputerID);
ComplianceComputerPropertyValueCollection GetAll();
void RemoveByComplianceComputerIDComplianceComputerTypePropertyID(int p_ComplianceComputerID, int p_ComplianceComputerTypePropertyID);
void RemoveAll();
void SaveAll(ComplianceComputerPropertyValueCollection p_Objects);
}
}
