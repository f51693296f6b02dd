/*
 * Declares the ComplianceActionHistoryResource table contract on the shared generic interfaces. It
 * offers single-row lookups by resource name or integer ID, plus two collection reads.
 */
using GalveTix.Database.API;
using System.Data.SqlClient;
using GalveTix.Database;

				namespace GalveTix.Compliance.Database.API
				{
					public interface IComplianceActionHistoryResourceTable : IDatabaseTable<ComplianceActionHistoryResourceCollection, ComplianceActionHistoryResource>, IDatabaseCollectionFactory<ComplianceActionHistoryResourceCollection, ComplianceActionHistoryResource>, IDatabaseTableCRUD<ComplianceActionHistoryResource>, IDatabaseObjectFactory<ComplianceActionHistoryResource>, IDatabaseObjectFactory
					{

					ComplianceActionHistoryResource GetByResourceName(string p_ResourceName);
/// <summary>
/// Returns a whole collection, unlike GetByResourceName above, which returns one object for one
/// name.
/// </summary>
ComplianceActionHistoryResourceCollection GetAllOrderedByResourceName();
ComplianceActionHistoryResource GetByID(int p_ComplianceActionHistoryResourceID);
ComplianceActionHistoryResourceCollection GetAll();
}
}
