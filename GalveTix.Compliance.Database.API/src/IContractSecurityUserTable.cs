/*
 * Declares access to contract security user records, which have no single ID in this interface.
 * Each record is found or removed by three integers: contract ID, action class ID and compliance
 * operator ID. The whole set can be listed, cleared or saved as a collection.
 */
namespace GalveTix.Compliance.Database.API
{
    using GalveTix.Compliance.Database;

    /// <summary>
    /// CoreDB ContractSecurityUsers Data Table Interface.
    /// </summary>
    public interface IContractSecurityUserTable : GalveTix.Database.API.IDatabaseTable<ContractSecurityUserCollection, ContractSecurityUser>, GalveTix.Database.API.IDatabaseCollectionFactory<ContractSecurityUserCollection, ContractSecurityUser>, GalveTix.Database.API.IDatabaseTableCRUD<ContractSecurityUser>, GalveTix.Database.API.IDatabaseObjectFactory<ContractSecurityUser>, GalveTix.Database.API.IDatabaseObjectFactory
    {
        /// <summary>
        /// All three keys are int, so a call with the arguments in the wrong order still compiles.
        /// </summary>
        ContractSecurityUser GetByContractIDActionClassIDComplianceOperatorID(int p_ContractID, int p_ActionClassID, int p_ComplianceOperatorID);
        ContractSecurityUserCollection GetAll();
        void RemoveByContractIDActionClassIDComplianceOperatorID(int p_ContractID, int p_ActionClassID, int p_ComplianceOperatorID);
        void RemoveAll();
        void SaveAll(ContractSecurityUserCollection p_Objects);
    }
}
