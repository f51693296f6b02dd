/*
 * Declares the ComplianceComputerTypeProperty table contract on the shared generic interfaces.
 * Properties are reached by their own integer ID or by a property name within a compliance
 * computer type. It offers reads filtered or ordered by name or type, and matching removals. A
 * full clear and a batch save complete it.
 */
using GalveTix.Database.API;
using System.Data.SqlClient;
using GalveTix.Database;

				namespace GalveTix.Compliance.Database.API
				{
					public interface IComplianceComputerTypePropertyTable : IDatabaseTable<ComplianceComputerTypePropertyCollection, ComplianceComputerTypeProperty>, IDatabaseCollectionFactory<ComplianceComputerTypePropertyCollection, ComplianceComputerTypeProperty>, IDatabaseTableCRUD<ComplianceComputerTypeProperty>, IDatabaseObjectFactory<ComplianceComputerTypeProperty>, IDatabaseObjectFactory
					{

					/// <summary>
					/// The name comes first and the type ID second.
					/// RemoveByPropertyNameComplianceComputerTypeID below takes them in the same
					/// order.
					/// </summary>
					ComplianceComputerTypeProperty GetByPropertyNameComplianceComputerTypeID(string p_PropertyName, int p_ComplianceComputerTypeID);
ComplianceComputerTypePropertyCollection GetAllByPropertyName(string p_PropertyName);
ComplianceComputerTypePropertyCollection GetAllOrderedByPropertyName();
ComplianceComputerTypeProperty GetByID(int p_ComplianceComputerTypePropertyID);
ComplianceComputerTypePropertyCollection GetAllByComplianceComputerTypeID(int p_ComplianceComputerTypeID);
ComplianceComputerTypePropertyCollection GetAllOrderedByComplianceComputerTypeID();
ComplianceComputerTypePropertyCollection GetAll();
void RemoveByPropertyNameComplianceComputerTypeID(string p_PropertyName, int p_ComplianceComputerTypeID);
void RemoveByID(int p_ComplianceComputerTypePropertyID);
void RemoveAll();
void SaveAll(ComplianceComputerTypePropertyCollection p_Objects);
}
}
