namespace GalveTix.Compliance.Logic.Core.API;

using System;
using GalveTix.Compliance.Database.API;
using GalveTix.Database.API;

// The members of the property adapters that the compliance API web service logic (part 012,
// ComplianceAPIServiceLogic) reads and writes: each stands for a field of the adapter's main record
// (License/UseRight/UseRightIBM, Asset, Contract, Vendor, ComplianceUser) and reads and writes it.

/// <summary>
/// A check box with a number beside it, over two fields of a record: the flag field (or, when there
/// is none, "the number is above 0") and the number field.
/// </summary>
public class CheckedNumericValue
{
    private readonly DatabaseObject m_Parent;
    private readonly string m_CheckedField;
    private readonly string m_NumericField;

    public CheckedNumericValue(DatabaseObject p_Parent, string p_CheckedField, string p_NumericField)
    {
        m_Parent = p_Parent;
        m_CheckedField = p_CheckedField;
        m_NumericField = p_NumericField;
    }

    public bool CheckedValue
    {
        get { return m_CheckedField != null ? (bool)m_Parent[m_CheckedField] : (NumericValue ?? 0) > 0; }
        set
        {
            if (m_CheckedField != null)
            {
                m_Parent[m_CheckedField] = value;
            }
            else if (!value)
            {
                NumericValue = null;
            }
        }
    }

    public int? NumericValue
    {
        get
        {
            object value = m_Parent[m_NumericField];
            return value == null || (m_CheckedField == null && (int)value <= 0) ? (int?)null : (int)value;
        }
        set { m_Parent[m_NumericField] = m_Parent.IsFieldNullable(m_NumericField) ? (object)value : value ?? 0; }
    }
}

/// <summary>Whether a licence takes a setting from a contract, and from which one.</summary>
[Serializable]
public class InheritFromContract
{
    /// <summary>For XML serialization (the licence adapter's web methods carry it).</summary>
    public InheritFromContract()
    {
    }

    public InheritFromContract(bool p_IsInheritFromContract, int? p_ContractID)
    {
        IsInheritFromContract = p_IsInheritFromContract;
        ContractID = p_ContractID;
    }

    public bool IsInheritFromContract { get; set; }

    public int? ContractID { get; set; }

    public bool GetIsInheritFromContract()
    {
        return IsInheritFromContract;
    }

    public int? GetContractID()
    {
        return ContractID;
    }
}

internal static class NameIDInfoI18NLookup
{
    /// <summary>The entry of the list with the ID; null when there is no ID or no such entry.</summary>
    internal static NameIDInfoI18N Find(NameIDInfoI18NCollection p_List, int? p_ID)
    {
        if (p_List == null || p_ID == null)
        {
            return null;
        }

        return p_List.Find(info => info.ID == p_ID.Value);
    }
}

