namespace GalveTix.Compliance.Logic.Core.API;

using System;
using System.Collections.Generic;
using System.Threading;
using GalveTix.Compliance.Database.API;
using GalveTix.Database.API;

// Data the compliance web methods take and return, besides the property adapters.

/// <summary>Identifies a record by its adapter type and ID, e.g. to read its history.</summary>
[Serializable]
public class AdapterIdentifier
{
    public PropertyAdapterEnum.AdapterTypes AdapterType;
    public int IDValue;
}

/// <summary>State of the application recognition library (ARL) in the database.</summary>
[Serializable]
public class ArlVersionInfo
{
    public bool AnyArlInstalled;
    public bool CompatibleArlInstalled;
    public bool RequireCompatibleArl;
    public SoftwareRecognitionImportInfo LastSuccess;
    public SoftwareRecognitionImportInfo LastFailure;
}

/// <summary>Credentials (and proxy credentials) used to download the ARL and SKU library.</summary>
[Serializable]
public class ArlExternalCredentials
{
    public string UserName;
    public string Domain;
    public string Password;
    public string ProxyUserName;
    public string ProxyPassword;
}

/// <summary>How an ARL or SKU library import runs: download and import, download only, import only.</summary>
public enum EARLImportMode
{
    NormalMode = 0,
    UpdateMode = 1,
    ImportMode = 2,
}

/// <summary>The compliance business rule settings.</summary>
[Serializable]
public class BusinessRuleSettings
{
    public ComplianceSettingCollection Settings;

    public BusinessRuleSettings()
    {
    }

    public BusinessRuleSettings(ComplianceSettingCollection p_Settings)
    {
        Settings = p_Settings;
    }

    /// <summary>True when the named setting holds 1 or true; false when it is missing or holds anything else.</summary>
    public bool GetBoolSettingValue(string p_SettingName)
    {
        if (Settings != null)
        {
            foreach (ComplianceSetting setting in Settings)
            {
                if (string.Equals(setting.SettingName, p_SettingName, StringComparison.OrdinalIgnoreCase))
                {
                    string value = (setting.SettingValue ?? string.Empty).Trim();
                    return value == "1" || string.Equals(value, "true", StringComparison.OrdinalIgnoreCase);
                }
            }
        }

        return false;
    }
}

/// <summary>Outcome and output of a compliance import run.</summary>
[Serializable]
public class ComplianceImportResult
{
    public enum EImportResult
    {
        Success = 0,
        Failure = 1,
        Running = 2,
    }

    public EImportResult ImportProcessResult;
    public string StandardOutput;
}

/// <summary>A user with the extra (joined) columns the user list shows.</summary>
[Serializable]
public class ComplianceUserEx : DatabaseObject
{
    public ComplianceUserEx()
    {
    }

    public ComplianceUserEx(DatabaseObject p_Object)
        : base(p_Object)
    {
    }
}

[Serializable]
public class ComplianceUserExCollection : List<ComplianceUserEx>
{
}

/// <summary>An asset whose computer is to be merged into another computer.</summary>
[Serializable]
public class ComputerAssetMatch
{
    public int AssetID;
    public int NewComputerID;
}

[Serializable]
public class ComputerAssetMatchCollection : List<ComputerAssetMatch>
{
}

/// <summary>Result of linking a computer to an asset.</summary>
public enum EComputerAssetLink
{
    Linked = 0,
    AssetAlreadyLinked = 1,
    ComputerAlreadyLinked = 2,
}

/// <summary>The currencies with their rates and snapshots as the currency editor edits them.</summary>
[Serializable]
public class CurrencyData
{
    /// <summary>The compliance setting holding the default currency.</summary>
    public const int DefaultCurrencyComplianceSettingID = SettingName.Predefined.DefaultCurrency;

    public CurrencyCollection Currencies;
    public CurrencyRateCollection Rates;
    public CurrencyRateSnapshotCollection Snapshots;
    public CurrentOperatorPreferences Preferences;
    public ComplianceSetting DefaultCurrencySetting;

    public CurrencyData()
    {
    }

    public CurrencyData(CurrencyCollection p_Currencies, CurrencyRateCollection p_Rates, CurrencyRateSnapshotCollection p_Snapshots,
        CurrentOperatorPreferences p_Preferences, ComplianceSetting p_DefaultCurrencySetting)
    {
        Currencies = p_Currencies;
        Rates = p_Rates;
        Snapshots = p_Snapshots;
        Preferences = p_Preferences;
        DefaultCurrencySetting = p_DefaultCurrencySetting;
    }

