namespace GalveTix.Compliance.Logic.Core.API;

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using GalveTix.Compliance.Database.API;
using GalveTix.Database.API;

// The property adapters: the data the property pages get and save, one class per page or tab.
// Fields carry the data; members that stand for a field of the main record read and write it.
// A reference to another record whose ID the save takes from the main record (a vendor, user,
// group, type) puts that ID there when it is set (see PropertyAdapter.SetReference).

#region Asset

[Serializable]
public partial class AssetPropertyAdapter : PropertyAdapter
{
    public Asset Asset = new Asset();
    public AssetType AssetType;
    public AssetTypePropertyInfoCollection AssetTypePropertyInfoCollection;
    public AssetPropertyValueCollection AssetPropertyValueCollection;
    public NameIDInfoI18NCollection AssetComplianceStatusCollection;
    public NameIDInfoI18NCollection AssetStatusCollection;
    public NameIDInfoI18NCollection AssetWarrantyTypeList;
    private GroupEx m_Location, m_Department, m_CostCenter, m_Category;
    public GroupEx Location { get => m_Location; set => SetReference(ref m_Location, value, g => g.GroupID, g => Asset.LocationIDNullable = g?.GroupExID); }
    public GroupEx Department { get => m_Department; set => SetReference(ref m_Department, value, g => g.GroupID, g => Asset.BusinessUnitIDNullable = g?.GroupExID); }
    public GroupEx CostCenter { get => m_CostCenter; set => SetReference(ref m_CostCenter, value, g => g.GroupID, g => Asset.CostCenterIDNullable = g?.GroupExID); }
    public GroupEx Category { get => m_Category; set => SetReference(ref m_Category, value, g => g.GroupID, g => Asset.CategoryIDNullable = g?.GroupExID); }
    public NameIDInfoI18NCollection EndOfLifeReasonList;
    public NameIDInfoI18NCollection ChargeBackPeriodList;
    public NameIDInfoI18NCollection LeaseEndReasonList;
    public NameIDInfoI18NCollection AcquisitionModeList;
    public NameIDInfoI18NCollection DepreciationMethodList;
    private Vendor m_Vendor;
    public Vendor Vendor { get => m_Vendor; set => SetReference(ref m_Vendor, value, r => r.VendorID, r => Asset.VendorIDNullable = r?.VendorID); }
    private UserInfo m_AssignedUser;
    public UserInfo AssignedUser { get => m_AssignedUser; set => SetReference(ref m_AssignedUser, value, r => r.ComplianceUserID, r => Asset.AssignToUserIDNullable = r?.ComplianceUserID); }
    public UserInfo CalculatedUser;
    public UserInfo LastLoggedOnUser;
    public ComplianceComputerExInfo ComputerProperties;
    private AssetInfo m_ParentAsset;
    public AssetInfo ParentAsset { get => m_ParentAsset; set => SetReference(ref m_ParentAsset, value, r => r.AssetID, r => Asset.ParentAssetIDNullable = r?.AssetID); }
    public DictionarySerializable<string, NameIDInfoI18NCollection> LicensesReferenceData;
    public VirtualMachineInfoCollection VirtualMachineList;
    public int ComplianceComputerID;
    public CurrencyRateInfoCollection CurrencyRates = new CurrencyRateInfoCollection();

    public AssetPropertyAdapter()
    {
    }

    public AssetPropertyAdapter(Asset p_Asset, AssetType p_AssetType, AssetTypePropertyInfoCollection p_AssetTypePropertyInfoCollection,
        AssetPropertyValueCollection p_AssetPropertyValueCollection, NameIDInfoI18NCollection p_AssetComplianceStatusCollection,
        NameIDInfoI18NCollection p_AssetStatusCollection, NameIDInfoI18NCollection p_AssetWarrantyTypeList,
        GroupEx p_Location, GroupEx p_Department, GroupEx p_CostCenter, GroupEx p_Category,
        NameIDInfoI18NCollection p_EndOfLifeReasonList, NameIDInfoI18NCollection p_ChargeBackPeriodList,
        NameIDInfoI18NCollection p_LeaseEndReasonList, NameIDInfoI18NCollection p_AcquisitionModeList, Vendor p_Vendor,
        UserInfo p_AssignedUser, UserInfo p_CalculatedUser, UserInfo p_LastLoggedOnUser, ComplianceComputerExInfo p_ComputerProperties,
        AssetInfo p_ParentAsset, NameIDInfoI18NCollection p_DepreciationMethodList, NameIDInfoI18NCollection p_LicensesAllocationStatus,
        NameIDInfoI18NCollection p_Computers, VirtualMachineInfoCollection p_VirtualMachineList)
    {
        Asset = p_Asset;
        AssetType = p_AssetType;
        AssetTypePropertyInfoCollection = p_AssetTypePropertyInfoCollection;
        AssetPropertyValueCollection = p_AssetPropertyValueCollection;
        AssetComplianceStatusCollection = p_AssetComplianceStatusCollection;
        AssetStatusCollection = p_AssetStatusCollection;
        AssetWarrantyTypeList = p_AssetWarrantyTypeList;
        Location = p_Location;
        Department = p_Department;
        CostCenter = p_CostCenter;
        Category = p_Category;
        EndOfLifeReasonList = p_EndOfLifeReasonList;
        ChargeBackPeriodList = p_ChargeBackPeriodList;
        LeaseEndReasonList = p_LeaseEndReasonList;
        AcquisitionModeList = p_AcquisitionModeList;
        Vendor = p_Vendor;
        AssignedUser = p_AssignedUser;
        CalculatedUser = p_CalculatedUser;
        LastLoggedOnUser = p_LastLoggedOnUser;
        ComputerProperties = p_ComputerProperties;
        ParentAsset = p_ParentAsset;
        DepreciationMethodList = p_DepreciationMethodList;
        LicensesReferenceData = new DictionarySerializable<string, NameIDInfoI18NCollection>
        {
            { "AllocatedStatusID", p_LicensesAllocationStatus }, { "ComplianceComputerID", p_Computers }
        };
        VirtualMachineList = p_VirtualMachineList;
    }

    public int AssetID
    {
        get { return Asset.AssetID; }
        set { Asset.AssetID = value; }
    }

    public int AssetStatusID { get => Asset.AssetStatusID; set => Asset.AssetStatusID = value; }

    public int AssetTypeID { get => Asset.AssetTypeID; set => Asset.AssetTypeID = value; }

    public string ShortDescription { get => Asset.ShortDescription; set => Asset.ShortDescription = value; }
}

[Serializable]
public class AssetInstalledApplicationsPropertyAdapter : PropertyAdapter
{
    public InstalledApplicationInfoCollection SoftwareTitleInfos;
}

[Serializable]
public class AssetRelatedContractsPropertyAdapter : PropertyAdapter
{
    public ContractInfoCollection RelatedContracts;
}

[Serializable]
public class AssetRelatedDocumentsPropertyAdapter : PropertyAdapter
{
    public int AssetID;
    public DocumentInfoCollection RelatedDocuments;
}

[Serializable]
public class AssetRelatedHistoryPropertyAdapter : PropertyAdapter
{
    public ComplianceHistoryCollection AssetHistory;
}

[Serializable]
public class AssetRelatedLicensesPropertyAdapter : PropertyAdapter
{
    public int ComputerID;
    public bool HasVMs;
    public ComputerLicenseInfoCollection SoftwareLicenseInfos;
}