public partial class LicensePropertyAdapter
{
    public string LicenseVersion { get => License.Version; set => License.Version = value; }
    public string LicenseEdition { get => License.Edition; set => License.Edition = value; }
    public int DurationID { get => License.DurationID; set => License.DurationID = value; }
    public int LicenseStatusID { get => License.LicenseStatusID; set => License.LicenseStatusID = value; }
    public string PartNo { get => License.PartNo; set => License.PartNo = value; }
    public string SerialNumber { get => License.SerialNumber; set => License.SerialNumber = value; }
    public string LicenseKey { get => License.LicenseKey; set => License.LicenseKey = value; }
    public int LicenseKeyTypeID { get => License.LicenseKeyTypeID; set => License.LicenseKeyTypeID = value; }
    public string RequestNo { get => License.RequestNo; set => License.RequestNo = value; }
    public int AcquisitionModeID { get => License.AcquisitionModeID; set => License.AcquisitionModeID = value; }
    public string PurchaseOrderNumber { get => License.PurchaseOrderNumber; set => License.PurchaseOrderNumber = value; }
    public DateTime? PurchaseOrderDate { get => License.PurchaseOrderDateNullable; set => License.PurchaseOrderDateNullable = value; }
    public CurrencyValue PurchasePrice => new CurrencyValue(License, "PurchasePrice", "PurchasePriceRateID", IsMultiEdit);
    public CurrencyValue ChargeBackPrice => new CurrencyValue(License, "ChargeBackPrice", "ChargeBackPriceRateID", IsMultiEdit);
    public CurrencyValue ResalePrice => new CurrencyValue(License, "ResalePrice", "ResalePriceRateID", IsMultiEdit);
    public int ChargeBackPeriodTypeID { get => License.ChargeBackPeriodTypeID; set => License.ChargeBackPeriodTypeID = value; }
    public DateTime? ExpiryDate { get => License.ExpiryDateNullable; set => License.ExpiryDateNullable = value; }
    public DateTime? DeliveryDate { get => License.DeliveryDateNullable; set => License.DeliveryDateNullable = value; }
    public DateTime? RetirementDate { get => License.RetirementDateNullable; set => License.RetirementDateNullable = value; }
    public DateTime? WarrantyExpiryDate { get => License.WarrantyExpiryDateNullable; set => License.WarrantyExpiryDateNullable = value; }
    public int WarrantyTypeID { get => License.WarrantyTypeID; set => License.WarrantyTypeID = value; }
    public string MSPool { get => License.MSPool; set => License.MSPool = value; }
    public int MSPoints { get => License.MSPoints; set => License.MSPoints = value; }
    public string EndOfLifeRecipient { get => License.EndOfLifeRecipient; set => License.EndOfLifeRecipient = value; }
    public int EndOfLifeReasonID { get => License.EndOfLifeReasonID; set => License.EndOfLifeReasonID = value; }
    public string Comments { get => License.Comments; set => License.Comments = value; }
    public int? Processors { get => License.NumberOfProcessors; set => License.NumberOfProcessors = value ?? 0; }
    public int? Cores { get => License.NumberOfCores; set => License.NumberOfCores = value ?? 0; }
    public int? MinimumNumberOfProcessors { get => License.MinimumNumberOfProcessors; set => License.MinimumNumberOfProcessors = value ?? 0; }
    public int? MinimumNumberOfLicensesPerVM { get => License.MinimumNumberOfLicensesPerVM; set => License.MinimumNumberOfLicensesPerVM = value ?? 0; }
    public bool MinimumNumberOfUsersMultipliedByProcessors { get => License.MinimumNumberOfUsersMultipliedByProcessors; set => License.MinimumNumberOfUsersMultipliedByProcessors = value; }
    public CheckedNumericValue NumberOfSockets => new CheckedNumericValue(License, null, "NumberOfSockets");
    public CheckedNumericValue MinimumNumberOfUsers => new CheckedNumericValue(License, null, "MinimumNumberOfUsers");
    public CheckedNumericValue LimitDeviceInstallation => new CheckedNumericValue(License, "LimitNumberOfApplicationsEachLicensePointCovers", "NumberOfApplicationInstallsAllowedPerLicensePoint");
    public CheckedNumericValue LimitUserInstallation => new CheckedNumericValue(License, "LimitNumberOfComputersUserLicenseCanBeInstalledOn", "NumberOfComputersAllowedPerUserLicensePoint");
    public bool AlwaysInstalled { get => License.AlwaysInstalled; set => License.AlwaysInstalled = value; }
    public bool LimitNumberOfVirtualInstalls { get => License.LimitNumberOfVirtualInstalls; set => License.LimitNumberOfVirtualInstalls = value; }
    public int? NumberOfAllowedVirtualInstalls { get => License.NumberOfAllowedVirtualInstallsNullable; set => License.NumberOfAllowedVirtualInstallsNullable = value; }
    public bool LimitVirtualInstallsIncludesHost { get => License.LimitVirtualInstallsIncludesHost; set => License.LimitVirtualInstallsIncludesHost = value; }
    public bool UseHostProcessorInformation { get => License.UseHostProcessorInformation; set => License.UseHostProcessorInformation = value; }
    public bool SecondUsageWorkLaptop { get => License.SecondUsageWorkLaptop; set => License.SecondUsageWorkLaptop = value; }
    public bool SecondUsageAtHome { get => License.SecondUsageAtHome; set => License.SecondUsageAtHome = value; }
    public int LastCalculatedNUPMinimum { get => License.LastCalculatedNUPMinimum; set => License.LastCalculatedNUPMinimum = value; }
    public bool TrueUp { get => License.TrueUp; set => License.TrueUp = value; }
    public int TierTypeID { get => License.SoftwareLicenseTierTypeID; set => License.SoftwareLicenseTierTypeID = value; }
    public string TierCode { get => License.SoftwareLicenseTierCode; set => License.SoftwareLicenseTierCode = value; }
    public bool DowngradeEnabled { get => License.DowngradeEnabled; set => License.DowngradeEnabled = value; }
    public bool DowngradeToVersion { get => License.DowngradeToVersion; set => License.DowngradeToVersion = value; }
    public bool DowngradeToEdition { get => License.DowngradeToEdition; set => License.DowngradeToEdition = value; }
    public bool UpgradeEnabled { get => License.UpgradeEnabled; set => License.UpgradeEnabled = value; }
    public bool UpgradeToVersion { get => License.UpgradeToVersion; set => License.UpgradeToVersion = value; }
    public bool UpgradeUntil { get => License.UpgradeUntil; set => License.UpgradeUntil = value; }

