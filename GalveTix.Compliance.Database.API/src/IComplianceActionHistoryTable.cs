/*
 * Declares the ComplianceActionHistory table contract on the shared generic interfaces. It offers
 * lookup and removal by integer ID, and reads filtered or ordered by resource ID. It also has a
 * full read, a full clear and a batch save.
 */
using GalveTix.Database.API;
using System.Data.SqlClient;
using GalveTix.Database;

				namespace GalveTix.Compliance.Database.API
				{
					public interface IComplianceActionHistoryTable : IDatabaseTable<ComplianceActionHistoryCollection, ComplianceActionHistory>, IDatabaseCollectionFactory<ComplianceActionHistoryCollection, ComplianceActionHistory>, IDatabaseTableCRUD<ComplianceActionHistory>, IDatabaseObjectFactory<ComplianceActionHistory>, IDatabaseObjectFactory
					{

					ComplianceActionHistory GetByID(int p_ComplianceActionHistoryID);
/// <summary>
/// Takes the integer ID of a ComplianceActionHistoryResource, the row type whose table contract is
/// declared alongside this one.
/// </summary>
ComplianceActionHistoryCollection GetAllByResourceID(int p_ComplianceActionHistoryResourceID);
ComplianceActionHistoryCollection GetAllOrderedByResourceID();
ComplianceActionHistoryCollection GetAll();
void RemoveByID(int p_ComplianceActionHistoryID);
void RemoveAll();
void SaveAll(ComplianceActionHistoryCollection p_Objects);
}
}