[Serializable]
public class AssetRelatedPurchaseOrderDetailInfoPropertyAdapter : PropertyAdapter
{
    public PurchaseOrderDetailInfoCollection RelatedPurchaseOrderDetails;
}

[Serializable]
public class AssetRelatedSubAssetPropertyAdapter : PropertyAdapter
{
    public int AssetID;
    public AssetInfoCollection SubAssets;
}

[Serializable]
public class SubAssetsPropertyAdapter : PropertyAdapter
{
}

#endregion

#region Contract

[Serializable]
public partial class ContractPropertyAdapter : PropertyAdapter
{
    public Contract Contract = new Contract();
    private ContractInfo m_MasterContract, m_PreviousContract;
    public ContractInfo MasterContract { get => m_MasterContract; set => SetReference(ref m_MasterContract, value, r => r.ContractID, r => Contract.MasterContractIDNullable = r?.ContractID); }
    public ContractInfo PreviousContract { get => m_PreviousContract; set => SetReference(ref m_PreviousContract, value, r => r.ContractID, r => Contract.PreviousContractIDNullable = r?.ContractID); }
    public string ReplacementContractName;
    private ContractType m_ContractType;
    public ContractType ContractType { get => m_ContractType; set => SetReference(ref m_ContractType, value, t => t.ContractTypeID, t => Contract.ContractTypeID = t?.ContractTypeID ?? 0); }
    public ContractPropertyInfoCollection ContractPropertyInfoCollection;
    public ContractPropertyValueCollection ContractPropertyValueCollection;
    public SoftwareLicenseInfoCollection RelatedSoftwareLicenses;
    private Vendor m_Vendor;
    public Vendor Vendor { get => m_Vendor; set => SetReference(ref m_Vendor, value, r => r.VendorID, r => Contract.VendorIDNullable = r?.VendorID); }
    public NameIDInfoI18N CurrentContractType;
    public NameIDInfoI18NCollection ContractStatusCollection;
    public NameIDInfoI18NCollection PeriodTypeCollection;
    public PurchaseProgramCollection PurchaseProgramCollection;
    public NameIDInfoI18NCollection MSSelectLevelCollection;
    public GroupEx Location;
    public GroupEx Department;
    public GroupEx CostCenter;
    public GroupEx Category;
    public Project Project;
    public ResponsibilityTypeCollection ResponsibilityTypeList;
    public CurrencyRateInfoCollection CurrencyRates = new CurrencyRateInfoCollection();

    public ContractPropertyAdapter()
    {
    }

    public ContractPropertyAdapter(Contract p_Contract, ContractInfo p_MasterContract, ContractInfo p_PreviousContract, string p_ReplacementContractName,
        ContractType p_ContractType, ContractPropertyInfoCollection p_ContractPropertyInfoCollection, ContractPropertyValueCollection p_ContractPropertyValueCollection,
        SoftwareLicenseInfoCollection p_RelatedSoftwareLicenses, Vendor p_Vendor, NameIDInfoI18N p_CurrentContractType,
        NameIDInfoI18NCollection p_ContractStatusCollection, NameIDInfoI18NCollection p_PeriodTypeCollection, PurchaseProgramCollection p_PurchaseProgramCollection,
        NameIDInfoI18NCollection p_MSSelectLevelCollection, GroupEx p_Location, GroupEx p_Department, GroupEx p_CostCenter, GroupEx p_Category, Project p_Project)
    {
        Contract = p_Contract;
        MasterContract = p_MasterContract;
        PreviousContract = p_PreviousContract;
        ReplacementContractName = p_ReplacementContractName;
        ContractType = p_ContractType;
        ContractPropertyInfoCollection = p_ContractPropertyInfoCollection;
        ContractPropertyValueCollection = p_ContractPropertyValueCollection;
        RelatedSoftwareLicenses = p_RelatedSoftwareLicenses;
        Vendor = p_Vendor;
        CurrentContractType = p_CurrentContractType;
        ContractStatusCollection = p_ContractStatusCollection;
        PeriodTypeCollection = p_PeriodTypeCollection;
        PurchaseProgramCollection = p_PurchaseProgramCollection;
        MSSelectLevelCollection = p_MSSelectLevelCollection;
        Location = p_Location;
        Department = p_Department;
        CostCenter = p_CostCenter;
        Category = p_Category;
        Project = p_Project;
    }

    public int ContractID
    {
        get { return Contract.ContractID; }
        set { Contract.ContractID = value; }
    }

    public bool IsNew => ContractID <= 0;
}

[Serializable]
public class ContractRelatedAssetsPropertyAdapter : PropertyAdapter
{
    public AssetInfoCollection RelatedAssets;
}

[Serializable]
public class ContractRelatedDocumentsPropertyAdapter : PropertyAdapter
{
    public int ContractID;
    public DocumentInfoCollection RelatedDocuments;
}

[Serializable]
public class ContractRelatedHistoryPropertyAdapter : PropertyAdapter
{
    public ComplianceHistoryCollection ContractHistory;
}

[Serializable]
public class ContractRelatedPaymentSchedulePropertyAdapter : PropertyAdapter
{
    public int ContractID;
    public PaymentSchedulePropertyAdapterCollection RelatedPaymentSchedules = new PaymentSchedulePropertyAdapterCollection();
    public CurrencyRateInfoCollection CurrencyRates = new CurrencyRateInfoCollection();

    public ContractRelatedPaymentSchedulePropertyAdapter()
    {
    }

    public ContractRelatedPaymentSchedulePropertyAdapter(int p_ContractID)
    {
        ContractID = p_ContractID;
    }
}

[Serializable]
public class ContractRelatedPurchaseOrderInfosAndCurrencyPropertyAdapter : PropertyAdapter
{
    public PurchaseOrderInfosAndCurrency RelatedPurchaseOrders;
}

[Serializable]
public class ContractRelatedSoftwareLicensePropertyAdapter : PropertyAdapter
{
    public SoftwareLicenseInfoCollection RelatedSoftwareLicenses;
}

[Serializable]
public class ContractRelatedTermAndConditionPropertyAdapter : PropertyAdapter
{
    public int ContractID;
    public TermAndConditionPropertyAdapterCollection RelatedTermsAndConditions = new TermAndConditionPropertyAdapterCollection();

    public ContractRelatedTermAndConditionPropertyAdapter()
    {
    }

    public ContractRelatedTermAndConditionPropertyAdapter(int p_ContractID)
    {
        ContractID = p_ContractID;
    }
}

[Serializable]
public class ContractRelatedUserResponsibilityPropertyAdapter : PropertyAdapter
{
    public UserResponsibilityInfoCollection RelatedUserResponsibility;
}

#endregion

#region Payment schedule, term and condition

[Serializable]
public class PaymentSchedulePropertyAdapter : PropertyAdapter, IPropertyAdapter
{
    public PaymentSchedule PaymentScheduleRecord = new PaymentSchedule();
    public PaymentScheduleDetailCollection Details = new PaymentScheduleDetailCollection();
    public PaymentScheduleCategory PaymentScheduleCategory;
    public PaymentScheduleTerm PaymentScheduleTerm;
    public PaymentScheduleType PaymentScheduleType;
    public PeriodType PeriodType;
    public NameIDInfoI18NCollection PaymentScheduleDetailPaymentStatusList;
    public AssetLifeTimeInfoCollection RelatedAssetsFromChild;
    public SoftwareLicenseInfoCollection RelatedLicensesForSave;
    public bool IsFullyLoaded;
    public string ContractNo;
    public string ContractName;
    public string XMLFile { get; set; }
    public CurrencyRateInfoCollection CurrencyRates = new CurrencyRateInfoCollection();