    public DateTime? UpgradeUntilDate
    {
        get => License.IsUpgradeUntilDateNull ? (DateTime?)null : License.UpgradeUntilDate;
        set
        {
            License.IsUpgradeUntilDateNull = value == null;
            if (value != null)
            {
                License.UpgradeUntilDate = value.Value;
            }
        }
    }

    public InheritFromContract InheritDowngradeFromContract
    {
        get => new InheritFromContract(License.InheritDowngradeFromContract, License.IsInheritDowngradeFromContractIDNull ? (int?)null : License.InheritDowngradeFromContractID);
        set
        {
            License.InheritDowngradeFromContract = value.GetIsInheritFromContract();
            License.InheritDowngradeFromContractID = value.GetContractID() ?? 0;
            License.IsInheritDowngradeFromContractIDNull = value.GetContractID() == null;
        }
    }

    public InheritFromContract InheritUpgradeFromContract
    {
        get => new InheritFromContract(License.InheritUpgradeFromContract, License.InheritUpgradeFromContractIDNullable);
        set
        {
            License.InheritUpgradeFromContract = value.GetIsInheritFromContract();
            License.InheritUpgradeFromContractIDNullable = value.GetContractID();
        }
    }

    public InheritFromContract InheritRightsOfSecondUseFromContract
    {
        get => new InheritFromContract(License.SecondUsageInheritFromContract, License.SecondUsageInheritFromContractIDNullable);
        set
        {
            License.SecondUsageInheritFromContract = value.GetIsInheritFromContract();
            License.SecondUsageInheritFromContractIDNullable = value.GetContractID();
        }
    }

    public InheritFromContract InheritRightsOfMultipleUseFromContract
    {
        get => new InheritFromContract(License.MultiUseInheritFromContract, License.MultiUseInheritFromContractIDNullable);
        set
        {
            License.MultiUseInheritFromContract = value.GetIsInheritFromContract();
            License.MultiUseInheritFromContractIDNullable = value.GetContractID();
        }
    }

    public InheritFromContract InheritLicensingOnVMHostsFromContract
    {
        get => new InheritFromContract(License.CoverInstallsOnVMInheritFromContract, License.CoverInstallsOnVMInheritFromContractIDNullable);
        set
        {
            License.CoverInstallsOnVMInheritFromContract = value.GetIsInheritFromContract();
            License.CoverInstallsOnVMInheritFromContractIDNullable = value.GetContractID();
        }
    }