    /// <summary>
    /// The currency whose ID the default currency setting holds; null when the setting is missing or
    /// empty or no currency has that ID.
    /// </summary>
    public Currency DefaultCurrency
    {
        get
        {
            int currencyID;
            if (DefaultCurrencySetting == null || Currencies == null || !int.TryParse(DefaultCurrencySetting.SettingValue, out currencyID))
            {
                return null;
            }

            foreach (Currency currency in Currencies)
            {
                if (currency.CurrencyID == currencyID)
                {
                    return currency;
                }
            }

            return null;
        }
    }

    public CurrencyCollection CurrencyGetAllByState(DatabaseObject.ModifyStates p_State)
    {
        return Currencies.GetObjects(p_State);
    }

    public CurrencyRateSnapshotCollection SnapshotGetAllByState(DatabaseObject.ModifyStates p_State)
    {
        return Snapshots.GetObjects(p_State);
    }

    /// <summary>Points the rates of a snapshot saved under a temporary ID at its saved ID.</summary>
    public void CurrencyRateUpdateSnapshotFakeID(int p_FakeID, int p_SavedID)
    {
        foreach (CurrencyRate rate in Rates)
        {
            if (rate.SnapshotID == p_FakeID)
            {
                rate.SnapshotID = p_SavedID;
            }
        }
    }
}

/// <summary>The current operator's preferences: the display currency and the currencies to choose from.</summary>
[Serializable]
public class CurrentOperatorPreferences
{
    public string OperatorLogin;
    public int? CurrencyID;
    public CurrencyCollection Currencies;
    public Currency SystemDefaultCurrency;

    public CurrentOperatorPreferences()
    {
    }

    public CurrentOperatorPreferences(string p_OperatorLogin, int? p_CurrencyID, CurrencyCollection p_Currencies, Currency p_SystemDefaultCurrency)
    {
        OperatorLogin = p_OperatorLogin;
        CurrencyID = p_CurrencyID;
        Currencies = p_Currencies;
        SystemDefaultCurrency = p_SystemDefaultCurrency;
    }
}

/// <summary>
/// Who the current operator is and what the operator may do, kept for the process once read.
/// </summary>
[Serializable]
public class CurrentOperatorContext
{
    private static CurrentOperatorContext s_Default;

    public ComplianceOperator Operator;
    public string CultureInfoName;
    public CurrencyRateInfo CurrencyRate;
    public RightInfoCollection Rights;
    public ActiveComputerCount ActiveComputerCount;
    public ArlVersionInfo ArlVersionInfo;
    public ComplianceSettingCollection Settings;

    public CurrentOperatorContext()
    {
    }

    public CurrentOperatorContext(ComplianceOperator p_Operator, string p_CultureInfoName, CurrencyRateInfo p_CurrencyRate, RightInfoCollection p_Rights,
        ActiveComputerCount p_ActiveComputerCount, ArlVersionInfo p_ArlVersionInfo, ComplianceSettingCollection p_Settings)
    {
        Operator = p_Operator;
        CultureInfoName = p_CultureInfoName;
        CurrencyRate = p_CurrencyRate;
        Rights = p_Rights;
        ActiveComputerCount = p_ActiveComputerCount;
        ArlVersionInfo = p_ArlVersionInfo;
        Settings = p_Settings;
    }

    public static CurrentOperatorContext Default => s_Default;

    public static bool HasDefault => s_Default != null;

    public static void SetDefaultContext(CurrentOperatorContext p_Context)
    {
        s_Default = p_Context;
    }

    /// <summary>The named compliance setting converted to T; default(T) when it is missing or empty.</summary>
    public T GetSettingValue<T>(string p_SettingName)
    {
        if (Settings != null)
        {
            foreach (ComplianceSetting setting in Settings)
            {
                if (string.Equals(setting.SettingName, p_SettingName, StringComparison.OrdinalIgnoreCase) && !string.IsNullOrEmpty(setting.SettingValue))
                {
                    return (T)Convert.ChangeType(setting.SettingValue, typeof(T), System.Globalization.CultureInfo.InvariantCulture);
                }
            }
        }

        return default(T);
    }
}

