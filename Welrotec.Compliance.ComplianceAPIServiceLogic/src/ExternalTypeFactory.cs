/*
 * Converts database-layer records into API-facing objects. Each method creates a new instance and
 * copies an ID and a display name into it, with no lookup or validation.
 */
namespace Welrotec.Compliance.ComplianceAPILogic
{
    using GalveTix.Compliance.Database.API;

    /// <summary>
    /// It holds no state, so the methods are independent and can be called in any order.
    /// </summary>
    internal static class ExternalTypeFactory
    {
        /// <summary>
        /// The contract type's DisplayName comes from ContractTypeDefaultValue rather than from a
        /// localized record.
        /// </summary>
        internal static ContractType CreateContractType(ContractTypeInfo p_InternalContractType)
        {
            return new ContractType()
            {
                Id = p_InternalContractType.ContractTypeID,
                DisplayName = p_InternalContractType.ContractTypeDefaultValue
            };
        }

        /// <summary>
        /// CreateContractStatus, CreateContractResponsibilityType,
        /// CreateContractTermAndConditionType and CreateUserStatus all read ID and DisplayName from
        /// a NameIDInfoI18N. A null argument throws NullReferenceException.
        /// </summary>
        internal static ContractStatus CreateContractStatus(NameIDInfoI18N p_ContractStatusI18N)
        {
            return new ContractStatus()
            {
                Id = p_ContractStatusI18N.ID,
                DisplayName = p_ContractStatusI18N.DisplayName
            };
        }

        internal static ContractResponsibilityType CreateContractResponsibilityType(NameIDInfoI18N p_ContractResponsibilityTypeI18N)
        {
            return new ContractResponsibilityType()
            {
                Id = p_ContractResponsibilityTypeI18N.ID,
                DisplayName = p_ContractResponsibilityTypeI18N.DisplayName
            };
        }

        internal static ContractTermAndConditionType CreateContractTermAndConditionType(NameIDInfoI18N p_ContractTermAndConditionTypeI18N)
        {
            return new ContractTermAndConditionType()
            {
                Id = p_ContractTermAndConditionTypeI18N.ID,
                DisplayName = p_ContractTermAndConditionTypeI18N.DisplayName
            };
        }

        /// <summary>
        /// The return type resolves to the AssetType in this namespace, while the parameter is the
        /// database AssetType, named in full. The name is taken from AssetTypeName.
        /// </summary>
        internal static AssetType CreateAssetType(GalveTix.Compliance.Database.API.AssetType p_InternalAssetType)
        {
            return new AssetType()
            {
                Id = p_InternalAssetType.AssetTypeID,
                DisplayName = p_InternalAssetType.AssetTypeName
            };
        }

        internal static AssetStatus CreateAssetStatus(AssetStatusI18N p_AssetStatusI18N)
        {
            return new AssetStatus()
            {
                Id = p_AssetStatusI18N.AssetStatusID,
                DisplayName = p_AssetStatusI18N.DisplayName
            };
        }

        internal static UserStatus CreateUserStatus(NameIDInfoI18N p_UserStatusI18N)
        {
            return new UserStatus()
            {
                Id = p_UserStatusI18N.ID,
                DisplayName = p_UserStatusI18N.DisplayName
            };
        }
    }
}