    // Use rights: a licence without its use-right row reads as the row's defaults; writing creates it.
    private SoftwareLicenseUseRight WritableUseRight => UseRight ??= new SoftwareLicenseUseRight();
    private SoftwareLicenseUseRightIBM WritableUseRightIBM => UseRightIBM ??= new SoftwareLicenseUseRightIBM();

    public bool ReassignmentTimeLimitApplies { get => UseRight != null && UseRight.ReassignmentTimeLimitApplies; set => WritableUseRight.ReassignmentTimeLimitApplies = value; }
    public int? ReassignmentTimeLimit { get => UseRight?.ReassignmentTimeLimitNullable; set => WritableUseRight.ReassignmentTimeLimitNullable = value; }
    public bool LicenseMobilityApplies { get => UseRight != null && UseRight.LicenseMobilityApplies; set => WritableUseRight.LicenseMobilityApplies = value; }
    public int? NumberOfOSEPerLicense { get => UseRight?.NumberOfOSEPerLicenseNullable; set => WritableUseRight.NumberOfOSEPerLicenseNullable = value; }
    public int? NumberOfProcessorsPerOSE { get => UseRight?.NumberOfProcessorsPerOSENullable; set => WritableUseRight.NumberOfProcessorsPerOSENullable = value; }
    public int? TotalNumberOfCoresPerVMPerLicense { get => UseRight?.TotalNumberOfCoresPerVMPerLicenseNullable; set => WritableUseRight.TotalNumberOfCoresPerVMPerLicenseNullable = value; }
    public int? NumberOfCoresPerSocket { get => UseRight?.NumberOfCoresPerSocketNullable; set => WritableUseRight.NumberOfCoresPerSocketNullable = value; }
    public bool ThirdPartyAccessAllowed { get => UseRight != null && UseRight.ThirdPartyAccessAllowed; set => WritableUseRight.ThirdPartyAccessAllowed = value; }
    public bool AllowExternalRoamingUse { get => UseRight != null && UseRight.AllowExternalRoamingUse; set => WritableUseRight.AllowExternalRoamingUse = value; }
    public bool PVULimitApplies { get => UseRightIBM != null && UseRightIBM.PVULimitApplies; set => WritableUseRightIBM.PVULimitApplies = value; }
    public int? PVULimit { get => UseRightIBM?.PVULimitNullable; set => WritableUseRightIBM.PVULimitNullable = value; }
}

