/*
 * Declares the ComplianceComputerType table contract on the shared generic interfaces. It adds
 * lookups by resource name or integer ID, and reads filtered or ordered by the CanCreate and
 * CanEdit flags.
 */
using GalveTix.Database.API;
using System.Data.SqlClient;
using GalveTix.Database;

				namespace GalveTix.Compliance.Database.API
				{
					public interface IComplianceComputerTypeTable : IDatabaseTable<ComplianceComputerTypeCollection, ComplianceComputerType>, IDatabaseCollectionFactory<ComplianceComputerTypeCollection, ComplianceComputerType>, IDatabaseTableCRUD<ComplianceComputerType>, IDatabaseObjectFactory<ComplianceComputerType>, IDatabaseObjectFactory
					{

					ComplianceComputerType GetByResourceName(string p_ResourceName);
ComplianceComputerTypeCollection GetAllOrderedByResourceName();
ComplianceComputerType GetByID(int p_ComplianceComputerTypeID);
/// <summary>
/// Takes a bool, so the caller picks one of the two CanCreate values. GetAllByCanEdit works the
/// same way for CanEdit.
/// </summary>
ComplianceComputerTypeCollection GetAllByCanCreate(bool p_CanCreate);
ComplianceComputerTypeCollection GetAllOrderedByCanCreate();
ComplianceComputerTypeCollection GetAllByCanEdit(bool p_CanEdit);
ComplianceComputerTypeCollection GetAllOrderedByCanEdit();
ComplianceComputerTypeCollection GetAll();
}
}
