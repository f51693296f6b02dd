/*
 * Declares operator permission checks for the logic layer. The general checks take a resource name
 * and any number of action classes. The per-area methods for vendor, project, tenant, contract,
 * license simulation, SAP and compliance take no resource and each answer with one bool. Contract
 * checks can also resolve an access type for an operator on a contract.
 */
namespace GalveTix.Compliance.Portal.Logic.API
{
    using System;
    using DevExpress.Xpo;
    using DevExpress.Xpo.DB;
    using Welrotec.Xpo;
    using GalveTix.Compliance.Data.API;
    using GalveTix.Compliance.Logic.Core.API;
    using GalveTix.Compliance.Database.API;
   

    public partial interface ISecurityService : ILogicService
    {
        /// <summary>
        /// This returns a CurrentOperatorContext, so callers can take the refreshed context from
        /// the result.
        /// </summary>
        [IsServer(false)]
        CurrentOperatorContext ReloadCurrentOperatorContext();
        /// <summary>
        /// HasOperatorAccess answers with a bool, while EnsureOperatorAccess below returns void for
        /// the same arguments, so a caller of the Ensure form has no value to test.
        /// </summary>
        [IsServer(false)]
        [HasStrongType(true, true)]
        bool HasOperatorAccess(string p_Resource, params string[] p_ActionClasses);
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        void EnsureOperatorAccess(string p_Resource, params string[] p_ActionClasses);

        // Functional security
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        [HasStrongType(true, true)]
        bool Vendor_HasOperatorReadOrListAccess();
        /// <summary>
        /// Vendor checks come in two levels, read-or-list and writable, while project and tenant
        /// checks each have read, modify, create and delete.
        /// </summary>
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        [HasStrongType(true, true)]
        bool Vendor_HasOperatorWritableAccess();

        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        [HasStrongType(true, true)]
        bool Project_HasOperatorReadAccess();
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        [HasStrongType(true, true)]
        bool Project_HasOperatorModifyAccess();
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        [HasStrongType(true, true)]
        bool Project_HasOperatorCreateAccess();
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        [HasStrongType(true, true)]
        bool Project_HasOperatorDeleteAccess();

        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        [HasStrongType(true, true)]
        bool Tenant_HasOperatorReadAccess();
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        [HasStrongType(true, true)]
        bool Tenant_HasOperatorModifyAccess();
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        [HasStrongType(true, true)]
        bool Tenant_HasOperatorCreateAccess();
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        [HasStrongType(true, true)]
        bool Tenant_HasOperatorDeleteAccess();

        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        [HasStrongType(true, true)]
        bool Compliance_HasOperatorAccess();

        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        [HasStrongType(true, true)]
        bool Contract_HasOperatorAccess();
        /// <summary>
        /// The result is nullable, so null is a possible answer, and callers must handle it before
        /// use.
        /// </summary>
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        [HasStrongType(true, true)]
        Nullable<ContractSecurityAccessType> ConvertToContractSecurityAccessType(ContractSecurityOperatorMerged p_Data);
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        [HasStrongType(true, true)]
        Nullable<ContractSecurityAccessType> GetContractSecurityAccessTypeForContractOperator(int p_ContractID, int p_ComplianceOperatorID);
        /// <summary>
        /// The argument order differs from GetContractSecurityAccessTypeForContractOperator: here
        /// the operator ID comes first, then the contract ID.
        /// </summary>
        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        [HasStrongType(true, true)]
        bool CanThisOperatorModifyThisContractSecurity(int p_ComplianceOperatorID, int p_ContractID, int p_ContractSecurityTypeID);

        /// <summary>
        /// This overload checks one scenario by ID; the parameterless overload below has no
        /// scenario to check against.
        /// </summary>
        [IsServer(false)]
        [IsUpdating(false, "", new string[] { })]
        [HasStrongType(true, true)]
        bool LicenseSimulation_HasOperatorAccess(int p_LicenseSimulationScenarioID);


        [IsServer(false)]
        [IsUpdating(false, "", new string[] { })]
        [HasStrongType(true, true)]
        bool LicenseSimulation_HasOperatorAccess();

        [IsServer(false)]
        [IsUpdating(false, "", new string[] {})]
        [HasStrongType(true, true)]
        bool SAP_HasOperatorAccess();
    }
}
