/*
 * Declares the ComplianceComputerMatchResult table contract. Its lookup and removal share a
 * three-part key: an int connection ID, a 64-bit external ID and an int compliance computer ID. It
 * also has a full read, a full clear and a batch save.
 */
using GalveTix.Database.API;
using System.Data.SqlClient;
using GalveTix.Database;

				namespace GalveTix.Compliance.Database.API
				{
					public interface IComplianceComputerMatchResultTable : IDatabaseTable<ComplianceComputerMatchResultCollection, ComplianceComputerMatchResult>, IDatabaseCollectionFactory<ComplianceComputerMatchResultCollection, ComplianceComputerMatchResult>, IDatabaseTableCRUD<ComplianceComputerMatchResult>, IDatabaseObjectFactory<ComplianceComputerMatchResult>, IDatabaseObjectFactory
					{

					/// <summary>
					/// ExternalID is a long, unlike the other two key parts, so callers holding an
					/// int must widen it.
					/// </summary>
					ComplianceComputerMatchResult GetByUniqueKey(int p_ComplianceConnectionID, long p_ExternalID, int p_ComplianceComputerID);
ComplianceComputerMatchResultCollection GetAll();
void RemoveByUniqueKey(int p_ComplianceConnectionID, long p_ExternalID, int p_ComplianceComputerID);
void RemoveAll();
void SaveAll(ComplianceComputerMatchResultCollection p_Objects);
}
}
