/*
 * Declares read lookups for contract status records by resource name, by numeric ID or all at
 * once. Any write members come only from the inherited database API interfaces.
 */
using GalveTix.Compliance.Database;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Summary description for ContractStatusTable.
	/// </summary>
    public interface IContractStatusTable : GalveTix.Database.API.IDatabaseTable<ContractStatusCollection, ContractStatus>, GalveTix.Database.API.IDatabaseCollectionFactory<ContractStatusCollection, ContractStatus>, GalveTix.Database.API.IDatabaseTableCRUD<ContractStatus>, GalveTix.Database.API.IDatabaseObjectFactory<ContractStatus>, GalveTix.Database.API.IDatabaseObjectFactory
	{
        ContractStatus GetByResourceName(string p_ResourceName);
        ContractStatus GetByID(int p_ContractStatusID);
        ContractStatusCollection GetAll();
	}
}