/// <summary>Settings for the query of the XPO data queries.</summary>
[Serializable]
public class DataStoreParameterHolder
{
    public CustomSqlGenParameters CustomSqlGenParameters;
    public bool RequiresCurrency;
    public Currency Currency;
    public bool PopulateWarningThreshold;
    public int PopulateWarningThresholdFromComplianceSettingID;
}

/// <summary>A query sent to the XPO data store through the web service.</summary>
[Serializable]
public abstract class XpoDataQueryWrapper
{
    public DataStoreParameterHolder ParameterHolder = new DataStoreParameterHolder();
    public int DataSizeWarningThreshold;
}

/// <summary>A select over the XPO data store that returns SelectedData.</summary>
[Serializable]
public class XpoSelectedDataQuery : XpoDataQueryWrapper
{
    public DevExpress.Xpo.DB.SelectStatement[] QueryData;
    public DevExpress.Xpo.DB.SelectedData Results;
}

/// <summary>A custom select whose rows are read into database objects of ClassType.</summary>
[Serializable]
public class XpoDataSourceQuery : XpoDataQueryWrapper
{
    public string ClassType;
    public CustomSelectStatement[] QueryData;
    public DatabaseObjectDataSource Results;
}

/// <summary>A stored procedure whose rows are read into database objects of ClassType.</summary>
[Serializable]
public class XpoStoredProcDataSourceQuery : XpoDataQueryWrapper
{
    public string ClassType;
    public string StoredProcName;
    public List<StoredProcParameter> StoredProcParameters = new List<StoredProcParameter>();
    public DatabaseObjectDataSource Results;
}

[Serializable]
public class StoredProcParameter
{
    public string Name;
    public object Value;
}

/// <summary>A file evidence with the existence rule its link to a software title is to use.</summary>
[Serializable]
public class FileEvidenceIDEvidenceExistenceRuleID
{
    public int FileEvidenceID;
    public int EvidenceExistenceRuleID;
}

[Serializable]
public class FileEvidenceIDEvidenceExistenceRuleIDCollection : List<FileEvidenceIDEvidenceExistenceRuleID>
{
}

/// <summary>The import procedures and data sources the compliance importer offers.</summary>
[Serializable]
public class ImporterSettings
{
    public ImporterProcedureDataCollection Procedures;
    public ComplianceConnectionCollection DataSources;
}

[Serializable]
public class ImporterProcedureData
{
    public string Name;
    public int Order;
}

[Serializable]
public class ImporterProcedureDataCollection : List<ImporterProcedureData>
{
}

/// <summary>A field of a record to import: its name and text value (null when not given).</summary>
[Serializable]
public class NameValue
{
    public string Name;
    public string Value;
}

/// <summary>The fields of a record to import; a field not given reads as a NameValue with a null value.</summary>
[Serializable]
public class NameValueCollection : List<NameValue>
{
    public NameValue this[string p_Name]
    {
        get
        {
            return Find(item => string.Equals(item.Name, p_Name, StringComparison.OrdinalIgnoreCase)) ?? new NameValue { Name = p_Name };
        }
    }
}

/// <summary>A record to import.</summary>
[Serializable]
public class ImportRecord
{
    public NameValueCollection Properties = new NameValueCollection();
}

[Serializable]
public class ImportRecordCollection : List<ImportRecord>
{
}

/// <summary>Result codes of the import procedures.</summary>
public static class ImportResultEnum
{
    [Flags]
    public enum ResultTypes
    {
        Succeeded = 0,
        Failed = 1,
        BelowConfidenceLevel = 2,
        MissingData = 4,
        ExceptionError = Failed | 8,
    }

    [Flags]
    public enum ProcessingFlags
    {
        None = 0,
        AffectedByExternalInventoryChange = 1,
    }
}

/// <summary>The result of importing one record, with the key fields that identify it.</summary>
[Serializable]
public class ImportResult
{
    public ImportResultEnum.ResultTypes Result;
    public ImportResultEnum.ProcessingFlags ProcessingFlags;
    public string[] KeyFields;

    /// <summary>The imported record (its properties), whatever the outcome.</summary>
    public NameValueCollection FailedObject;
    public string Message;

    /// <summary>ID of the row the record became in the database, when known.</summary>
    public int? ImportedObjectIDInDB;

    public ImportResult()
    {
    }