public partial class AssetPropertyAdapter
{
    public string SerialNumber { get => Asset.SerialNumber; set => Asset.SerialNumber = value; }
    public string AssetTag { get => Asset.AssetTag; set => Asset.AssetTag = value; }
    public CurrencyValue PurchasePrice => new CurrencyValue(Asset, "PurchasePrice", "PurchasePriceRateID", IsMultiEdit);
    public CurrencyValue LeasePrice => new CurrencyValue(Asset, "LeasePrice", "LeasePriceRateID", IsMultiEdit);
    public CurrencyValue LeasePeriodicPayment => new CurrencyValue(Asset, "LeasePeriodicPayment", "LeasePeriodicPaymentRateID", IsMultiEdit);
    public CurrencyValue LeaseBuyoutCost => new CurrencyValue(Asset, "LeaseBuyoutCost", "LeaseBuyoutCostRateID", IsMultiEdit);
    public CurrencyValue ChargeBackPrice => new CurrencyValue(Asset, "ChargeBackPrice", "ChargeBackPriceRateID", IsMultiEdit);
    public CurrencyValue ResalePrice => new CurrencyValue(Asset, "ResalePrice", "ResalePriceRateID", IsMultiEdit);
    public CurrencyValue DepreciationCurrentValue => new CurrencyValue(Asset, "DepreciationCurrentValue", "DepreciationCurrentValueRateID", IsMultiEdit);
    public CurrencyValue DepreciationResidualValue => new CurrencyValue(Asset, "DepreciationResidualValue", "DepreciationResidualValueRateID", IsMultiEdit);
    public CurrencyValue WrittenOffValue => new CurrencyValue(Asset, "WrittenOffValue", "WrittenOffValueRateID", IsMultiEdit);
    public string PrimaryPurchaseOrderNo { get => Asset.PrimaryPurchaseOrderNo; set => Asset.PrimaryPurchaseOrderNo = value; }
    public DateTime? PrimaryPurchaseOrderDate { get => Asset.PrimaryPurchaseOrderDateNullable; set => Asset.PrimaryPurchaseOrderDateNullable = value; }
    public string Manufacturer { get => Asset.Manufacturer; set => Asset.Manufacturer = value; }
    public string ManufacturerPartNo { get => Asset.ManufacturerPartNo; set => Asset.ManufacturerPartNo = value; }
    public string ModelNo { get => Asset.ModelNo; set => Asset.ModelNo = value; }
    public DateTime? DeliveryDate { get => Asset.DeliveryDateNullable; set => Asset.DeliveryDateNullable = value; }
    public int AssetWarrantyTypeID { get => Asset.AssetWarrantyTypeID; set => Asset.AssetWarrantyTypeID = value; }
    public DateTime? WarrantyExpirationDate { get => Asset.WarrantyExpirationDateNullable; set => Asset.WarrantyExpirationDateNullable = value; }
    public DateTime? InstallationDate { get => Asset.InstallationDateNullable; set => Asset.InstallationDateNullable = value; }
    public DateTime? RetirementDate { get => Asset.RetirementDateNullable; set => Asset.RetirementDateNullable = value; }
    public DateTime? DisposalDate { get => Asset.DisposalDateNullable; set => Asset.DisposalDateNullable = value; }
    public DateTime? InventoryDate { get => Asset.InventoryDateNullable; set => Asset.InventoryDateNullable = value; }
    public string InventoryAgent { get => Asset.InventoryAgent; set => Asset.InventoryAgent = value; }
    public DateTime? InventoryDateManual { get => Asset.InventoryDateManualNullable; set => Asset.InventoryDateManualNullable = value; }
    public string InventoryAgentManual { get => Asset.InventoryAgentManual; set => Asset.InventoryAgentManual = value; }
    public string RequestNo { get => Asset.RequestNo; set => Asset.RequestNo = value; }
    public string PartNo { get => Asset.PartNo; set => Asset.PartNo = value; }
    public string LeaseNo { get => Asset.LeaseNo; set => Asset.LeaseNo = value; }
    public DateTime? LeaseStartDate { get => Asset.LeaseStartDateNullable; set => Asset.LeaseStartDateNullable = value; }
    public DateTime? LeaseEndDate { get => Asset.LeaseEndDateNullable; set => Asset.LeaseEndDateNullable = value; }
    public string EndOfLifeRecipient { get => Asset.EndOfLifeRecipient; set => Asset.EndOfLifeRecipient = value; }
    public int EndOfLifeReasonID { get => Asset.EndOfLifeReasonID; set => Asset.EndOfLifeReasonID = value; }
    public string Comments { get => Asset.Comments; set => Asset.Comments = value; }
    public int DepreciationPeriod { get => Asset.DepreciationPeriod; set => Asset.DepreciationPeriod = value; }
    public decimal DepreciationRate { get => Asset.DepreciationRate; set => Asset.DepreciationRate = value; }
    public int? ParentAssetID => Asset.ParentAssetIDNullable;

    public int? AcquisitionModeID => Asset.AcquisitionModeIDNullable;
    public NameIDInfoI18N AcquisitionMode
    {
        get => NameIDInfoI18NLookup.Find(AcquisitionModeList, Asset.AcquisitionModeIDNullable);
        set => Asset.AcquisitionModeIDNullable = value?.ID;
    }

    public int LeaseEndReasonID => Asset.LeaseEndReasonID;
    public NameIDInfoI18N LeaseEndReason
    {
        get => NameIDInfoI18NLookup.Find(LeaseEndReasonList, Asset.LeaseEndReasonID);
        set => Asset.LeaseEndReasonID = value?.ID ?? 0;
    }