    public PaymentSchedulePropertyAdapter()
    {
    }

    public PaymentSchedulePropertyAdapter(PaymentSchedule p_PaymentSchedule)
    {
        PaymentScheduleRecord = p_PaymentSchedule;
    }

    public int PaymentScheduleID
    {
        get { return PaymentScheduleRecord.PaymentScheduleID; }
        set { PaymentScheduleRecord.PaymentScheduleID = value; }
    }

    public int ContractID
    {
        get { return PaymentScheduleRecord.ContractID; }
        set { PaymentScheduleRecord.ContractID = value; }
    }

    public DateTime StartDate
    {
        get { return PaymentScheduleRecord.StartDate; }
        set { PaymentScheduleRecord.StartDate = value; }
    }

    public string CreationUser => PaymentScheduleRecord.CreationUser;

    public DatabaseObject.ModifyStates ModifyState => PaymentScheduleRecord.ModifyState;

    public bool IsNew => PaymentScheduleID <= 0;

    public int IDValue
    {
        get { return PaymentScheduleID; }
        set { PaymentScheduleID = value; }
    }

    string IPropertyAdapter.ContentHash { get => ContentHash; set => ContentHash = value; }

    /// <summary>Takes the contract's ID, number and name.</summary>
    public void SetContractDetails(Contract p_Contract)
    {
        if (p_Contract == null)
        {
            return;
        }

        ContractID = p_Contract.ContractID;
        ContractNo = p_Contract.ContractNo;
        ContractName = p_Contract.ContractName;
    }

    /// <summary>The schedule ends with the last period of its details; without details it has no end date.</summary>
    public void UpdateEndDate()
    {
        DateTime? end = null;
        foreach (PaymentScheduleDetail detail in Details)
        {
            if (detail.ModifyState != DatabaseObject.ModifyStates.Deleted && (end == null || detail.PeriodEndDate > end))
            {
                end = detail.PeriodEndDate;
            }
        }

        if (end.HasValue)
        {
            PaymentScheduleRecord.EndDate = end.Value;
        }
        else
        {
            PaymentScheduleRecord.IsEndDateNull = true;
        }
    }
}

[Serializable]
public class PaymentSchedulePropertyAdapterCollection : List<PaymentSchedulePropertyAdapter>
{
}

[Serializable]
public class PaymentScheduleWizardAdapter
{
    public PaymentSchedulePropertyAdapter PropertyAdapter;
    public PaymentScheduleCategoryCollection PaymentScheduleCategoryCollection;
    public PaymentScheduleTermCollection PaymentScheduleTermCollection;
    public PaymentScheduleTypeCollection PaymentScheduleTypeCollection;
    public PeriodTypeCollection PeriodTypeCollection;
    public NameIDInfoI18NCollection PaymentScheduleDetailPaymentStatusList;
}

[Serializable]
public class PaymentScheduleRelatedAssetPropertyAdapter : PropertyAdapter
{
    public PaymentSchedule PaymentSchedule;
    public AssetLifeTimeInfoCollection RelatedAssets;
}

[Serializable]
public class PaymentScheduleRelatedHistoryPropertyAdapter : PropertyAdapter
{
    public ComplianceHistoryCollection History;
}

[Serializable]
public class PaymentScheduleRelatedSoftwareLicensePropertyAdapter : PropertyAdapter
{
    public SoftwareLicenseInfoContainer RelatedLicenses;
}

[Serializable]
public class TermAndConditionPropertyAdapter : PropertyAdapter, IPropertyAdapter
{
    public TermAndCondition TermAndConditionRecord = new TermAndCondition();
    public NameIDInfoI18NCollection TermAndConditionTypeList;
    public TermAndConditionPropertyAdapterCollection TermAndConditionPropertyAdaptersOnContract;
    public string ContractNo;
    public string ContractName;
    public string XMLFile { get; set; }

    public TermAndConditionPropertyAdapter()
    {
    }

    public TermAndConditionPropertyAdapter(TermAndCondition p_TermAndCondition)
    {
        TermAndConditionRecord = p_TermAndCondition;
    }

    public int TermAndConditionID
    {
        get { return TermAndConditionRecord.TermAndConditionID; }
        set { TermAndConditionRecord.TermAndConditionID = value; }
    }

    public int TermAndConditionTypeID
    {
        get { return TermAndConditionRecord.TermAndConditionTypeID; }
        set { TermAndConditionRecord.TermAndConditionTypeID = value; }
    }

    public int ContractID
    {
        get { return TermAndConditionRecord.ContractID; }
        set { TermAndConditionRecord.ContractID = value; }
    }

    public string CreationUser => TermAndConditionRecord.CreationUser;

    public DatabaseObject.ModifyStates ModifyState => TermAndConditionRecord.ModifyState;

    public bool IsNew => TermAndConditionID <= 0;

    public int IDValue
    {
        get { return TermAndConditionID; }
        set { TermAndConditionID = value; }
    }

    string IPropertyAdapter.ContentHash { get => ContentHash; set => ContentHash = value; }

    /// <summary>Takes the contract's ID, number and name.</summary>
    public void SetContractDetails(Contract p_Contract)
    {
        if (p_Contract == null)
        {
            return;
        }

        ContractID = p_Contract.ContractID;
        ContractNo = p_Contract.ContractNo;
        ContractName = p_Contract.ContractName;
    }
}

[Serializable]
public class TermAndConditionPropertyAdapterCollection : List<TermAndConditionPropertyAdapter>
{
}

#endregion

#region Vendor

[Serializable]
public partial class VendorPropertyAdapter : PropertyAdapter
{
    public Vendor Vendor = new Vendor();
    public Vendor ParentVendor;
    public VendorPropertyInfoCollection VendorPropertyInfoCollection;
    public VendorPropertyValueCollection VendorPropertyValueCollection;
    public string XMLFile;

    public VendorPropertyAdapter()
    {
    }

    public VendorPropertyAdapter(DisplayXML p_DisplayXML)
    {
        XMLFile = p_DisplayXML?.XMLFile;
    }

    public int VendorID
    {
        get { return Vendor.VendorID; }
        set { Vendor.VendorID = value; }
    }
}

[Serializable]
public class VendorAssetsPropertyAdapter : PropertyAdapter
{
    public int VendorID;
    public AssetInfoCollection RelatedAssets;

    public VendorAssetsPropertyAdapter()
    {
    }

    public VendorAssetsPropertyAdapter(int p_VendorID)
    {
        VendorID = p_VendorID;
    }
}

[Serializable]
public class VendorRelatedContactsPropertyAdapter : PropertyAdapter
{
    public int VendorID;
    public VendorContacts VendorContacts;
}

[Serializable]
public class VendorRelatedHistoryPropertyAdapter : PropertyAdapter
{
    public ComplianceHistoryCollection VendorHistory;
}

[Serializable]
public class VendorRelatedPurchaseOrderInfosAndCurrencyPropertyAdapter : PropertyAdapter
{
    public PurchaseOrderInfosAndCurrency RelatedPurchaseOrders;
}

[Serializable]
public class VendorRelatedSoftwareLicensePropertyAdapter : PropertyAdapter
{
    public int VendorID;
    public SoftwareLicenseInfoCollection RelatedSoftwareLicenses;
}

#endregion

#region Purchase order