    public ImportResult(ImportResultEnum.ResultTypes p_Result, string[] p_KeyFields, NameValueCollection p_Properties)
        : this(p_Result, p_KeyFields, p_Properties, null)
    {
    }

    public ImportResult(ImportResultEnum.ResultTypes p_Result, string[] p_KeyFields, NameValueCollection p_Properties, string p_Message)
    {
        Result = p_Result;
        KeyFields = p_KeyFields;
        FailedObject = p_Properties;
        Message = p_Message;
    }
}

/// <summary>The results of an import, split by outcome.</summary>
[Serializable]
public class ImportResultCollection
{
    public List<ImportResult> SucceededCollection = new List<ImportResult>();
    public List<ImportResult> WarningCollection = new List<ImportResult>();
    public List<ImportResult> FailedCollection = new List<ImportResult>();

    /// <summary>Failed and below-confidence results are failures, other non-success results warnings.</summary>
    public void Add(ImportResult p_Result)
    {
        if (p_Result.Result == ImportResultEnum.ResultTypes.Succeeded)
        {
            SucceededCollection.Add(p_Result);
        }
        else if ((p_Result.Result & (ImportResultEnum.ResultTypes.Failed | ImportResultEnum.ResultTypes.BelowConfidenceLevel)) != 0)
        {
            FailedCollection.Add(p_Result);
        }
        else
        {
            WarningCollection.Add(p_Result);
        }
    }
}

/// <summary>A license definition's product and purchase data, as the template pickers list them.</summary>
[Serializable]
public class LicenseDefinitionInfo
{
    public int SoftwareLicenseDefinitionID;
    public string LicenseDefinitionFactoryUID;
    public int LicenseTypeID;
    public string Publisher;
    public string ProductName;
    public string ProductVersion;
    public string ProductEdition;
    public string PurchaseProgram;
    public int? PurchaseProgramID;
}

/// <summary>The agreements, enrolments and partners the MS EA wizard offers.</summary>
[Serializable]
public class MSEAWizardInitializationInfo
{
    public ContractInfoCollection MBSAs;
    public ContractInfoCollection Enrolments;
    public VendorCollection Resellers;
    public CurrencyRateInfoCollection CurrencyRates;
    public CurrencyRateInfo DefaultCurrencyRate;
}

/// <summary>The agreements, enrolments, levels and partners the MS Select wizard offers.</summary>
[Serializable]
public class MSSelectWizardInitializationInfo
{
    public ContractInfoCollection MBSAs;
    public ContractInfoCollection Agreements;
    public ContractInfoCollection Enrolments;
    public MSSelectLevelCollection MSSelectLevels;
    public VendorCollection Resellers;
}

/// <summary>The purchase order lines and licenses the MS Select wizard's PO step offers.</summary>
[Serializable]
public class MSSelectWizardPOLineInitializationInfo
{
    public SoftwareLicensePurchaseOrderDetailInfoCollection CandidatePOLines;
    public SoftwareLicensePurchaseOrderDetailInfoCollection OtherPOLines;
    public SoftwareLicenseInfoCollection SoftwareLicenses;
}

/// <summary>What the MS Select wizard creates: an agreement (new or existing), an enrolment and its licenses and PO lines.</summary>
[Serializable]
public class MSSelectWizardCreateEnrolmentInfo
{
    public Contract NewAgreement;
    public ContractInfo ExistingAgreement;
    public Contract Enrolment;
    public SoftwareLicenseInfoCollection EnrolmentLicenses;
    public SoftwareLicensePurchaseOrderDetailInfoCollection POLines;
}

/// <summary>Inventory matching a search, by status.</summary>
[Serializable]
public class NewInventoryRHSSearchResult
{
    public ComputerMatchedAssetInfoCollection NewInventory;
    public ComputerMatchedAssetInfoCollection IgnoredInventory;
    public ComputerMatchedAssetInfoCollection DiscardedInventory;
    public ComputerMatchedAssetInfoCollection RegisteredInventory;
}