    /// <summary>Lease payments and charge-backs choose from the same period types.</summary>
    public NameIDInfoI18NCollection LeasePeriodTypeList => ChargeBackPeriodList;
    public int LeasePeriodTypeID => Asset.LeasePeriodTypeID;
    public NameIDInfoI18N LeasePeriod
    {
        get => NameIDInfoI18NLookup.Find(LeasePeriodTypeList, Asset.LeasePeriodTypeID);
        set => Asset.LeasePeriodTypeID = value?.ID ?? 0;
    }

    public int ChargeBackPeriodTypeID => Asset.ChargeBackPeriodTypeID;
    public NameIDInfoI18N ChargeBackPeriod
    {
        get => NameIDInfoI18NLookup.Find(ChargeBackPeriodList, Asset.ChargeBackPeriodTypeID);
        set => Asset.ChargeBackPeriodTypeID = value?.ID ?? 0;
    }

    public int? DepreciationMethodID => Asset.DepreciationMethodIDNullable;
    public NameIDInfoI18N DepreciationMethod
    {
        get => NameIDInfoI18NLookup.Find(DepreciationMethodList, Asset.DepreciationMethodIDNullable);
        set => Asset.DepreciationMethodIDNullable = value?.ID;
    }
}

public partial class ContractPropertyAdapter
{
    public string ContractName { get => Contract.ContractName; set => Contract.ContractName = value; }
    public string ContractNo { get => Contract.ContractNo; set => Contract.ContractNo = value; }
    public DateTime? StartDate { get => Contract.StartDateNullable; set => Contract.StartDateNullable = value; }
    public DateTime? EndDate { get => Contract.EndDateNullable; set => Contract.EndDateNullable = value; }
    public DateTime? PreExpiryDate { get => Contract.PreExpiryDateNullable; set => Contract.PreExpiryDateNullable = value; }
    public DateTime? RenewalDate { get => Contract.RenewalDateNullable; set => Contract.RenewalDateNullable = value; }
    public bool NeverExpires { get => Contract.NeverExpires; set => Contract.NeverExpires = value; }
    public string Comments { get => Contract.Comments; set => Contract.Comments = value; }
    public bool LicenseDowngradeEnabled { get => Contract.LicenseDowngradeEnabled; set => Contract.LicenseDowngradeEnabled = value; }
    public bool LicenseDowngradeToVersion { get => Contract.LicenseDowngradeToVersion; set => Contract.LicenseDowngradeToVersion = value; }
    public bool LicenseDowngradeToEdition { get => Contract.LicenseDowngradeToEdition; set => Contract.LicenseDowngradeToEdition = value; }
    public bool LicenseUpgradeEnabled { get => Contract.LicenseUpgradeEnabled; set => Contract.LicenseUpgradeEnabled = value; }
    public bool LicenseUpgradeToVersion { get => Contract.LicenseUpgradeToVersion; set => Contract.LicenseUpgradeToVersion = value; }
    public bool LicenseUpgradeUntilContractExpiry { get => Contract.LicenseUpgradeUntilContractExpiry; set => Contract.LicenseUpgradeUntilContractExpiry = value; }
    public bool GrantSecondUseToLicense { get => Contract.GrantSecondUseToLicense; set => Contract.GrantSecondUseToLicense = value; }
    public bool SecondUsageWorkLaptop { get => Contract.SecondUsageWorkLaptop; set => Contract.SecondUsageWorkLaptop = value; }
    public bool SecondUsageAtHome { get => Contract.SecondUsageAtHome; set => Contract.SecondUsageAtHome = value; }
    public bool GrantVirtualInstallsToLicense { get => Contract.GrantVirtualInstallsToLicense; set => Contract.GrantVirtualInstallsToLicense = value; }
    public bool CoverInstallsOnVirtualMachines { get => Contract.CoverInstallsOnVirtualMachines; set => Contract.CoverInstallsOnVirtualMachines = value; }
    public bool LimitNumberOfVirtualInstalls { get => Contract.LimitNumberOfVirtualInstalls; set => Contract.LimitNumberOfVirtualInstalls = value; }
    public int? NumberOfAllowedVirtualInstalls { get => Contract.NumberOfAllowedVirtualInstallsNullable; set => Contract.NumberOfAllowedVirtualInstallsNullable = value; }
    public bool LimitVirtualInstallsIncludesHost { get => Contract.LimitVirtualInstallsIncludesHost; set => Contract.LimitVirtualInstallsIncludesHost = value; }
    public bool UseHostProcessorInformation { get => Contract.UseHostProcessorInformation; set => Contract.UseHostProcessorInformation = value; }
    public bool GrantLimitPointsToLicense { get => Contract.GrantLimitPointsToLicense; set => Contract.GrantLimitPointsToLicense = value; }
    public CheckedNumericValue LimitDeviceInstallation => new CheckedNumericValue(Contract, "LimitNumberOfApplicationsEachLicensePointCovers", "NumberOfApplicationInstallsAllowedPerLicensePoint");
    public CheckedNumericValue LimitUserDevices => new CheckedNumericValue(Contract, "LimitNumberOfComputersUserLicenseCanBeInstalledOn", "NumberOfComputersAllowedPerUserLicensePoint");
    public int? InitialPlatformQuantity { get => Contract.InitialPlatformQuantityNullable; set => Contract.InitialPlatformQuantityNullable = value; }