[Serializable]
public class PurchaseOrderPropertyAdapter : PropertyAdapter
{
    public PurchaseOrder PurchaseOrder = new PurchaseOrder();
    public GroupEx Location;
    public GroupEx Department;
    public GroupEx CostCenter;
    public GroupEx Category;
    public GroupEx ShippingLocation;
    public Vendor Vendor;
    public ContractInfo Contract;
    public UserInfo Requestor;
    public UserInfo AuthorizedBy;
    public UserInfo ProcessedBy;
    public bool AutoCalculateCostFromChildren;
    public PurchaseOrderPropertyInfoCollection PurchaseOrderPropertyInfoCollection;
    public PurchaseOrderPropertyValueCollection PurchaseOrderPropertyValueCollection;
    public NameIDInfoI18NCollection PurchaseOrderStatusCollection;
    public NameIDInfoI18NCollection ShippingMethodCollection;
    public DocumentInfoCollection RelatedDocuments;
    public string XMLFile;
    public CurrencyRateInfoCollection CurrencyRates = new CurrencyRateInfoCollection();

    public int PurchaseOrderID
    {
        get { return PurchaseOrder.PurchaseOrderID; }
        set { PurchaseOrder.PurchaseOrderID = value; }
    }

    public string PurchaseOrderNo => PurchaseOrder.PurchaseOrderNo;
}

[Serializable]
public class PurchaseOrderDetailPropertyAdapter : PropertyAdapter
{
    public PurchaseOrderDetail PurchaseOrderDetail = new PurchaseOrderDetail();
    public PODetailProcess PurchaseOrderDetailProcess;
    public bool FromPOHeader;
    public bool ShowInLinkLicenses;
    public int PurchaseOrderID;
    public string PurchaseOrderNo;
    public GroupEx Location;
    public GroupEx Department;
    public GroupEx CostCenter;
    public GroupEx Category;
    public GroupEx ShippingLocation;
    public GroupEx ParentPOLocation;
    public GroupEx ParentPODepartment;
    public GroupEx ParentPOCostCenter;
    public GroupEx ParentPOCategory;
    public GroupEx ParentPOShippingLocation;
    public ContractInfo Contract;
    public ContractInfo ParentPOContract;
    public Vendor Vendor;
    public UserInfo Requestor;
    public UserInfo AuthorizedBy;
    public UserInfo ProcessedBy;
    public UserInfo ParentPORequestor;
    public UserInfo ParentPOAuthorizedBy;
    public UserInfo ParentPOProcessedBy;
    public string RequestNo;
    public DateTime RequestDate;
    public DateTime ShippingDate;
    public int ShippingMethodID;
    public string InvoiceNo;
    public DateTime? InvoiceDate;
    public int SequenceNumber;
    public bool AutoCalculateCostTotal;
    public PurchaseOrderDetailPropertyInfoCollection PurchaseOrderDetailPropertyInfoCollection;
    public PurchaseOrderDetailPropertyValueCollection PurchaseOrderDetailPropertyValueCollection;
    public NameIDInfoI18NCollection PurchaseOrderDetailTypeCollection;
    public NameIDInfoI18NCollection PurchaseOrderStatusCollection;
    public NameIDInfoI18NCollection ShippingMethodCollection;
    public NameIDInfoI18NCollection MSSelectPoolCollection;
    public AssetInfoCollection RelatedAssetsFromChild;
    public PODetailLicenseTransactionInfoCollection RelatedLicenses;
    public EntitlementCountTotals RelatedLicensesTotalEntitlements;
    public DocumentInfoCollection RelatedDocuments;
    public string XMLFile;
    public CurrencyRateInfoCollection CurrencyRates = new CurrencyRateInfoCollection();

    public PurchaseOrderDetailPropertyAdapter()
    {
    }

    public PurchaseOrderDetailPropertyAdapter(PurchaseOrder p_PurchaseOrder)
    {
        if (p_PurchaseOrder != null)
        {
            PurchaseOrderID = p_PurchaseOrder.PurchaseOrderID;
            PurchaseOrderNo = p_PurchaseOrder.PurchaseOrderNo;
        }
    }

    public int PurchaseOrderDetailID
    {
        get { return PurchaseOrderDetail.PurchaseOrderDetailID; }
        set { PurchaseOrderDetail.PurchaseOrderDetailID = value; }
    }

    public bool InheritPOProcessDetails => PurchaseOrderDetail.InheritPOProcessDetails;
}

[Serializable]
public class PurchaseOrderDetailPropertyAdapterCollection : List<PurchaseOrderDetailPropertyAdapter>
{
}

[Serializable]
public class PurchaseOrderDetailRelatedAssetsPropertyAdapter : PropertyAdapter
{
    public AssetInfoCollection RelatedAssets;
}

[Serializable]
public class PurchaseOrderDetailRelatedHistoryPropertyAdapter : PropertyAdapter
{
    public ComplianceHistoryCollection PurchaseOrderHistory;
}

[Serializable]
public class PurchaseOrderRelatedHistoryPropertyAdapter : PropertyAdapter
{
    public ComplianceHistoryCollection PurchaseOrderHistory;
}

#endregion

#region License

[Serializable]
public partial class LicensePropertyAdapter : PropertyAdapter
{
    public SoftwareLicense License = new SoftwareLicense();
    public int LicenseTypeID { get => License.LicenseTypeID; set => License.LicenseTypeID = value; }
    public SoftwareLicenseType SoftwareLicenseType;
    public SoftwareLicenseTypePropertyInfoCollection SoftwareLicenseTypePropertyInfoCollection;
    public SoftwareLicensePropertyValueCollection SoftwareLicensePropertyValueCollection = new SoftwareLicensePropertyValueCollection();
    public SoftwareLicenseUseRight UseRight;
    public SoftwareLicenseUseRightIBM UseRightIBM;
    public SAPSoftwareLicense SAPSoftwareLicense = new SAPSoftwareLicense();
    public SoftwareLicenseMetricInfo SoftwareLicenseMetric = new SoftwareLicenseMetricInfo();
    public NameIDInfoI18NCollection SoftwareLicenseMetricList;
    public SoftwareLicensePointsRuleSet SoftwareLicensePointsRuleSet;
    public SoftwareLicensePointsCollection SoftwareLicensePoints;
    public LicenseUserInfoCollection SoftwareLicenseOracleUsers;
    public GroupEx Location;
    public GroupEx Department;
    public GroupEx CostCenter;
    public GroupEx Category;
    public GroupExtendedCollection ScopeGroups;
    private Vendor m_Publisher, m_Vendor;
    public Vendor Publisher { get => m_Publisher; set => SetReference(ref m_Publisher, value, r => r.VendorID, r => License.PublisherIDNullable = r?.VendorID); }
    public Vendor Vendor { get => m_Vendor; set => SetReference(ref m_Vendor, value, r => r.VendorID, r => License.VendorIDNullable = r?.VendorID); }
    private UserInfo m_Manager;
    public UserInfo Manager { get => m_Manager; set => SetReference(ref m_Manager, value, r => r.ComplianceUserID, r => License.ManagerIDNullable = r?.ComplianceUserID); }
    public int? CurrentSoftwareTitleID;
    public SoftwareTitleInfo CurrentSoftwareTitle;
    public string CurrentApplicationName;
    public SoftwareTitleVersionCollection UpgradeToVersionList;
    public SoftwareTitleVersionCollection DowngradeToVersionList;
    public SoftwareTitleEditionCollection DowngradeToEditionList;
    public SoftwareLicenseAllocationCount LicensesAssigned;
    public int LicensesFromRelatedPurchaseOrderDetails;
    public int LicensesGroupAssigned;
    public int SoftwareLicenseComplianceStatusID;
    public string BreachReason;
    public string GroupAssignmentPortalPageUrl;
    public string LicenseUsagePortalPageUrl;
    public bool CannotManuallyUpdateGroupAssignments;
    public bool CoverInstallsOnVirtualMachines;
    public bool AllowIBMPVUSubCapacityFromNonILMT;
    public ArrayList AllowedResources;
    public string[] ModifiedProperties;
    public NameIDInfoI18NCollection LicenseStatusList;
    public NameIDInfoI18NCollection SoftwareLicenseComplianceStatusList;
    public NameIDInfoI18NCollection DurationList;
    public NameIDInfoI18NCollection OracleLegacyLicenseTypeList;
    public NameIDInfoI18NCollection AcquisitionModeList;
    public NameIDInfoI18NCollection EndOfLifeReasonList;
    public NameIDInfoI18NCollection ChargeBackPeriodList;
    public NameIDInfoI18NCollection WarrantyTypeList;
    public NameIDInfoI18NCollection GroupAllocationTypeList;
    public GroupExtendedCollection GroupAllocationTypeListAsGroupExtended;
    public NameIDInfoI18NCollection GroupAllocationReportingTypeList;
    public IDValueInfoCollection GroupAllocationPurchaseRollupTypeList;
    public NameIDInfoI18NCollection LicensePurchaseTypeList;
    public NameIDInfoI18NCollection SAPSoftwareLicenseTypeList;
    public NameIDInfoI18NCollection SoftwareLicenseTierTypeList;
    public CurrencyRateInfoCollection CurrencyRates = new CurrencyRateInfoCollection();

