/*
 * Defines the contract record as a set of public properties, plus a derived type that can carry a
 * second copy of those values. IsEqual decides equality field by field. It compares every scalar
 * property first, then the number of custom properties, then each custom property's Value at the
 * same index, and gives false at the first difference. Contract inherits all of this and adds
 * OriginalState, so a Contract can be compared with its own held copy through the inherited
 * method. Both types carry [Serializable], so an instance is serialized as a whole graph,
 * including any held OriginalState.
 */
using System;
using System.Linq;

namespace Welrotec.Compliance.ComplianceAPILogic
{
    #region Contracts
    /// <summary>
    /// [Serializable] lets runtime serializers write every auto-property's backing field. For that
    /// to succeed, the CustomProperty items in the collection must also be serializable.
    /// </summary>
    [Serializable()]
    public class ContractState
    {
        public int ContractID { get; set; }
        public string ContractName { get; set; }
        public string ContractNumber { get; set; }
        public int ContractTypeID { get; set; }
        public int ContractStatusID { get; set; }
        /// <summary>
        /// IsEqual compares nullable dates with the lifted operator. Two nulls match, and null
        /// against a value differs. Two values match when their Ticks match, whatever their
        /// DateTimeKind.
        /// </summary>
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public DateTime? PreExpiryDate { get; set; }
        public DateTime? RenewalDate { get; set; }
        public string Comments { get; set; }
        /// <summary>
        /// In IsEqual a null ID and 0 count as different. For example, a LocationID of null against
        /// 0 makes the states unequal.
        /// </summary>
        public int? LocationID { get; set; }
        public int? CorporateStructureID { get; set; }
        public int? CostCenterID { get; set; }
        public int? CategoryID { get; set; }
        public bool NeverExpires { get; set; }
        public int? MicrosoftSelectApplicationLevelID { get; set; }
        public int? MicrosoftSelectSystemLevelID { get; set; }
        public int? MicrosoftSelectServerLevelID { get; set; }
        public bool GrantDowngradeRightsToLinkedLicenses { get; set; }
        public bool DowngradeToAnyVersion { get; set; }
        public bool DowngradeToAnyEdition { get; set; }
        public bool GrantUpgradeRightsToLinkedLicenses { get; set; }
        public bool UpgradeToLatestVersion { get; set; }
        public bool UpgradeUntilContractExpiry { get; set; }
        public bool GrantRightOfSecondUseToLinkedLicenses { get; set; }
        public bool GrantVMHostLicensingToLinkedLicenses { get; set; }
        public bool GrantRightOfMultipleUseToLinkedLicenses { get; set; }
        public bool SecondUsageWorkLaptop { get; set; }
        public bool SecondUsageAtHome { get; set; }
        public bool CoverVirtualMachines { get; set; }
        public bool LimitVirtualInstalls { get; set; }
        public int? NumberOfVMsAllowed { get; set; }
        public bool LimitVirtualInstallsIncludesHost { get; set; }
        public bool UseHostProcessorInformation { get; set; }
        public bool ApplicationMultipleUse { get; set; }
        public int? NumberOfApplicationMultipleUseInstalls { get; set; }
        public bool UserMultipleUse { get; set; }
        public int? NumberOfUserMultipleUseInstalls { get; set; }
        public int? MicrosoftEaInitialPlatformQuantity { get; set; }
        public int? PreviousContractID { get; set; }
        public int? MasterContractID { get; set; }
        public int? VendorID { get; set; }
        public int? PurchaseProgramID { get; set; }
        /// <summary>
        /// IsEqual reads Count on this collection for both states without a null check, so both
        /// collections must be non-null before comparing.
        /// </summary>
        public System.Collections.ObjectModel.Collection<CustomProperty> CustomProperties { get; set; }