    public NameIDInfoI18NCollection ContractStatusList => ContractStatusCollection;

    /// <summary>The contract's status; an ID missing from the list still reads back with its ID.</summary>
    public NameIDInfoI18N ContractStatus
    {
        get => NameIDInfoI18NLookup.Find(ContractStatusList, Contract.ContractStatusID) ?? new NameIDInfoI18N(Contract.ContractStatusID, null, null);
        set => Contract.ContractStatusID = value?.ID ?? 0;
    }

    public NameIDInfoI18NCollection MSSelectLevelList => MSSelectLevelCollection;

    public NameIDInfoI18N MSSelectApplicationLevel
    {
        get => MSSelectLevel(Contract.MSSelectApplicationLevelIDNullable);
        set => Contract.MSSelectApplicationLevelIDNullable = value?.ID;
    }

    public NameIDInfoI18N MSSelectSystemLevel
    {
        get => MSSelectLevel(Contract.MSSelectSystemLevelIDNullable);
        set => Contract.MSSelectSystemLevelIDNullable = value?.ID;
    }

    public NameIDInfoI18N MSSelectServerLevel
    {
        get => MSSelectLevel(Contract.MSSelectServerLevelIDNullable);
        set => Contract.MSSelectServerLevelIDNullable = value?.ID;
    }

    private NameIDInfoI18N MSSelectLevel(int? p_ID)
    {
        return p_ID == null ? null : NameIDInfoI18NLookup.Find(MSSelectLevelList, p_ID) ?? new NameIDInfoI18N(p_ID.Value, null, null);
    }

    /// <summary>The purchase programs as ID and name.</summary>
    public NameIDInfoI18NCollection PurchaseProgramNameIDList
    {
        get
        {
            NameIDInfoI18NCollection list = new NameIDInfoI18NCollection();
            if (PurchaseProgramCollection != null)
            {
                foreach (PurchaseProgram program in PurchaseProgramCollection)
                {
                    list.Add(new NameIDInfoI18N(program.PurchaseProgramID, null, program.Name));
                }
            }

            return list;
        }
    }

    public NameIDInfoI18N PurchaseProgramIDName
    {
        get => NameIDInfoI18NLookup.Find(PurchaseProgramNameIDList, Contract.PurchaseProgramIDNullable);
        set => Contract.PurchaseProgramIDNullable = value?.ID;
    }