    public int LicenseID
    {
        get { return License.SoftwareLicenseID; }
        set { License.SoftwareLicenseID = value; }
    }

    public string LicenseName { get => License.Name; set => License.Name = value; }

    public int GroupAllocationPurchaseRollupTypeID;
}

[Serializable]
public class LicenseAllocatedComputersPropertyAdapter : PropertyAdapter
{
    public CompAllocAndLicKeyInfo CompAllocAndLicKeyInfo = new CompAllocAndLicKeyInfo();

    public LicenseAllocatedComputersPropertyAdapter()
    {
    }

    public LicenseAllocatedComputersPropertyAdapter(int p_SoftwareLicenseID)
    {
        CompAllocAndLicKeyInfo.LicenseID = p_SoftwareLicenseID;
    }
}

[Serializable]
public class LicenseAllocatedComputersTreeListPropertyAdapter : PropertyAdapter
{
    public CompAllocAndLicKeyTreeListInfo CompAllocAndLicKeyInfo = new CompAllocAndLicKeyTreeListInfo();

    public LicenseAllocatedComputersTreeListPropertyAdapter()
    {
    }

    public LicenseAllocatedComputersTreeListPropertyAdapter(int p_SoftwareLicenseID)
    {
        CompAllocAndLicKeyInfo.LicenseID = p_SoftwareLicenseID;
    }
}

[Serializable]
public class LicenseUserAllocationPropertyAdapter : PropertyAdapter
{
    public CompAllocAndLicKeyInfo AllocAndLicKeyInfo = new CompAllocAndLicKeyInfo();

    public LicenseUserAllocationPropertyAdapter()
    {
    }

    public LicenseUserAllocationPropertyAdapter(int p_SoftwareLicenseID)
    {
        AllocAndLicKeyInfo.LicenseID = p_SoftwareLicenseID;
    }
}

/// <summary>
/// A license's allocations with its license keys and key types.
/// </summary>
[Serializable]
public class CompAllocAndLicKeyInfo
{
    public int LicenseID;
    public bool AlwaysInstalled;
    public SoftwareLicenseKeyCollection LicenseKeys;
    public SoftwareLicenseKeyTypeCollection LicenseKeyTypes;
    public LicenseAllocationInfoCollection LicenseAllocationInfos;
}

/// <summary>
/// A license's allocations as a tree list with its license keys and key types.
/// </summary>
[Serializable]
public class CompAllocAndLicKeyTreeListInfo
{
    public int LicenseID;
    public bool AlwaysInstalled;
    public SoftwareLicenseKeyCollection LicenseKeys;
    public SoftwareLicenseKeyTypeCollection LicenseKeyTypes;
    public LicenseAllocationTreeListInfo LicenseAllocationInfos;
}

[Serializable]
public class LicenseAllocationUpstreamPropertyAdapter : PropertyAdapter
{
    public int LicenseID;
    public int LicenseTypeID;
    public int AllocationType;
    public LicenseAllocationInfoCollection AllocationCollection;
    public LicenseAllocationTreeListInfo AllocationCollectionTreeList;
    public DataTable ComputersWithInstancesAllocation;
    public IDToLicenseKeyValueCollection IDToLicenseKeyValues;
    public SoftwareLicenseKeyCollection SoftwareLicenseKeys;

    /// <summary>The allocations marked allocated.</summary>
    public List<int> Assigned
    {
        get
        {
            List<int> assigned = new List<int>();
            foreach (KeyValuePair<int, bool> entry in GetAssignmentTable())
            {
                if (entry.Value)
                {
                    assigned.Add(entry.Key);
                }
            }

            return assigned;
        }
    }

    /// <summary>
    /// For each allocation key (a user ID for user allocations, else a computer ID) whether it is
    /// allocated, from the allocation list or, without it, the tree list's computer rows.
    /// </summary>
    public IDictionary<int, bool> GetAssignmentTable()
    {
        Dictionary<int, bool> table = new Dictionary<int, bool>();
        if (AllocationCollection != null)
        {
            foreach (LicenseAllocationInfo info in AllocationCollection)
            {
                int key = AllocationType == (int)EComplianceResource.Users ? info.ComplianceUserID : info.ComplianceComputerID;
                table[key] = info.Assigned;
            }
        }
        else if (AllocationCollectionTreeList != null && AllocationCollectionTreeList.Table != null)
        {
            foreach (DataRow row in AllocationCollectionTreeList.Table.Rows)
            {
                if (row["ComplianceComputerID"] != DBNull.Value)
                {
                    table[Convert.ToInt32(row["ComplianceComputerID"])] = Convert.ToBoolean(row["Allocated"]);
                }
            }
        }

        return table;
    }
}

/// <summary>
/// License key values entered per allocated computer, instance or user ID.
/// </summary>
[Serializable]
public class IDToLicenseKeyValueCollection : List<IDToLicenseKeyValue>
{
    public bool ContainsID(int p_ID)
    {
        return Find(item => item.ID == p_ID) != null;
    }

    public string GetValueByID(int p_ID)
    {
        return Find(item => item.ID == p_ID)?.KeyValue;
    }
}

[Serializable]
public class IDToLicenseKeyValue
{
    public int ID;
    public string KeyValue;
}

[Serializable]
public class LicensePointsRuleSetPropertyAdapter : PropertyAdapter
{
    public SoftwareLicensePointsRuleSet LicensePointsRuleSet = new SoftwareLicensePointsRuleSet();
    public SoftwareLicensePointsRuleCollection PointsRules;
    public SoftwareLicenseType SoftwareLicenseType;
    public int LicenseTypeID { get => LicensePointsRuleSet.SoftwareLicenseTypeID; set => LicensePointsRuleSet.SoftwareLicenseTypeID = value; }
    public int SetID;
    public string XMLFile;
}

[Serializable]
public class LicensePointsRuleSetRelatedLicensesPropertyAdapter : PropertyAdapter
{
    public SoftwareLicenseInfoCollection RelatedLicenses;
}

