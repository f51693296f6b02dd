/*
 * Declares the ComplianceActionHistoryInfo table contract. It adds only a whole-table GetAll to
 * the inherited generic table, collection factory, CRUD and object factory interfaces, so all of
 * its other members come from those.
 */
using GalveTix.Database.API;
using System.Data.SqlClient;
using GalveTix.Database;

				namespace GalveTix.Compliance.Database.API
				{
					public interface IComplianceActionHistoryInfoTable : IDatabaseTable<ComplianceActionHistoryInfoCollection, ComplianceActionHistoryInfo>, IDatabaseCollectionFactory<ComplianceActionHistoryInfoCollection, ComplianceActionHistoryInfo>, IDatabaseTableCRUD<ComplianceActionHistoryInfo>, IDatabaseObjectFactory<ComplianceActionHistoryInfo>, IDatabaseObjectFactory
					{

					ComplianceActionHistoryInfoCollection GetAll();
}
}