/// <summary>A predefined search with its thresholds and the counts found above them.</summary>
[Serializable]
public class PredefinedSearchCommand
{
    /// <summary>The predefined searches (CompliancePredefinedSearch IDs).</summary>
    public enum EPredefinedSearch
    {
        AssetsNew = CompliancePredefinedSearch.Predefined.PredefinedSearchNameNewInventory,
        AssetsChanged = CompliancePredefinedSearch.Predefined.PredefinedSearchNameChangedAssets,
        AssetsLeaseExpiry = CompliancePredefinedSearch.Predefined.PredefinedSearchNameLeaseExpiry,
        AssetsWarrantyExpiry = CompliancePredefinedSearch.Predefined.PredefinedSearchNameWarrantyExpiry,
        AssetsMissingComputers = CompliancePredefinedSearch.Predefined.PredefinedSearchNameMissingComputers,
        LicenseBreached = CompliancePredefinedSearch.Predefined.PredefinedSearchNameLicenseBreach,
        LicenseExpiry = CompliancePredefinedSearch.Predefined.PredefinedSearchNameLicenseExpiry,
        LicenseContractExpiry = CompliancePredefinedSearch.Predefined.PredefinedSearchNameLicenseContractExpiry,
        LicenseUnused = CompliancePredefinedSearch.Predefined.PredefinedSearchNameLicenseUnused,
        ApplicationsUnlicensed = CompliancePredefinedSearch.Predefined.PredefinedSearchNameUnlicensedApps,
        ApplicationInstallsUnlicensed = CompliancePredefinedSearch.Predefined.PredefinedSearchNameUnlicensedInstalls,
        LicenseGroupBreached = CompliancePredefinedSearch.Predefined.PredefinedSearchNameLicenseGroupBreach,
        LicenseUpgradeDowngrade = CompliancePredefinedSearch.Predefined.PredefinedSearchNameLicenseUpgradeDowngrade,
    }

    public EPredefinedSearch SearchType;
    public int RedThreshold;
    public int AmberThreshold;
    public int RedThresholdCount;
    public int AmberThresholdCount;
    public int? RowLimit;
    public Currency Currency;
}

/// <summary>Purchase orders with the currency their amounts are shown in.</summary>
[Serializable]
public class PurchaseOrderInfosAndCurrency
{
    public PurchaseOrderInfoCollection PurchaseOrders;
    public Currency Currency;

    public PurchaseOrderInfosAndCurrency()
    {
    }

    public PurchaseOrderInfosAndCurrency(PurchaseOrderInfoCollection p_PurchaseOrders, Currency p_Currency)
    {
        PurchaseOrders = p_PurchaseOrders;
        Currency = p_Currency;
    }
}

/// <summary>Software evidence by how it relates to software titles.</summary>
public enum SoftwareEvidenceCategory
{
    Assigned = 0,
    Unassigned = 1,
    Ignored = 2,
    Inactive = 3,
}

/// <summary>Links of licenses to contracts and payment schedules, collected before they are saved or removed.</summary>
[Serializable]
public class SoftwareLicenseContractPaymentScheduleLookup
{
    private readonly List<int[]> m_Links = new List<int[]>();

    public void AddBySoftwareLicenseIDContractIDPaymentScheduleID(int p_SoftwareLicenseID, int p_ContractID, int p_PaymentScheduleID)
    {
        m_Links.Add(new[] { p_SoftwareLicenseID, p_ContractID, p_PaymentScheduleID });
    }

    /// <summary>A link row for each collected link, with the ID of its license-contract link.</summary>
    public SoftwareLicenseContractPaymentScheduleCollection GetAll(IComplianceDatabaseLayer p_DatabaseLayer)
    {
        SoftwareLicenseContractPaymentScheduleCollection result = new SoftwareLicenseContractPaymentScheduleCollection();
        foreach (int[] link in m_Links)
        {
            SoftwareLicenseContract licenseContract = p_DatabaseLayer.SoftwareLicenseContract.GetBySoftwareLicenseIDContractID(link[0], link[1]);
            if (licenseContract != null)
            {
                SoftwareLicenseContractPaymentSchedule row = new SoftwareLicenseContractPaymentSchedule();
                row.SoftwareLicenseContractID = licenseContract.SoftwareLicenseContractID;
                row.PaymentScheduleID = link[2];
                result.Add(row);
            }
        }

        return result;
    }
}

/// <summary>Rights the code checks by name (resources and action classes of RightInfo).</summary>
public static class SecurityRightClass
{
    public const string CMAssets = "CMAssets";
}

public static class SecurityRightActionClass
{
    public const string modify = "modify";
    public const string delete = "delete";
}