[Serializable]
public class LicenseRelatedApplicationsPropertyAdapter : PropertyAdapter
{
    public int SoftwareLicenseTypeID;
    public SoftwareTitleLicenseInfoCollection RelatedApplications;
}

[Serializable]
public class LicenseRelatedContractsPropertyAdapter : PropertyAdapter
{
    public ContractInfoCollection RelatedContracts;
}

[Serializable]
public class LicenseRelatedDocumentsPropertyAdapter : PropertyAdapter
{
    public int SoftwareLicenseID;
    public DocumentInfoCollection RelatedDocuments;
}

[Serializable]
public class LicenseRelatedGroupAllocationsPropertyAdapter : PropertyAdapter
{
    public int SoftwareLicenseID;
    public int LicenseTypeID;
    public GroupAllocationAndHistory GroupAllocations;

    public LicenseRelatedGroupAllocationsPropertyAdapter()
    {
    }

    public LicenseRelatedGroupAllocationsPropertyAdapter(int p_LicenseTypeID)
    {
        LicenseTypeID = p_LicenseTypeID;
    }
}

[Serializable]
public class LicenseRelatedHistoryPropertyAdapter : PropertyAdapter
{
    public ComplianceHistoryCollection SoftwareLicenseHistory;
}

[Serializable]
public class LicenseRelatedPointsRulesPropertyAdapter : PropertyAdapter
{
    public SoftwareLicensePointsRuleCollection RelatedPointsRules;
}

#endregion

#region Software title and evidence

[Serializable]
public class SoftwareTitlePropertyAdapter : PropertyAdapter
{
    public SoftwareTitle SoftwareTitle = new SoftwareTitle();
    public SoftwareTitleEx SoftwareTitleEx = new SoftwareTitleEx();
    public SoftwareTitlePublisher SoftwareTitlePublisher;
    public SoftwareTitleProductInfo SoftwareTitleProduct;
    public SoftwareTitleVersion SoftwareTitleVersion;
    public SoftwareTitleEdition SoftwareTitleEdition;
    public SoftwareTitleVersionCollection SoftwareTitleVersionList;
    public SoftwareTitleEditionCollection SoftwareTitleEditionList;
    public NameIDInfoI18NCollection SoftwareTitleTypeList;
    public NameIDInfoI18NCollection SoftwareTitleActionList;
    public NameIDInfoI18NCollection SoftwareTitleClassificationList;
    public SoftwareTitlePropertyInfoCollection SoftwareTitlePropertyInfoCollection;
    public SoftwareTitlePropertyValueCollection SoftwareTitlePropertyValueCollection;
    public GroupEx Category;
    public SoftwareSuiteSummary SoftwareSuiteSummary;
    public SoftwareSuiteAppEvidenceInfoCollection ApplicationEvidenceForAllTitles;
    public SoftwareTitleMembershipInfoCollection SoftwareTitleMembership;
    public SoftwareTitleMembershipInfoCollection SoftwareTitleMembershipForAllTitles;
    public SoftwareTitlePrecedenceInfoCollection SoftwareTitleRemovesInfo;
    public SoftwareTitlePrecedenceInfoCollection SoftwareTitleRemovedByInfo;
    public SoftwareTitlePrecedenceInfoCollection SoftwareTitleRemovesInfoForAllTitles;
    public FileEvidenceExistenceRuleInfo FileEvidenceExistenceRuleInfo;
    public InstallerEvidenceSoftwareTitleLinkInfoCollection InstallerEvidenceInfos;
    public WMIEvidenceSoftwareTitleLinkInfoCollection WMIEvidenceInfos;
    public SoftwareLicenseInfoCollection SoftwareLicenseInfos;
    public int[] AffectedRelatedSoftwareTitleIDs;
    public int? OverrideSoftwareTitleTypeID;
    public bool UpdateFullName;
    public bool IsSoftwareTitlePublisherModified;
    public bool IsSoftwareTitleProductModified;
    public bool IsSoftwareTitleVersionModified;
    public bool IsSoftwareTitleEditionModified;
    public System.Collections.ArrayList ModifiedPublishers = new System.Collections.ArrayList();
    public System.Collections.ArrayList ModifiedProducts = new System.Collections.ArrayList();
    public string XMLFile;

    public int SoftwareTitleID
    {
        get { return SoftwareTitle.SoftwareTitleID; }
        set { SoftwareTitle.SoftwareTitleID = value; }
    }

    public bool IsNew => SoftwareTitleID <= 0;

    public string SoftwareTitleName => SoftwareTitle.FullName;

    public string SoftwareTitleProductName => SoftwareTitleProduct?.ProductName;

    public string Publisher => SoftwareTitlePublisher?.PublisherName;

    public string CategoryID => SoftwareTitle.CategoryID;
}

[Serializable]
public class SoftwareTitleRelatedComputersPropertyAdapter : PropertyAdapter
{
    public InstalledSoftwareInfoCollection RelatedComputers;
}

[Serializable]
public class SoftwareTitleRelatedHistoryPropertyAdapter : PropertyAdapter
{
    public ComplianceHistoryCollection SoftwareTitleHistory;
}

[Serializable]
public class SoftwareTitleRelatedLicensesPropertyAdapter : PropertyAdapter
{
    public SoftwareTitleLicenseInfoCollection RelatedLicenses;
}

[Serializable]
public class FileEvidencePropertyAdapter : PropertyAdapter
{
    public FileEvidence FileEvidence = new FileEvidence();
    public string XMLFile;

    public int FileEvidenceID => FileEvidence.FileEvidenceID;

    /// <summary>Takes the evidence and its page layout.</summary>
    public void Load(FileEvidence p_FileEvidence, DisplayXML p_DisplayDefinition)
    {
        FileEvidence = p_FileEvidence;
        XMLFile = p_DisplayDefinition?.XMLFile;
    }
}

[Serializable]
public class FileEvidenceRelatedApplicationsPropertyAdapter : PropertyAdapter
{
    public int FileEvidenceID;
    public SoftwareTitleFileEvidenceLinkInfoCollection SoftwareTitleFileEvidenceLinkInfos;
}

[Serializable]
public class InstallerEvidencePropertyAdapter : PropertyAdapter
{
    public InstallerEvidence InstallerEvidence = new InstallerEvidence();
    public NameIDInfoI18NCollection InstallerEvidenceTypeList;
    public string XMLFile;

    public int InstallerEvidenceID
    {
        get { return InstallerEvidence.InstallerEvidenceID; }
        set { InstallerEvidence.InstallerEvidenceID = value; }
    }
}

[Serializable]
public class InstallerEvidenceRelatedApplicationsPropertyAdapter : PropertyAdapter
{
    public SoftwareTitleInstallerEvidenceLinkInfoCollection SoftwareTitleInstallerEvidenceLinkInfos;
}

#endregion

#region Computer, instance, cluster

[Serializable]
public class ComputerPropertyAdapter : PropertyAdapter
{
    /// <summary>ComplianceComputerType IDs.</summary>
    public enum ComputerTypeEnum
    {
        Computer = 1,
        VMHost = 2,
        VirtualMachine = 3,
        MobileDevice = 4,
    }

