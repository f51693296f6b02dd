/*
 * Turns each pending purchase order line into entitlement transactions that either attach the
 * purchase to an existing license or propose a new one. ExecuteInternal first loads SKU details,
 * software titles, downgrade titles, purchase programs and recommendations into fields and builds
 * queryable views over them. It then routes each line: lines with a part number go to
 * ProcessPOLineForSKU together with a license definition, and lines with only a description go to
 * ProcessPOLineWithDescription. Both routers settle a sales type (full version, upgrade or
 * maintenance), ask an identify-best helper for a matching license, and map the maintenance type
 * to a process action before calling a CreateTransaction helper. m_NewTransactions is replaced
 * with an empty collection at the start of each run and saved once after the loop.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.Linq;

using GalveTix.Compliance.Common;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Compliance.Logic.Core.Impl.Properties;
using GalveTix.Database.API;
using GalveTix.Tracing;

namespace GalveTix.Compliance.Logic.Core.Impl
{
    public partial class EntitlementProcessingEngine : IEntitlementProcessingEngine
    {
        #region Requirement & Recommendation Processing

        /// <summary>
        /// Handles one purchase order line that carries a license part number. p_LicDefinition is
        /// the definition ExecuteInternal fetched or built for the line. It is used both for
        /// new-license proposals and for the purchase program check on contract maintenance. Sales
        /// types other than full version, upgrade and maintenance match no case in the switch
        /// below, so such a line creates nothing.
        /// </summary>
        private void ProcessPOLineForSKU(AutomationPendingPODetail p_AutoPOD, SoftwareLicenseDefinition p_LicDefinition)
        {
            // Starts false, and only the identify-best helpers change it, through their out
            // parameters. Its value is forwarded to every suggestion and definition transaction
            // this method creates.
            bool _LicenseInDifferentDefinitionVersion = false;
            // Stays null unless an identify-best helper returns a license; each branch tests it to
            // choose between adding to an existing license and proposing a new one.
            AutomationAvailableSoftwareLicense _BestLicense = null;

            MaintenanceDefinition _Maintenance = null;
            // Looks up the SKU detail loaded by GetSkusAndTitles, matching the line's
            // SoftwareSkuID. FirstOrDefault gives null when no detail was built for that ID, for
            // example when SoftwareSkuToDetail skipped the SKU because its definition text was
            // empty.
            SoftwareSkuDetail _SKU = m_SkuDetails.AsQueryable().Select(sku => sku).Where(sku => sku.SoftwareSkuID == p_AutoPOD.SoftwareSkuID).FirstOrDefault();

            // The maintenance terms built here drive every later maintenance-type switch except
            // the one in the maintenance branch, which reads the line's own MaintenanceTypeID
            // instead.
            _Maintenance = MaintenanceDefinition.CreateFromSkuDetail(_SKU, p_AutoPOD);

            int _OverallSalesTypeID;

            // An explicit SKU type on the line wins; only when it is null is the purchase order
            // detail type mapped.
            if (!p_AutoPOD.IsSoftwareSkuTypeIDNull)
            {
                _OverallSalesTypeID = p_AutoPOD.SoftwareSkuTypeID;
            }
            else
            {
                // Example: SoftwareSkuTypeID null with detail type SoftwareUpgrade gives Upgrade,
                // and SoftwareMaintenance gives Maintenance. Software, NotSet or any other detail
                // type falls to FullVersion.
                switch (p_AutoPOD.PurchaseOrderDetailTypeID)
                {
                    case PurchaseOrderDetailType.Predefined.PurchaseOrderDetailTypeSoftwareUpgrade:
                        _OverallSalesTypeID = SoftwareSkuTypes.Upgrade;
                        break;
                    case PurchaseOrderDetailType.Predefined.PurchaseOrderDetailTypeSoftwareMaintenance:
                        _OverallSalesTypeID = SoftwareSkuTypes.Maintenance;
                        break;
                    default:
                        _OverallSalesTypeID = SoftwareSkuTypes.FullVersion;
                        break;
                }
            }

            switch (_OverallSalesTypeID)
            {
                case SoftwareSkuTypes.FullVersion:
                    {
                        // For a full-version purchase, looks for an existing license the purchase
                        // can be added to. A null result means a new license is proposed from
                        // p_LicDefinition instead.
                        _BestLicense = IdentifyBestLicenseForFullVersionSKUPurchase(p_AutoPOD, p_LicDefinition, _Maintenance, out _LicenseInDifferentDefinitionVersion);

                        if (_BestLicense != null)
                        {
                            switch (_Maintenance.MaintenanceTypeID)
                            {
                                // Contract maintenance creates a transaction only when the line
                                // names a contract and ContractMatchesDefinitionPurchaseProgram
                                // accepts it for this definition. Otherwise the line yields
                                // nothing, whereas the fixed, unlimited and default cases always
                                // create one.
                                case MaintenanceType.Predefined.Contract:
                                    if (!p_AutoPOD.IsMaintenanceContractIDNull && ContractMatchesDefinitionPurchaseProgram(p_AutoPOD, p_LicDefinition))
                                    {
                                        CreateTransactionForSuggestion(ProcessAction.Predefined.ProcessActionAutomationAddToLicenseContractMaintenance, p_AutoPOD, _BestLicense, _Maintenance, _LicenseInDifferentDefinitionVersion);
                                    }
                                    break;
                                case MaintenanceType.Predefined.Fixed:
                                    CreateTransactionForSuggestion(ProcessAction.Predefined.ProcessActionAutomationAddToLicenseFixedMaintenance, p_AutoPOD, _BestLicense, _Maintenance, _LicenseInDifferentDefinitionVersion);
                                    break;
                                case MaintenanceType.Predefined.Unlimited:
                                    CreateTransactionForSuggestion(ProcessAction.Predefined.ProcessActionAutomationAddToLicenseUnlimitedMaintenance, p_AutoPOD, _BestLicense, _Maintenance, _LicenseInDifferentDefinitionVersion);
                                    break;
                                // Maintenance types other than contract, fixed and unlimited get
                                // the plain add-to-license action, with no maintenance attached to
                                // the action name.
                                default:
                                    CreateTransactionForSuggestion(ProcessAction.Predefined.ProcessActionAutomationAddToLicense, p_AutoPOD, _BestLicense, _Maintenance, _LicenseInDifferentDefinitionVersion);
                                    break;
                            }
                        }
                        else
                        {
                            // No matching license was found, so the same maintenance-type mapping
                            // is applied, but each transaction is built against the license
                            // definition to propose a new license.
                            switch (_Maintenance.MaintenanceTypeID)
                            {
                                case MaintenanceType.Predefined.Contract:
                                    if (!p_AutoPOD.IsMaintenanceContractIDNull && ContractMatchesDefinitionPurchaseProgram(p_AutoPOD, p_LicDefinition))
                                    {
                                        CreateTransactionForDefinition(ProcessAction.Predefined.ProcessActionAutomationCreateNewLicenseContractMaintenance, p_AutoPOD, p_LicDefinition, _Maintenance, _LicenseInDifferentDefinitionVersion);
                                    }
                                    break;
                                case MaintenanceType.Predefined.Fixed:
                                    CreateTransactionForDefinition(ProcessAction.Predefined.ProcessActionAutomationCreateNewLicenseFixedMaintenance, p_AutoPOD, p_LicDefinition, _Maintenance, _LicenseInDifferentDefinitionVersion);
                                    break;
                                case MaintenanceType.Predefined.Unlimited:
                                    CreateTransactionForDefinition(ProcessAction.Predefined.ProcessActionAutomationCreateNewLicenseUnlimitedMaintenance, p_AutoPOD, p_LicDefinition, _Maintenance, _LicenseInDifferentDefinitionVersion);
                                    break;
                                default:
                                    CreateTransactionForDefinition(ProcessAction.Predefined.ProcessActionAutomationCreateNewLicense, p_AutoPOD, p_LicDefinition, _Maintenance, _LicenseInDifferentDefinitionVersion);
                                    break;
                            }
                        }

                        break;
                    }
                case SoftwareSkuTypes.Upgrade:
                    {
                        // The from license is the existing license being upgraded. _UpgradeExpired
                        // is filled by that search and is passed only to the from-license
                        // transactions, never to the target ones.
                        AutomationAvailableSoftwareLicense _FromBestLicense = null;
                        bool _UpgradeExpired = false;

                        _FromBestLicense = IdentifyBestFromLicenseForUpgradeSKUPurchase(p_AutoPOD,
                                                                                        out _UpgradeExpired);

                        // The target search needs the from license as input, so it runs only when
                        // one was found. With no from license, neither pair of transactions below
                        // is written and the line creates nothing.
                        if (_FromBestLicense != null)
                        {
                            _BestLicense = IdentifyBestLicenseForUpgradeSKUPurchase(p_AutoPOD,
                                                                                    _FromBestLicense,
                                                                                    p_LicDefinition,
                                                                                    _Maintenance,
                                                                                    out _LicenseInDifferentDefinitionVersion);
                        }

                        // When both licenses are found, each maintenance case writes two
                        // transactions with the same action. The first links the from license to
                        // the target license and carries _UpgradeExpired. The second is for the
                        // target license alone and carries _LicenseInDifferentDefinitionVersion.
                        if (_FromBestLicense != null && _BestLicense != null)
                        {
                            switch (_Maintenance.MaintenanceTypeID)
                            {
                                case MaintenanceType.Predefined.Contract:
                                    if (!p_AutoPOD.IsMaintenanceContractIDNull && ContractMatchesDefinitionPurchaseProgram(p_AutoPOD, p_LicDefinition))
                                    {
                                        CreateTransactionForFromSuggestionToSuggestion(ProcessAction.Predefined.ProcessActionAutomationUpgradeToLicenseContractMaintenance, p_AutoPOD, _BestLicense, _FromBestLicense, _Maintenance, _UpgradeExpired);
                                        CreateTransactionForSuggestion(ProcessAction.Predefined.ProcessActionAutomationUpgradeToLicenseContractMaintenance, p_AutoPOD, _BestLicense, _Maintenance, _LicenseInDifferentDefinitionVersion);
                                    }
                                    break;
                                case MaintenanceType.Predefined.Fixed:
                                    CreateTransactionForFromSuggestionToSuggestion(ProcessAction.Predefined.ProcessActionAutomationUpgradeToLicenseFixedMaintenance, p_AutoPOD, _BestLicense, _FromBestLicense, _Maintenance, _UpgradeExpired);
                                    CreateTransactionForSuggestion(ProcessAction.Predefined.ProcessActionAutomationUpgradeToLicenseFixedMaintenance, p_AutoPOD, _BestLicense, _Maintenance, _LicenseInDifferentDefinitionVersion);
                                    break;
                                case MaintenanceType.Predefined.Unlimited:
                                    CreateTransactionForFromSuggestionToSuggestion(ProcessAction.Predefined.ProcessActionAutomationUpgradeToLicenseUnlimitedMaintenance, p_AutoPOD, _BestLicense, _FromBestLicense, _Maintenance, _UpgradeExpired);
                                    CreateTransactionForSuggestion(ProcessAction.Predefined.ProcessActionAutomationUpgradeToLicenseUnlimitedMaintenance, p_AutoPOD, _BestLicense, _Maintenance, _LicenseInDifferentDefinitionVersion);
                                    break;
                                default:
                                    CreateTransactionForFromSuggestionToSuggestion(ProcessAction.Predefined.ProcessActionAutomationUpgradeToLicense, p_AutoPOD, _BestLicense, _FromBestLicense, _Maintenance, _UpgradeExpired);
                                    CreateTransactionForSuggestion(ProcessAction.Predefined.ProcessActionAutomationUpgradeToLicense, p_AutoPOD, _BestLicense, _Maintenance, _LicenseInDifferentDefinitionVersion);
                                    break;
                            }
                        }
                        else if (_FromBestLicense != null)
                        {
                            // Only the from license was found, so the pair is written against
                            // p_LicDefinition and the upgrade proposes a new license rather than
                            // an existing target.
                            switch (_Maintenance.MaintenanceTypeID)
                            {
                                case MaintenanceType.Predefined.Contract:
                                    if (!p_AutoPOD.IsMaintenanceContractIDNull && ContractMatchesDefinitionPurchaseProgram(p_AutoPOD, p_LicDefinition))
                                    {
                                        CreateTransactionForFromSuggestionToDefinition(ProcessAction.Predefined.ProcessActionAutomationUpgradeToNewLicenseContractMaintenance, p_AutoPOD, p_LicDefinition, _FromBestLicense, _Maintenance, _UpgradeExpired);
                                        CreateTransactionForDefinition(ProcessAction.Predefined.ProcessActionAutomationUpgradeToNewLicenseContractMaintenance, p_AutoPOD, p_LicDefinition, _Maintenance, _LicenseInDifferentDefinitionVersion);
                                    }
                                    break;
                                case MaintenanceType.Predefined.Fixed:
                                    CreateTransactionForFromSuggestionToDefinition(ProcessAction.Predefined.ProcessActionAutomationUpgradeToNewLicenseFixedMaintenance, p_AutoPOD, p_LicDefinition, _FromBestLicense, _Maintenance, _UpgradeExpired);
                                    CreateTransactionForDefinition(ProcessAction.Predefined.ProcessActionAutomationUpgradeToNewLicenseFixedMaintenance, p_AutoPOD, p_LicDefinition, _Maintenance, _LicenseInDifferentDefinitionVersion);
                                    break;
                                case MaintenanceType.Predefined.Unlimited:
                                    CreateTransactionForFromSuggestionToDefinition(ProcessAction.Predefined.ProcessActionAutomationUpgradeToNewLicenseUnlimitedMaintenance, p_AutoPOD, p_LicDefinition, _FromBestLicense, _Maintenance, _UpgradeExpired);
                                    CreateTransactionForDefinition(ProcessAction.Predefined.ProcessActionAutomationUpgradeToNewLicenseUnlimitedMaintenance, p_AutoPOD, p_LicDefinition, _Maintenance, _LicenseInDifferentDefinitionVersion);
                                    break;
                                default:
                                    CreateTransactionForFromSuggestionToDefinition(ProcessAction.Predefined.ProcessActionAutomationUpgradeToNewLicense, p_AutoPOD, p_LicDefinition, _FromBestLicense, _Maintenance, _UpgradeExpired);
                                    CreateTransactionForDefinition(ProcessAction.Predefined.ProcessActionAutomationUpgradeToNewLicense, p_AutoPOD, p_LicDefinition, _Maintenance, _LicenseInDifferentDefinitionVersion);
                                    break;
                            }
                        }
                        break;
                    }
                case SoftwareSkuTypes.Maintenance:
                    {
                        // A maintenance purchase only applies to an existing license. If none is
                        // found, the line produces no transaction, because this branch has no
                        // create-new fallback.
                        _BestLicense = IdentifyBestLicenseForMaintenanceSKUPurchase(p_AutoPOD, p_LicDefinition, _Maintenance, out _LicenseInDifferentDefinitionVersion);

                        if (_BestLicense != null)
                        {
                            // This switch reads the line's MaintenanceTypeID rather than
                            // _Maintenance. It has no default case, so a maintenance type other
                            // than contract, fixed or unlimited produces nothing.
                            switch (p_AutoPOD.MaintenanceTypeID)
                            {
                                case MaintenanceType.Predefined.Contract:
                                    if (!p_AutoPOD.IsMaintenanceContractIDNull && ContractMatchesDefinitionPurchaseProgram(p_AutoPOD, p_LicDefinition))
                                    {
                                        CreateTransactionForSuggestion(ProcessAction.Predefined.ProcessActionAutomationApplyContractMaintenanceToLicense, p_AutoPOD, _BestLicense, _Maintenance, _LicenseInDifferentDefinitionVersion);
                                    }
                                    break;
                                case MaintenanceType.Predefined.Fixed:
                                    CreateTransactionForSuggestion(ProcessAction.Predefined.ProcessActionAutomationApplyFixedMaintenanceToLicense, p_AutoPOD, _BestLicense, _Maintenance, _LicenseInDifferentDefinitionVersion);
                                    break;
                                case MaintenanceType.Predefined.Unlimited:
                                    CreateTransactionForSuggestion(ProcessAction.Predefined.ProcessActionAutomationApplyUnlimitedMaintenanceToLicense, p_AutoPOD, _BestLicense, _Maintenance, _LicenseInDifferentDefinitionVersion);
                                    break;
                            }
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Handles a line that has no part number but has a description. It follows the same three
        /// flows as ProcessPOLineForSKU, with several differences: the sales type comes only from
        /// the purchase order detail type, and the maintenance terms come from the line alone. When
        /// a new license must be proposed, a default definition is built from the line. Contract
        /// maintenance here needs only a contract ID, with no purchase program check.
        /// </summary>
        private void ProcessPOLineWithDescription(AutomationPendingPODetail p_AutoPOD)
        {
            bool _LicenseInDifferentDefinitionVersion = false;
            bool _UpgradeExpired = false;

            AutomationAvailableSoftwareLicense _BestLicense = null;
            AutomationAvailableSoftwareLicense _FromBestLicense = null;

            // No SKU detail is involved, so the maintenance terms are read from the purchase order
            // line only.
            MaintenanceDefinition _Maintenance = MaintenanceDefinition.CreateFromAutomationPendingPODetail(p_AutoPOD);

            // Software and NotSet both take the full-version flow. Detail types other than these,
            // upgrade and maintenance match no case and create nothing.
            switch (p_AutoPOD.PurchaseOrderDetailTypeID)
            {
                case PurchaseOrderDetailType.Predefined.PurchaseOrderDetailTypeSoftware:
                case PurchaseOrderDetailType.Predefined.PurchaseOrderDetailTypeNotSet:
                    {
                        // Searches for an existing license by the line's details alone, since
                        // there is no SKU or stored definition; null leads to the new-license
                        // branch below.
                        _BestLicense = IdentifyBestLicenseForNonSKUSoftwarePurchase(p_AutoPOD, _Maintenance, out _LicenseInDifferentDefinitionVersion);

                        if (_BestLicense != null)
                        {
                            switch (_Maintenance.MaintenanceTypeID)
                            {
                                case MaintenanceType.Predefined.Contract:
                                    // Unlike the SKU flow, a contract ID is the only requirement;
                                    // no purchase program match is checked.
                                    if (!p_AutoPOD.IsMaintenanceContractIDNull)
                                    {
                                        CreateTransactionForSuggestion(ProcessAction.Predefined.ProcessActionAutomationAddToLicenseContractMaintenance, p_AutoPOD, _BestLicense, _Maintenance, _LicenseInDifferentDefinitionVersion);
                                    }
                                    break;
                                case MaintenanceType.Predefined.Fixed:
                                    CreateTransactionForSuggestion(ProcessAction.Predefined.ProcessActionAutomationAddToLicenseFixedMaintenance, p_AutoPOD, _BestLicense, _Maintenance, _LicenseInDifferentDefinitionVersion);
                                    break;
                                case MaintenanceType.Predefined.Unlimited:
                                    CreateTransactionForSuggestion(ProcessAction.Predefined.ProcessActionAutomationAddToLicenseUnlimitedMaintenance, p_AutoPOD, _BestLicense, _Maintenance, _LicenseInDifferentDefinitionVersion);
                                    break;
                                default:
                                    CreateTransactionForSuggestion(ProcessAction.Predefined.ProcessActionAutomationAddToLicense, p_AutoPOD, _BestLicense, _Maintenance, _LicenseInDifferentDefinitionVersion);
                                    break;
                            }
                        }
                        else
                        {
                            // Built only when no license matched, so lines that found an existing
                            // license never need a default definition.
                            SoftwareLicenseDefinition _DefaultLicenseDef = CreateSoftwareLicenseDefinitionDefaultForPODetail(p_AutoPOD);

                            switch (_Maintenance.MaintenanceTypeID)
                            {
                                case MaintenanceType.Predefined.Contract:
                                    if (!p_AutoPOD.IsMaintenanceContractIDNull)
                                    {
                                        CreateTransactionForDefinition(ProcessAction.Predefined.ProcessActionAutomationCreateNewLicenseContractMaintenance, p_AutoPOD, _DefaultLicenseDef, _Maintenance, _LicenseInDifferentDefinitionVersion);
                                    }
                                    break;
                                case MaintenanceType.Predefined.Fixed:
                                    CreateTransactionForDefinition(ProcessAction.Predefined.ProcessActionAutomationCreateNewLicenseFixedMaintenance, p_AutoPOD, _DefaultLicenseDef, _Maintenance, _LicenseInDifferentDefinitionVersion);
                                    break;
                                case MaintenanceType.Predefined.Unlimited:
                                    CreateTransactionForDefinition(ProcessAction.Predefined.ProcessActionAutomationCreateNewLicenseUnlimitedMaintenance, p_AutoPOD, _DefaultLicenseDef, _Maintenance, _LicenseInDifferentDefinitionVersion);
                                    break;
                                default:
                                    CreateTransactionForDefinition(ProcessAction.Predefined.ProcessActionAutomationCreateNewLicense, p_AutoPOD, _DefaultLicenseDef, _Maintenance, _LicenseInDifferentDefinitionVersion);
                                    break;
                            }
                        }

                        break;
                    }
                case PurchaseOrderDetailType.Predefined.PurchaseOrderDetailTypeSoftwareUpgrade:
                    {
                        // Finds the existing license being upgraded and sets _UpgradeExpired; the
                        // target search below runs only when this returns a license.
                        _FromBestLicense = IdentifyBestFromLicenseForNonSKUUpgradePurchase(p_AutoPOD, out _UpgradeExpired);

                        if (_FromBestLicense != null)
                        {
                            _BestLicense = IdentifyBestLicenseForNonSKUUpgradePurchase(p_AutoPOD,
                                                                                        _FromBestLicense,
                                                                                        _Maintenance,
                                                                                        out _LicenseInDifferentDefinitionVersion);
                        }

                        // When both licenses are found, the same two-transaction pattern as the
                        // SKU upgrade flow applies: the from-to link first, then the target
                        // license suggestion.
                        if (_FromBestLicense != null && _BestLicense != null)
                        {
                            switch (_Maintenance.MaintenanceTypeID)
                            {
                                case MaintenanceType.Predefined.Contract:
                                    if (!p_AutoPOD.IsMaintenanceContractIDNull)
                                    {
                                        CreateTransactionForFromSuggestionToSuggestion(ProcessAction.Predefined.ProcessActionAutomationUpgradeToLicenseContractMaintenance, p_AutoPOD, _BestLicense, _FromBestLicense, _Maintenance, _UpgradeExpired);
                                        CreateTransactionForSuggestion(ProcessAction.Predefined.ProcessActionAutomationUpgradeToLicenseContractMaintenance, p_AutoPOD, _BestLicense, _Maintenance, _LicenseInDifferentDefinitionVersion);
                                    }
                                    break;
                                case MaintenanceType.Predefined.Fixed:
                                    CreateTransactionForFromSuggestionToSuggestion(ProcessAction.Predefined.ProcessActionAutomationUpgradeToLicenseFixedMaintenance, p_AutoPOD, _BestLicense, _FromBestLicense, _Maintenance, _UpgradeExpired);
                                    CreateTransactionForSuggestion(ProcessAction.Predefined.ProcessActionAutomationUpgradeToLicenseFixedMaintenance, p_AutoPOD, _BestLicense, _Maintenance, _LicenseInDifferentDefinitionVersion);
                                    break;
                                case MaintenanceType.Predefined.Unlimited:
                                    CreateTransactionForFromSuggestionToSuggestion(ProcessAction.Predefined.ProcessActionAutomationUpgradeToLicenseUnlimitedMaintenance, p_AutoPOD, _BestLicense, _FromBestLicense, _Maintenance, _UpgradeExpired);
                                    CreateTransactionForSuggestion(ProcessAction.Predefined.ProcessActionAutomationUpgradeToLicenseUnlimitedMaintenance, p_AutoPOD, _BestLicense, _Maintenance, _LicenseInDifferentDefinitionVersion);
                                    break;
                                default:
                                    CreateTransactionForFromSuggestionToSuggestion(ProcessAction.Predefined.ProcessActionAutomationUpgradeToLicense, p_AutoPOD, _BestLicense, _FromBestLicense, _Maintenance, _UpgradeExpired);
                                    CreateTransactionForSuggestion(ProcessAction.Predefined.ProcessActionAutomationUpgradeToLicense, p_AutoPOD, _BestLicense, _Maintenance, _LicenseInDifferentDefinitionVersion);
                                    break;
                            }
                        }
                        else if (_FromBestLicense != null)
                        {
                            // Only the from license was found, so a default definition is built
                            // from the line and both transactions propose a new license from it.
                            SoftwareLicenseDefinition _DefaultLicenseDef = CreateSoftwareLicenseDefinitionDefaultForPODetail(p_AutoPOD);

                            switch (_Maintenance.MaintenanceTypeID)
                            {
                                case MaintenanceType.Predefined.Contract:
                                    if (!p_AutoPOD.IsMaintenanceContractIDNull)
                                    {
                                        CreateTransactionForFromSuggestionToDefinition(ProcessAction.Predefined.ProcessActionAutomationUpgradeToNewLicenseContractMaintenance, p_AutoPOD, _DefaultLicenseDef, _FromBestLicense, _Maintenance, _UpgradeExpired);
                                        CreateTransactionForDefinition(ProcessAction.Predefined.ProcessActionAutomationUpgradeToNewLicenseContractMaintenance, p_AutoPOD, _DefaultLicenseDef, _Maintenance, _LicenseInDifferentDefinitionVersion);
                                    }
                                    break;
                                case MaintenanceType.Predefined.Fixed:
                                    CreateTransactionForFromSuggestionToDefinition(ProcessAction.Predefined.ProcessActionAutomationUpgradeToNewLicenseFixedMaintenance, p_AutoPOD, _DefaultLicenseDef, _FromBestLicense, _Maintenance, _UpgradeExpired);
                                    CreateTransactionForDefinition(ProcessAction.Predefined.ProcessActionAutomationUpgradeToNewLicenseFixedMaintenance, p_AutoPOD, _DefaultLicenseDef, _Maintenance, _LicenseInDifferentDefinitionVersion);
                                    break;
                                case MaintenanceType.Predefined.Unlimited:
                                    CreateTransactionForFromSuggestionToDefinition(ProcessAction.Predefined.ProcessActionAutomationUpgradeToNewLicenseUnlimitedMaintenance, p_AutoPOD, _DefaultLicenseDef, _FromBestLicense, _Maintenance, _UpgradeExpired);
                                    CreateTransactionForDefinition(ProcessAction.Predefined.ProcessActionAutomationUpgradeToNewLicenseUnlimitedMaintenance, p_AutoPOD, _DefaultLicenseDef, _Maintenance, _LicenseInDifferentDefinitionVersion);
                                    break;
                                default:
                                    CreateTransactionForFromSuggestionToDefinition(ProcessAction.Predefined.ProcessActionAutomationUpgradeToNewLicense, p_AutoPOD, _DefaultLicenseDef, _FromBestLicense, _Maintenance, _UpgradeExpired);
                                    CreateTransactionForDefinition(ProcessAction.Predefined.ProcessActionAutomationUpgradeToNewLicense, p_AutoPOD, _DefaultLicenseDef, _Maintenance, _LicenseInDifferentDefinitionVersion);
                                    break;
                            }
                        }
                        break;
                    }
                case PurchaseOrderDetailType.Predefined.PurchaseOrderDetailTypeSoftwareMaintenance:
                    {
                        // A maintenance purchase without a SKU applies only to an existing
                        // license; if none is found, nothing is created.
                        _BestLicense = IdentifyBestLicenseForNonSKUMaintenancePurchase(p_AutoPOD, _Maintenance, out _LicenseInDifferentDefinitionVersion);

                        if (_BestLicense != null)
                        {
                            // Unlike the SKU maintenance branch, this switch reads _Maintenance.
                            // There is still no default case, so other maintenance types produce
                            // nothing.
                            switch (_Maintenance.MaintenanceTypeID)
                            {
                                case MaintenanceType.Predefined.Contract:
                                    if (!p_AutoPOD.IsMaintenanceContractIDNull)
                                    {
                                        CreateTransactionForSuggestion(ProcessAction.Predefined.ProcessActionAutomationApplyContractMaintenanceToLicense, p_AutoPOD, _BestLicense, _Maintenance, _LicenseInDifferentDefinitionVersion);
                                    }
                                    break;
                                case MaintenanceType.Predefined.Fixed:
                                    CreateTransactionForSuggestion(ProcessAction.Predefined.ProcessActionAutomationApplyFixedMaintenanceToLicense, p_AutoPOD, _BestLicense, _Maintenance, _LicenseInDifferentDefinitionVersion);
                                    break;
                                case MaintenanceType.Predefined.Unlimited:
                                    CreateTransactionForSuggestion(ProcessAction.Predefined.ProcessActionAutomationApplyUnlimitedMaintenanceToLicense, p_AutoPOD, _BestLicense, _Maintenance, _LicenseInDifferentDefinitionVersion);
                                    break;
                            }
                        }
                        break;
                    }
            }

        }

        /// <summary>
        /// Runs one processing pass over m_PendingPODs and finally saves m_NewTransactions in a
        /// single SaveAll call, so nothing from this run is written until every line has been
        /// handled. GetSkusAndTitles must come first because the per-line methods read the SKU and
        /// title caches it fills. m_Transactions, m_UpgradeTransactions and m_Licenses are not
        /// loaded here and must already be set, since AsQueryable is called on each of them.
        /// </summary>
        private void ExecuteInternal()
        {
            // If any SKU definition fails to parse, this call throws and the run ends before any
            // line is processed.
            GetSkusAndTitles();

            m_PurchasePrograms = m_DatabaseLayer.PurchaseProgram.GetAll();

            m_Recommendations = m_DatabaseLayer.EntitlementRecommendation.GetAll();

            // A new collection for each run, so transactions from an earlier call are not saved a
            // second time.
            m_NewTransactions = new EntitlementTransactionCollection();

            // Identity projections that expose the in-memory collections as IQueryable, so they
            // can be filtered with query expressions during line processing.
            m_TransactionsQuery = m_Transactions.AsQueryable().Select(trans => trans);

            m_UpgradeTransactionsQuery = m_UpgradeTransactions.AsQueryable().Select(trans => trans);

            m_LicenseQuery = m_Licenses.AsQueryable().Select(lic => lic);

            m_RecommendationsQuery = m_Recommendations.AsQueryable().Select(rec => rec);

            TrcCompliance.LogicNormal.Trace("Processing {0} purchase order lines to create recommendations where possible", m_PendingPODs.Count);

            // Iterate over each purchase order detail line to create a recommendation (if necessary).
            foreach (AutomationPendingPODetail _AutoPOD in m_PendingPODs)
            {
                // A non-empty part number takes priority, so such a line is treated as a SKU
                // purchase even if it also has a description. A line with neither a part number
                // nor a non-blank description is skipped without any trace.
                if (!_AutoPOD.IsLicensePartNoNull && _AutoPOD.LicensePartNo != string.Empty)
                {
                    TrcCompliance.LogicVerbose.Trace("Processing purchase order line (ID: {0} for SKU : {1})", _AutoPOD.PurchaseOrderDetailID, _AutoPOD.LicensePartNo);

                    // Determine the relevant software license definition.
                    SoftwareLicenseDefinition _LicenseDef = null;

                    // Dynamically create a new License Definition for the PO Detail
                    if (_AutoPOD.IsSoftwareLicenseDefinitionIDNull)
                    {
                        // The line has no stored definition ID, so a default definition is built
                        // from the line; this lets the SKU flow still propose a new license from
                        // it.
                        _LicenseDef = CreateSoftwareLicenseDefinitionDefaultForPODetail(_AutoPOD);
                    }
                    else
                    {
                        // Otherwise the stored definition named on the line is loaded and passed
                        // to the SKU flow.
                        _LicenseDef = m_DatabaseLayer.SoftwareLicenseDefinition.GetByID(_AutoPOD.SoftwareLicenseDefinitionID);
                    }

                    // Process the purchase order detail line for an SKU.
                    ProcessPOLineForSKU(_AutoPOD, _LicenseDef);
                }
                else if (!string.IsNullOrEmpty(_AutoPOD.ItemDescription.Trim()))
                {
                    // The Trim in the condition means a description made only of whitespace counts
                    // as empty, so that line is skipped.
                    TrcCompliance.LogicVerbose.Trace("Processing purchase order line (ID: {0} with description : {1})", _AutoPOD.PurchaseOrderDetailID, _AutoPOD.ItemDescription);

                    // Process the purchase order detail for a non SKU.
                    ProcessPOLineWithDescription(_AutoPOD);
                }
            }
            // Save the new transactions.
            m_DatabaseLayer.EntitlementTransaction.SaveAll(m_NewTransactions);
        }

        #endregion

        #region Various helper methods

        /// <summary>
        /// Fills the caches the per-line processing reads. m_Skus holds SKU rows for the pending
        /// line IDs and m_SkuTitles maps each license definition ID to its titles. m_SkuDetails
        /// holds the parsed SKU details, m_NonSkuPODTitles the titles matched to lines by
        /// description, and m_DowngradeTitles the downgrades of upgrade and description titles. Two
        /// of these also get queryable views. Duplicate line IDs are removed before each procedure
        /// call.
        /// </summary>
        private void GetSkusAndTitles()
        {
            // Select all the Skus for the purchase order details unrestricted
            m_Skus = m_DatabaseLayer.Procedures.SoftwareSkuDetailsGetByManyPODetailIDs(m_PendingPODs.CollateIDs().Distinct().ToArray());

            // Contains all the SKU Software Titles
            m_SkuTitles = new Hashtable();

            // Store the SkuID and get its Software Titles if not stored already.
            List<int> _SKUIDs = new List<int>();

            // Track any titles requiring upgrades.
            List<int> _UpgradeTitleIDs = new List<int>();

            // Declared outside the loop and reassigned for each SKU row; the rows are read by
            // column name and cast to int.
            int _LicDefID;

            // Each row comes back as a generic database object, so columns are read by name.
            // SoftwareSkuID, SoftwareLicenseDefinitionID and SoftwareSkuTypeID must hold integers
            // for the casts to succeed.
            foreach (DatabaseObject _SKU in m_Skus)
            {
                // Add sku id 
                if (!_SKUIDs.Contains((int)_SKU["SoftwareSkuID"]))
                {
                    // The Contains check keeps _SKUIDs free of duplicates when several rows share
                    // a SKU.
                    _SKUIDs.Add((int)_SKU["SoftwareSkuID"]);
                }

                // Add title(s) attached to sku
                _LicDefID = (int)_SKU["SoftwareLicenseDefinitionID"];

                // Titles are fetched once per license definition ID, because several SKU rows can
                // share one definition. The upgrade check sits inside this block, so only the
                // first row seen for a definition decides whether its titles are recorded. For
                // example, a full-version row followed by an upgrade row, both for definition 7,
                // fetch titles once and add none of them to _UpgradeTitleIDs.
                if (!m_SkuTitles.Contains(_LicDefID))
                {
                    SoftwareTitleCollection _SoftwareTitles = SoftwareTitleGetBySoftwareLicenseDefintionID(_LicDefID);

                    m_SkuTitles.Add(_LicDefID, _SoftwareTitles);

                    // record the title ids if we are upgrade sku.    
                    if ((int)_SKU["SoftwareSkuTypeID"] == SoftwareSkuTypes.Upgrade)
                    {
                        // Records these title IDs so that their downgrades are fetched at the end
                        // of this method.
                        _UpgradeTitleIDs.AddRange(_SoftwareTitles.CollateIDs().AsEnumerable<int>());
                    }
                }
            }

            // Transform to a collection of SoftwareSkuDetail objects
            m_SkuDetails = SoftwareSkuToDetail(_SKUIDs.ToArray());

            // Get the potential software production titles for the purchase order detail line. 
            m_NonSkuPODTitles = m_DatabaseLayer.Procedures.SoftwareTitleGetByManyPODetailIDsMatchingItemDescription(m_PendingPODs.CollateIDs().Distinct().ToArray());
            // Identity projection that exposes the description-matched titles as IQueryable for
            // filtering during line processing.
            m_NonSkuPODTitlesQuery = m_NonSkuPODTitles.AsQueryable().Select(title => title);

            // We also need to get any potential later versions of the titles we have
            _UpgradeTitleIDs.AddRange(m_NonSkuPODTitles.CollateIDs());

            // Get the potential actual downgrades for the product.
            m_DowngradeTitles = m_DatabaseLayer.Procedures.SoftwareTitleGetDowngradesByManySoftwareTitleIDs(_UpgradeTitleIDs.Distinct().ToArray());
            // The downgrade lookup used the merged SKU upgrade and description-matched title IDs,
            // with Distinct removing overlaps. This view exposes the result for filtering.
            m_DowngradeTitlesQuery = m_DowngradeTitles.AsQueryable().Select(downgradeTitle => downgradeTitle);
        }

        /// <summary>
        /// Converts SKU records into SoftwareSkuDetail objects by parsing each SKU's definition
        /// text. A SKU with empty definition text is logged as a warning and skipped. A parse that
        /// throws or returns null is logged by category and rethrown inside a ComplianceException,
        /// so one bad SKU stops the whole conversion. Duplicate IDs are removed before the query.
        /// </summary>
        public SoftwareSkuDetailCollection SoftwareSkuToDetail(int[] p_SoftwareSKUIDs)
        {
            // Duplicate IDs are removed before the query, so each SKU is fetched and converted at
            // most once.
            SoftwareSkuCollection _Skus = DatabaseLayer.Procedures.SoftwareSkuGetAllByManyIDs(p_SoftwareSKUIDs.Distinct().ToArray());
            SoftwareSkuDetailCollection _SkuDetailsCollection = new SoftwareSkuDetailCollection();

            // Loop through the SKU objects, convert to detail objects and add to a collection
            foreach (SoftwareSku _SKU in _Skus)
            {
                // A skipped SKU gets no detail object, so a later lookup by its ID in
                // ProcessPOLineForSKU returns null.
                if (String.IsNullOrEmpty(_SKU.SKUDefinition))
                {
                    TrcCompliance.LogicWarning.Trace(Logic.Core.Impl.Properties.Tracings.SKUService_SkuNoLicDef, _SKU.SKU, _SKU.SKUFactoryUID);
                }
                else
                {
                    // Holds the failure from whichever handler ran, so the wrapping and rethrow
                    // happen once, after the try block.
                    Exception _EXCEP = null;

                    try
                    {
                        // The definition text is parsed into a detail object; failures surface as
                        // ComplianceException, XmlException or another exception and are sorted by
                        // the handlers below.
                        SoftwareSkuDetail _SKUDetail = XmlDefinitionHelper.PrimaryDefinitionToDetail<SoftwareSkuDetail>(_SKU.SKUDefinition);

                        // A null parse result is turned into an XmlException so that it is logged
                        // by the parse-error handler below, like malformed XML.
                        if (_SKUDetail == null)
                        {
                            throw new System.Xml.XmlException();
                        }

                        // The record's database ID is copied onto the detail so
                        // ProcessPOLineForSKU can match it against a line's SoftwareSkuID.
                        _SKUDetail.SoftwareSkuID = _SKU.SoftwareSkuID;

                        _SkuDetailsCollection.Add(_SKUDetail);
                    }
                    catch (ComplianceException _CE)
                    {
                        // A ComplianceException from parsing is logged with the decrypt-error
                        // message. This handler and the XmlException one must stay above catch
                        // (Exception), because C# rejects a specific handler placed after a
                        // general one.
                        TrcCompliance.LogicError.Trace(Logic.Core.Impl.Properties.Tracings.SKUService_DecryptError,
                                                _SKU.SKU,
                                                _SKU.SKUFactoryUID);

                        _EXCEP = _CE;
                    }
                    catch (System.Xml.XmlException _XML)
                    {
                        // Malformed XML, including the null-result case raised above, is logged
                        // with the parse-error message.
                        TrcCompliance.LogicError.Trace(Logic.Core.Impl.Properties.Tracings.SKUService_LicDefParseError,
                                                 _SKU.SKU,
                                                 _SKU.SKUFactoryUID);

                        _EXCEP = _XML;

                    }
                    catch (Exception _E)
                    {
                        // Any other failure is logged together with its stack trace, since it fits
                        // neither specific category.
                        TrcCompliance.LogicError.Trace(Logic.Core.Impl.Properties.Tracings.SKUService_BuildSkuError,
                                                 _SKU.SKU,
                                                 _SKU.SKUFactoryUID,
                                                 _E.StackTrace);

                        _EXCEP = _E;
                    }

                    // Rethrows after logging, wrapping the caught exception. The loop stops at the
                    // first failing SKU, so later SKUs are not converted and no partial collection
                    // is returned.
                    if (_EXCEP != null)
                    {
                        throw new ComplianceException(_EXCEP, Logic.Core.Impl.Properties.Exceptions.SKUService_SKUDetailError);
                    }
                }
            }
            // Logs the converted count against the fetched count. Because every other failure
            // throws, any difference equals the number of SKUs skipped for empty definition text.
            TrcCompliance.LogicVerbose.Trace(Logic.Core.Impl.Properties.Tracings.SKUService_TransformedSku, _SkuDetailsCollection.Count, _Skus.Count);

            return _SkuDetailsCollection;
        }

        /// <summary>
        /// Finds the software titles for a license definition by decrypting its stored definition,
        /// reading its software recognition IDs, and looking up a title for each ID. IDs with no
        /// matching title are skipped. GetSkusAndTitles calls this once per distinct definition ID.
        /// </summary>
        private SoftwareTitleCollection SoftwareTitleGetBySoftwareLicenseDefintionID(int p_SoftwareLicenseDefinitionID)
        {
            // Get the license definition that needs recognising.
            System.Xml.XmlDocument _LicenseDef = XmlDefinitionHelper.CreateFromEncrypted(m_DatabaseLayer.SoftwareLicenseDefinition.GetByID(p_SoftwareLicenseDefinitionID).LicenseDefinition);

            // Grab the software identifiers.
            StringCollection _SoftwareRecIDs = XmlDefinitionHelper.GetSoftwareRecognitionIDsFromDefinition(_LicenseDef);

            // Created before the check so an empty collection, never null, is returned when the
            // definition lists no recognition IDs; callers can then store and enumerate it
            // directly.
            SoftwareTitleCollection _SoftwareTitles = new SoftwareTitleCollection();

            // Are there any software titles defined?
            if (_SoftwareRecIDs != null && _SoftwareRecIDs.Count > 0)
            {
                // Each recognition ID is looked up on its own, so a definition listing n IDs costs
                // n database calls.
                foreach (string _SoftwareIdentity in _SoftwareRecIDs)
                {
                    // Search through the defined recognition tags
                    SoftwareTitle _SoftwareTitle = this.DatabaseLayer.Procedures.SoftwareTitleGetBySoftwareRecognitionID(_SoftwareIdentity);

                    // Recognition IDs with no matching title are dropped, so the result can hold
                    // fewer titles than the definition lists IDs.
                    if (_SoftwareTitle != null)
                    {
                        _SoftwareTitles.Add(_SoftwareTitle);
                    }
                }
            }

            return _SoftwareTitles;
        }

        #endregion
    }
}