/// <summary>Resources that licenses are allocated to (SoftwareLicense allocation types).</summary>
public enum EComplianceResource
{
    Computers = 1,
    Users = 2,
}

/// <summary>Access types of search folders (ComplianceSearchFolder.RestrictedAccessTypeID).</summary>
public enum ComplianceRestrictedAccessType
{
    PublicFolder = 1,
    PrivateControlledFolder = 2,
}

/// <summary>A folder of saved searches, read from any of the folder rows or views.</summary>
[Serializable]
public class SearchFolderInfo
{
    public int FolderID;
    public int? ParentFolderID;
    public string FolderName;
    public string Path;
    public int SearchTypeID;
    public int RestrictedAccessTypeID;
    public int? CreatedByOperatorID;
    public bool CanDelete;

    public SearchFolderInfo()
    {
    }

    public SearchFolderInfo(DatabaseObject p_Folder)
    {
        FolderID = Convert.ToInt32(p_Folder["ComplianceSearchFolderID"] ?? 0);
        ParentFolderID = p_Folder["ParentFolderID"] == null ? (int?)null : Convert.ToInt32(p_Folder["ParentFolderID"]);
        FolderName = p_Folder["Name"] as string;
        Path = p_Folder.HasField("Path") ? p_Folder["Path"] as string : null;
        SearchTypeID = p_Folder.HasField("ComplianceSearchTypeID") ? Convert.ToInt32(p_Folder["ComplianceSearchTypeID"] ?? 0) : 0;
        RestrictedAccessTypeID = p_Folder.HasField("RestrictedAccessTypeID") ? Convert.ToInt32(p_Folder["RestrictedAccessTypeID"] ?? 0) : 0;
        CreatedByOperatorID = p_Folder.HasField("CreatedByOperatorID") && p_Folder["CreatedByOperatorID"] != null ? Convert.ToInt32(p_Folder["CreatedByOperatorID"]) : (int?)null;
        CanDelete = p_Folder.HasField("CanDelete") && p_Folder["CanDelete"] != null && Convert.ToBoolean(p_Folder["CanDelete"]);
    }
}

[Serializable]
public class SearchFolderInfoCollection : List<SearchFolderInfo>
{
    public SearchFolderInfoCollection()
    {
    }

    public SearchFolderInfoCollection(System.Collections.IEnumerable p_Folders)
    {
        foreach (DatabaseObject folder in p_Folders)
        {
            Add(new SearchFolderInfo(folder));
        }
    }

    /// <summary>
    /// The folders the current operator may see: public folders and the private folders the
    /// operator created.
    /// </summary>
    public SearchFolderInfoCollection GetAllowedFolders()
    {
        int? operatorID = CurrentOperatorContext.HasDefault && CurrentOperatorContext.Default.Operator != null
            ? CurrentOperatorContext.Default.Operator.ComplianceOperatorID
            : (int?)null;
        SearchFolderInfoCollection allowed = new SearchFolderInfoCollection();
        foreach (SearchFolderInfo folder in this)
        {
            if (folder.RestrictedAccessTypeID != (int)ComplianceRestrictedAccessType.PrivateControlledFolder
                || (operatorID.HasValue && folder.CreatedByOperatorID == operatorID))
            {
                allowed.Add(folder);
            }
        }

        return allowed;
    }
}

/// <summary>Whether purchase order lines count as maintenance or upgrade purchases.</summary>
public static class EntitlementTransactionHelper
{
    /// <summary>A software maintenance line, or a line whose SKU is a maintenance SKU.</summary>
    public static bool IsPoMaintenance(int? p_PurchaseOrderDetailTypeID, int? p_SoftwareSkuTypeID)
    {
        return p_PurchaseOrderDetailTypeID == PurchaseOrderDetailType.Predefined.PurchaseOrderDetailTypeSoftwareMaintenance
            || p_SoftwareSkuTypeID == SoftwareSkuTypes.Maintenance;
    }

    /// <summary>A software upgrade line, or a line whose SKU is an upgrade SKU.</summary>
    public static bool IsPoUpgrade(int? p_PurchaseOrderDetailTypeID, int? p_SoftwareSkuTypeID)
    {
        return p_PurchaseOrderDetailTypeID == PurchaseOrderDetailType.Predefined.PurchaseOrderDetailTypeSoftwareUpgrade
            || p_SoftwareSkuTypeID == SoftwareSkuTypes.Upgrade;
    }
}