    public ComplianceComputer ComplianceComputer = new ComplianceComputer();
    public ComplianceComputerType ComplianceComputerType;
    public ComplianceComputerStatus ComplianceComputerStatus;
    public ComplianceDomain ComplianceDomain;
    public ComplianceComputerTypePropertyInfoCollection ComplianceComputerTypePropertyInfoCollection;
    public ComplianceComputerPropertyValueCollection ComplianceComputerPropertyValueCollection;
    public GroupEx Location;
    public GroupEx Department;
    public GroupEx CostCenter;
    public GroupEx Category;
    public UserInfo AssignedUser;
    public UserInfo CalculatedUser;
    public UserInfo LastLoggedOnUser;
    public AssetInfo LinkedAsset;
    public MobileDevice MobileDevice;
    public VirtualMachineInfo VM;
    public ComplianceComputerSummary VMHost;
    public VirtualMachineInfoCollection VirtualMachineList;
    public NameIDInfoI18NCollection VMTypeCollection;
    public NameIDInfoI18NCollection VMEnabledStateCollection;
    public NameIDInfoI18NCollection ComputerRoleList;
    public NameIDInfoI18NCollection AssetComplianceStatusCollection;
    public NameIDInfoI18NCollection ChassisTypeList;
    public bool DisableLocationField;
    public bool DisableCostCentreAndBusinessUnitFields;

    public int ComplianceComputerID
    {
        get { return ComplianceComputer.ComplianceComputerID; }
        set { ComplianceComputer.ComplianceComputerID = value; }
    }

    public int ComputerTypeID => ComplianceComputer.ComplianceComputerTypeID;

    public int AssetComplianceStatusID => ComplianceComputer.AssetComplianceStatusID;

    public bool IsAssignedUserNull => AssignedUser == null || AssignedUser.ComplianceUserID <= 0;

    /// <summary>A new computer of the given type and status in the given groups.</summary>
    public static ComputerPropertyAdapter CreateNew(ComplianceComputerType p_Type, ComplianceComputerStatus p_Status,
        NameIDInfoI18NCollection p_ComputerRoleList, NameIDInfoI18NCollection p_AssetComplianceStatusList, NameIDInfoI18NCollection p_ChassisTypeList,
        GroupEx p_Location, GroupEx p_Department, GroupEx p_CostCenter, GroupEx p_Category)
    {
        ComputerPropertyAdapter adapter = new ComputerPropertyAdapter();
        adapter.ComplianceComputer.ComplianceComputerID = -1;
        adapter.ConfigureComputerType(p_Type);
        adapter.SetComplianceComputerStatus(p_Status);
        adapter.ComputerRoleList = p_ComputerRoleList;
        adapter.AssetComplianceStatusCollection = p_AssetComplianceStatusList;
        adapter.ChassisTypeList = p_ChassisTypeList;
        adapter.Location = p_Location;
        adapter.Department = p_Department;
        adapter.CostCenter = p_CostCenter;
        adapter.Category = p_Category;
        return adapter;
    }

    /// <summary>Takes the computer type and its page layout.</summary>
    public void ConfigureComputerType(ComplianceComputerType p_Type)
    {
        ComplianceComputerType = p_Type;
        if (p_Type != null)
        {
            ComplianceComputer.ComplianceComputerTypeID = p_Type.ComplianceComputerTypeID;
        }
    }

    public void SetComplianceComputerStatus(ComplianceComputerStatus p_Status)
    {
        ComplianceComputerStatus = p_Status;
        if (p_Status != null)
        {
            ComplianceComputer.ComplianceComputerStatusID = p_Status.ComplianceComputerStatusID;
        }
    }

    public void SetComplianceDomain(ComplianceDomain p_Domain)
    {
        ComplianceDomain = p_Domain;
    }
}

[Serializable]
public class InstancePropertyAdapter : PropertyAdapter
{
    public Instance Instance = new Instance();
    public InstanceType InstanceType;
    public ComplianceComputerInfo ComplianceComputer;
    public SoftwareTitle InstanceApplication;
    public OracleInstance OracleProperties;
    public InstanceTypePropertyInfoCollection InstanceTypePropertyInfoCollection;
    public InstancePropertyValueCollection InstancePropertyValueCollection;
    public AttributeInfoCollection AttributeList;
    public InstanceComponentsInfoCollection ComponentList;
    public InstanceUserInfoCollection UserList;
    public NameIDInfoI18NCollection EnvironmentCollection;
    public NameIDInfoI18NCollection RoleCollection;
    public string XMLFile;

    public int InstanceID
    {
        get { return Instance.InstanceID; }
        set { Instance.InstanceID = value; }
    }

    public int InstanceTypeID
    {
        get { return Instance.InstanceTypeID; }
        set { Instance.InstanceTypeID = value; }
    }

    public int SoftwareTitleID => Instance.SoftwareTitleID;

    /// <summary>A new instance of the given type, of the given title on the given computer.</summary>
    public static InstancePropertyAdapter CreateNew(InstanceType p_Type, int p_ComplianceComputerID, int p_SoftwareTitleID)
    {
        InstancePropertyAdapter adapter = new InstancePropertyAdapter();
        adapter.InstanceID = Instance.NEW_INSTANCE_ID;
        adapter.ConfigureInstanceType(p_Type);
        adapter.Instance.ComplianceComputerID = p_ComplianceComputerID;
        adapter.Instance.SoftwareTitleID = p_SoftwareTitleID;
        return adapter;
    }

    /// <summary>Takes the instance type and its page layout.</summary>
    public void ConfigureInstanceType(InstanceType p_Type)
    {
        InstanceType = p_Type;
        if (p_Type != null)
        {
            InstanceTypeID = p_Type.InstanceTypeID;
            XMLFile = p_Type.XMLFile;
        }
    }
}

[Serializable]
public class InstanceRelatedHistoryPropertyAdapter : PropertyAdapter
{
    public ComplianceHistoryCollection InstanceHistory;
}

[Serializable]
public class ClusterPropertyAdapter : PropertyAdapter
{
    /// <summary>ClusterType IDs.</summary>
    public enum ClusterTypeEnum
    {
        MOBILITY_MANAGED = 1,
        MOBILITY_UNMANAGED = 2,
        HOST_GROUP = 3,
        VM_GROUP = 4,
        ORACLE_VM = 5,
    }

    public Cluster Cluster = new Cluster();
    public ClusterType ClusterType;
    public int ParentClusterID;
    public ClusterComputerInfoCollection ClusterComputerList;
    public ClusterCollection ClusterHostGroupList;
    public ClusterCollection ClusterVMGroupList;
    public ClusterAffinityRuleInfoCollection AffinityRuleList;
    public bool InvalidateDBHash;
    public string XMLFile;

    public int ClusterID
    {
        get { return Cluster.ClusterID; }
        set { Cluster.ClusterID = value; }
    }

    public int ClusterTypeID => Cluster.ClusterTypeID;

    /// <summary>A new cluster of the given type.</summary>
    public static ClusterPropertyAdapter CreateNew(ClusterType p_Type)
    {
        ClusterPropertyAdapter adapter = new ClusterPropertyAdapter();
        adapter.ClusterID = -1;
        adapter.ConfigureClusterType(p_Type);
        return adapter;
    }

    /// <summary>Takes the cluster type and its page layout.</summary>
    public void ConfigureClusterType(ClusterType p_Type)
    {
        ClusterType = p_Type;
        if (p_Type != null)
        {
            Cluster.ClusterTypeID = p_Type.ClusterTypeID;
            XMLFile = p_Type.XMLFile;
        }
    }
}

#endregion

#region User, operator