        /// <summary>
        /// Returns true only when p_State matches this state in every scalar property and in every
        /// custom property value. p_State must not be null, because its members are read directly.
        /// </summary>
        public bool IsEqual(ContractState p_State)
        {
            bool l_bEqual = true;

            if (l_bEqual)
            {
                // Strings here use ordinal, case-sensitive value equality, so a ContractName of
                // "abc" against "ABC" makes the states differ. The chain stops at the first
                // mismatch.
                if (this.ContractID != p_State.ContractID ||
                    this.ContractName != p_State.ContractName ||
                    this.ContractNumber != p_State.ContractNumber ||
                    this.ContractTypeID != p_State.ContractTypeID ||
                    this.ContractStatusID != p_State.ContractStatusID ||
                    this.StartDate != p_State.StartDate ||
                    this.EndDate != p_State.EndDate ||
                    this.PreExpiryDate != p_State.PreExpiryDate ||
                    this.RenewalDate != p_State.RenewalDate ||
                    this.Comments != p_State.Comments ||
                    this.LocationID != p_State.LocationID ||
                    this.CorporateStructureID != p_State.CorporateStructureID ||
                    this.CostCenterID != p_State.CostCenterID ||
                    this.CategoryID != p_State.CategoryID ||
                    this.NeverExpires != p_State.NeverExpires ||
                    this.MicrosoftSelectApplicationLevelID != p_State.MicrosoftSelectApplicationLevelID ||
                    this.MicrosoftSelectSystemLevelID != p_State.MicrosoftSelectSystemLevelID ||
                    this.MicrosoftSelectServerLevelID != p_State.MicrosoftSelectServerLevelID ||
                    this.GrantDowngradeRightsToLinkedLicenses != p_State.GrantDowngradeRightsToLinkedLicenses ||
                    this.DowngradeToAnyVersion != p_State.DowngradeToAnyVersion ||
                    this.DowngradeToAnyEdition != p_State.DowngradeToAnyEdition ||
                    this.GrantUpgradeRightsToLinkedLicenses != p_State.GrantUpgradeRightsToLinkedLicenses ||
                    this.UpgradeToLatestVersion != p_State.UpgradeToLatestVersion ||
                    this.UpgradeUntilContractExpiry != p_State.UpgradeUntilContractExpiry ||
                    this.GrantRightOfSecondUseToLinkedLicenses != p_State.GrantRightOfSecondUseToLinkedLicenses ||
                    this.GrantVMHostLicensingToLinkedLicenses != p_State.GrantVMHostLicensingToLinkedLicenses ||
                    this.GrantRightOfMultipleUseToLinkedLicenses != p_State.GrantRightOfMultipleUseToLinkedLicenses ||
                    this.SecondUsageWorkLaptop != p_State.SecondUsageWorkLaptop ||
                    this.SecondUsageAtHome != p_State.SecondUsageAtHome ||
                    this.CoverVirtualMachines != p_State.CoverVirtualMachines ||
                    this.LimitVirtualInstalls != p_State.LimitVirtualInstalls ||
                    this.NumberOfVMsAllowed != p_State.NumberOfVMsAllowed ||
                    this.LimitVirtualInstallsIncludesHost != p_State.LimitVirtualInstallsIncludesHost ||
                    this.UseHostProcessorInformation != p_State.UseHostProcessorInformation ||
                    this.ApplicationMultipleUse != p_State.ApplicationMultipleUse ||
                    this.NumberOfApplicationMultipleUseInstalls != p_State.NumberOfApplicationMultipleUseInstalls ||
                    this.UserMultipleUse != p_State.UserMultipleUse ||
                    this.NumberOfUserMultipleUseInstalls != p_State.NumberOfUserMultipleUseInstalls ||
                    this.MicrosoftEaInitialPlatformQuantity != p_State.MicrosoftEaInitialPlatformQuantity ||
                    this.PreviousContractID != p_State.PreviousContractID ||
                    this.MasterContractID != p_State.MasterContractID ||
                    this.VendorID != p_State.VendorID ||
                    this.PurchaseProgramID != p_State.PurchaseProgramID)
                {
                    l_bEqual = false;
                }
            }

            // Differing counts settle the result before the loop runs. Equal counts also guarantee
            // that p_State has an item at every index the loop visits.
            if (l_bEqual && this.CustomProperties.Count != p_State.CustomProperties.Count)
            {
                l_bEqual = false;
            }

            if (l_bEqual)
            {
                for (int i = 0; i < this.CustomProperties.Count; i++)
                {
                    // Items are paired by position and only Value is compared. So [A, B] against
                    // [B, A] with different values fails at index 0, even though both hold the
                    // same properties.
                    if (
                        this.CustomProperties[i].Value != p_State.CustomProperties[i].Value)
                    {
                        l_bEqual = false;
                        break;
                    }
                }
            }

            return l_bEqual;
        }


    }


    [Serializable()]
    public class Contract : ContractState
    {
        /// <summary>
        /// Holds a separate ContractState. Since Contract is itself a ContractState,
        /// contract.IsEqual(contract.OriginalState) compares the current values with this copy.
        /// Nothing in this type assigns it, and that call throws if it is still null.
        /// </summary>
        public ContractState OriginalState { get; set; }
    }
    #endregion
}