    /// <summary>The contract's purchase program; null when it has none.</summary>
    public PurchaseProgram PurchaseProgram
    {
        get
        {
            if (Contract.PurchaseProgramIDNullable == null)
            {
                return null;
            }

            if (PurchaseProgramCollection != null)
            {
                foreach (PurchaseProgram program in PurchaseProgramCollection)
                {
                    if (program.PurchaseProgramID == Contract.PurchaseProgramID)
                    {
                        return program;
                    }
                }
            }

            return new PurchaseProgram { PurchaseProgramID = Contract.PurchaseProgramID };
        }
    }
}

public partial class VendorPropertyAdapter
{
    public string VendorName { get => Vendor.VendorName; set => Vendor.VendorName = value; }
    public string BusinessPhoneNumber { get => Vendor.BusinessPhoneNumber; set => Vendor.BusinessPhoneNumber = value; }
    public string FaxPhoneNumber { get => Vendor.FaxPhoneNumber; set => Vendor.FaxPhoneNumber = value; }
    public string AddressStreet { get => Vendor.Address_Street; set => Vendor.Address_Street = value; }
    public string AddressCity { get => Vendor.Address_City; set => Vendor.Address_City = value; }
    public string AddressState { get => Vendor.Address_State; set => Vendor.Address_State = value; }
    public string AddressZIP { get => Vendor.Address_ZIP; set => Vendor.Address_ZIP = value; }
    public string AddressCountry { get => Vendor.Address_Country; set => Vendor.Address_Country = value; }
    public string Website { get => Vendor.WebSite; set => Vendor.WebSite = value; }
    public string Email { get => Vendor.Email; set => Vendor.Email = value; }
}

public partial class UserPropertyAdapter
{
    public string UserName { get => ComplianceUser.UserName; set => ComplianceUser.UserName = value; }
    public string EmployeeNumber { get => ComplianceUser.EmployeeNumber; set => ComplianceUser.EmployeeNumber = value; }
    public string FirstName { get => ComplianceUser.FirstName; set => ComplianceUser.FirstName = value; }
    public string MiddleName { get => ComplianceUser.MiddleName; set => ComplianceUser.MiddleName = value; }
    public string LastName { get => ComplianceUser.LastName; set => ComplianceUser.LastName = value; }
    public string JobTitle { get => ComplianceUser.JobTitle; set => ComplianceUser.JobTitle = value; }
    public string BusinessPhoneNumber { get => ComplianceUser.BusinessPhoneNumber; set => ComplianceUser.BusinessPhoneNumber = value; }
    public string MobilePhoneNumber { get => ComplianceUser.MobilePhoneNumber; set => ComplianceUser.MobilePhoneNumber = value; }
    public string FaxPhoneNumber { get => ComplianceUser.FaxPhoneNumber; set => ComplianceUser.FaxPhoneNumber = value; }
    public string Address_Street { get => ComplianceUser.Address_Street; set => ComplianceUser.Address_Street = value; }
    public string Address_City { get => ComplianceUser.Address_City; set => ComplianceUser.Address_City = value; }
    public string Address_State { get => ComplianceUser.Address_State; set => ComplianceUser.Address_State = value; }
    public string Address_ZIP { get => ComplianceUser.Address_ZIP; set => ComplianceUser.Address_ZIP = value; }
    public string Address_Country { get => ComplianceUser.Address_Country; set => ComplianceUser.Address_Country = value; }
    public string Email { get => ComplianceUser.Email; set => ComplianceUser.Email = value; }
    public int UserStatusID { get => ComplianceUser.UserStatusID; set => ComplianceUser.UserStatusID = value; }
    public int EmploymentStatusID => ComplianceUser.EmploymentStatusID;
    public NameIDInfoI18NCollection EmploymentStatusList => EmploymentStatuses;

    public NameIDInfoI18N EmploymentStatus
    {
        get => NameIDInfoI18NLookup.Find(EmploymentStatusList, ComplianceUser.EmploymentStatusIDNullable);
        set => ComplianceUser.EmploymentStatusIDNullable = value?.ID;
    }
}