[Serializable]
public partial class UserPropertyAdapter : PropertyAdapter
{
    public ComplianceUser ComplianceUser = new ComplianceUser();
    public ComplianceDomain Domain;
    public string XMLFile;
    private GroupEx m_Location, m_Department, m_CostCenter, m_Category;
    public GroupEx Location { get => m_Location; set => SetReference(ref m_Location, value, g => g.GroupID, g => ComplianceUser.LocationIDNullable = g?.GroupExID); }
    public GroupEx Department { get => m_Department; set => SetReference(ref m_Department, value, g => g.GroupID, g => ComplianceUser.BusinessUnitIDNullable = g?.GroupExID); }
    public GroupEx CostCenter { get => m_CostCenter; set => SetReference(ref m_CostCenter, value, g => g.GroupID, g => ComplianceUser.CostCenterIDNullable = g?.GroupExID); }
    public GroupEx Category { get => m_Category; set => SetReference(ref m_Category, value, g => g.GroupID, g => ComplianceUser.CategoryIDNullable = g?.GroupExID); }
    private UserInfo m_Manager;
    public UserInfo Manager { get => m_Manager; set => SetReference(ref m_Manager, value, r => r.ComplianceUserID, r => ComplianceUser.ManagerIDNullable = r?.ComplianceUserID); }
    public NameIDInfoI18NCollection UserStatuses;
    public NameIDInfoI18NCollection UserTitles;
    public NameIDInfoI18NCollection UserSuffixes;
    public NameIDInfoI18NCollection EmploymentStatuses;
    public bool? EnabledAsOperator;
    public bool AllUsersInSameIncludedState;
    public ComplianceUserTypePropertyInfoCollection ComplianceUserTypePropertyInfoCollection;
    public ComplianceUserPropertyValueCollection ComplianceUserPropertyValueCollection;
    public bool UpdateFullName;
    public string[] ModifiedProperties = new string[0];

    public UserPropertyAdapter()
    {
    }

    public UserPropertyAdapter(ComplianceUser p_User, ComplianceDomain p_Domain, DisplayXML p_DisplayXML, GroupEx p_Location, GroupEx p_Department,
        GroupEx p_CostCenter, GroupEx p_Category, UserInfo p_Manager, NameIDInfoI18NCollection p_UserStatuses, NameIDInfoI18NCollection p_UserTitles,
        NameIDInfoI18NCollection p_UserSuffixes, NameIDInfoI18NCollection p_EmploymentStatuses, bool? p_EnabledAsOperator, bool p_AllUsersInSameIncludedState)
    {
        ComplianceUser = p_User;
        Domain = p_Domain;
        XMLFile = p_DisplayXML?.XMLFile;
        Location = p_Location;
        Department = p_Department;
        CostCenter = p_CostCenter;
        Category = p_Category;
        Manager = p_Manager;
        UserStatuses = p_UserStatuses;
        UserTitles = p_UserTitles;
        UserSuffixes = p_UserSuffixes;
        EmploymentStatuses = p_EmploymentStatuses;
        EnabledAsOperator = p_EnabledAsOperator;
        AllUsersInSameIncludedState = p_AllUsersInSameIncludedState;
    }

    public int UserID
    {
        get { return ComplianceUser.ComplianceUserID; }
        set { ComplianceUser.ComplianceUserID = value; }
    }

    public string SAMAccountName { get => ComplianceUser.SAMAccountName; set => ComplianceUser.SAMAccountName = value; }
}

[Serializable]
public class UserRelatedDocumentsPropertyAdapter : PropertyAdapter
{
    public int UserID;
    public DocumentInfoCollection RelatedDocuments;
}

[Serializable]
public class UserRelatedHistoryPropertyAdapter : PropertyAdapter
{
    public ComplianceHistoryCollection UserHistory;
}

[Serializable]
public class UserRelatedResourcesPropertyAdapter : PropertyAdapter
{
    public DataTable RelatedResources;
}

[Serializable]
public class UserRelatedResponsibilitiesPropertyAdapter : PropertyAdapter
{
    public DataTable RelatedResponsibilities;
}

[Serializable]
public class OperatorPropertyAdapter : PropertyAdapter
{
    public ComplianceOperator ComplianceOperator = new ComplianceOperator();
    public UserInfo LinkedUser;
    public GroupExtendedCollection Roles;
    public CurrentOperatorPreferences Preferences;
    public string XMLFile;
    public bool AreAnyLinkedToUser;

    public OperatorPropertyAdapter()
    {
    }

    public OperatorPropertyAdapter(ComplianceOperator p_Operator, UserInfo p_LinkedUser, GroupExtendedCollection p_Roles,
        CurrentOperatorPreferences p_Preferences, DisplayXML p_DisplayXML)
    {
        ComplianceOperator = p_Operator;
        LinkedUser = p_LinkedUser;
        Roles = p_Roles;
        Preferences = p_Preferences;
        XMLFile = p_DisplayXML?.XMLFile;
    }

    public int OperatorID
    {
        get { return ComplianceOperator.ComplianceOperatorID; }
        set { ComplianceOperator.ComplianceOperatorID = value; }
    }

    public string OperatorLogin
    {
        get { return ComplianceOperator.OperatorLogin; }
        set { ComplianceOperator.OperatorLogin = value; }
    }

    public int? CurrencyID => Preferences?.CurrencyID;
}

[Serializable]
public class OperatorRelatedHistoryPropertyAdapter : PropertyAdapter
{
    public ComplianceHistoryCollection OperatorHistory;
}

[Serializable]
public class OperatorRelatedResponsibilitiesPropertyAdapter : PropertyAdapter
{
    public DataTable RelatedResponsibilities;
}

#endregion

#region Parts of adapters

/// <summary>
/// The contacts of a vendor with the lists their pages choose from.
/// </summary>
[Serializable]
public class VendorContacts
{
    public List<VendorContactPropertyAdapter> Contacts = new List<VendorContactPropertyAdapter>();
    public DisplayXML DisplayXML;
    public NameIDInfoI18NCollection UserTitles;
    public NameIDInfoI18NCollection UserSuffixes;
}

[Serializable]
public class VendorContactPropertyAdapter : PropertyAdapter
{
    public VendorContact VendorContact = new VendorContact();
    public NameIDInfoI18NCollection UserTitles;
    public NameIDInfoI18NCollection UserSuffixes;
    public string XMLFile;

    public VendorContactPropertyAdapter()
    {
    }

    public VendorContactPropertyAdapter(VendorContact p_Contact, NameIDInfoI18NCollection p_UserTitles, NameIDInfoI18NCollection p_UserSuffixes, DisplayXML p_DisplayXML)
    {
        VendorContact = p_Contact;
        UserTitles = p_UserTitles;
        UserSuffixes = p_UserSuffixes;
        XMLFile = p_DisplayXML?.XMLFile;
    }
}

/// <summary>
/// The licenses linked to a payment schedule and the schedule's contract.
/// </summary>
[Serializable]
public class SoftwareLicenseInfoContainer
{
    public int ContractID;
    public SoftwareLicenseInfoCollection RelatedLicenses;
}

/// <summary>
/// The file evidence linked to a software title, with the existence rules a link may use.
/// </summary>
[Serializable]
public class FileEvidenceExistenceRuleInfo
{
    public FileEvidenceSoftwareTitleLinkInfoCollection FileEvidenceSoftwareTitleLinks;
    public NameIDInfoI18NCollection EvidenceExistenceRules;

    public FileEvidenceExistenceRuleInfo()
    {
    }

    public FileEvidenceExistenceRuleInfo(FileEvidenceSoftwareTitleLinkInfoCollection p_Links, NameIDInfoI18NCollection p_Rules)
    {
        FileEvidenceSoftwareTitleLinks = p_Links;
        EvidenceExistenceRules = p_Rules;
    }
}

#endregion
