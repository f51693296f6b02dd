using System.Diagnostics.CodeAnalysis;
using System.Resources;
using GalveTix.Compliance.Database.API;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

namespace GalveTix.Compliance.Database.Impl
{
	/// <summary>
	/// Base classes for database layer entries.
	/// </summary>
	public partial class ComplianceDatabaseLayerBase : DatabaseLayerBaseSql, IAspectTables , IGalveTixTables , ITargetingTables , ITenantsTables , IReferenceDataTables , IRightsTables , IDiscoveryTables , IAdministrationTables , IStructureTables , IUsersTables , ICoreTables , IAssetsTables , ILicensingTables , IBeaconTables , IComplianceTables , ILogicTables , IMatchingTables , ICommonTables
	{
	
		/// <summary>
		/// Table with name "AssetTypeI18N"
		/// </summary>
		public virtual IAssetTypeI18NTable AssetTypeI18N { get { return GetTable<AssetTypeI18N>(); } }
	
		/// <summary>
		/// Table with name "AccessModeI18N"
		/// </summary>
		public virtual IAccessModeI18NTable AccessModeI18N { get { return GetTable<AccessModeI18N>(); } }
	
		/// <summary>
		/// Table with name "SAPSoftwareLicenseTypeI18N"
		/// </summary>
		public virtual ISAPSoftwareLicenseTypeI18NTable SAPSoftwareLicenseTypeI18N { get { return GetTable<SAPSoftwareLicenseTypeI18N>(); } }
	
		/// <summary>
		/// Table with name "SoftwareLicenseAllocationUserTypeI18N"
		/// </summary>
		public virtual ISoftwareLicenseAllocationUserTypeI18NTable SoftwareLicenseAllocationUserTypeI18N { get { return GetTable<SoftwareLicenseAllocationUserTypeI18N>(); } }
	
		/// <summary>
		/// Table with name "AssetComplianceColumnI18N"
		/// </summary>
		public virtual IAssetComplianceColumnI18NTable AssetComplianceColumnI18N { get { return GetTable<AssetComplianceColumnI18N>(); } }
	
		/// <summary>
		/// Table with name "ClusterInfo"
		/// </summary>
		public virtual IClusterInfoTable ClusterInfo { get { return GetTable<ClusterInfo>(); } }
	
		/// <summary>
		/// Table with name "ClusterComputerInfo"
		/// </summary>
		public virtual IClusterComputerInfoTable ClusterComputerInfo { get { return GetTable<ClusterComputerInfo>(); } }
	
		/// <summary>
		/// Table with name "ClusterAffinityRuleInfo"
		/// </summary>
		public virtual IClusterAffinityRuleInfoTable ClusterAffinityRuleInfo { get { return GetTable<ClusterAffinityRuleInfo>(); } }
	
		/// <summary>
		/// Table with name "LicenseSimulationInfo"
		/// </summary>
		public virtual ILicenseSimulationInfoTable LicenseSimulationInfo { get { return GetTable<LicenseSimulationInfo>(); } }
	
		/// <summary>
		/// Table with name "AutomationPendingPODetail"
		/// </summary>
		public virtual IAutomationPendingPODetailTable AutomationPendingPODetail { get { return GetTable<AutomationPendingPODetail>(); } }
	
		/// <summary>
		/// Table with name "EntitlementProcessInfo"
		/// </summary>
		public virtual IEntitlementProcessInfoTable EntitlementProcessInfo { get { return GetTable<EntitlementProcessInfo>(); } }
	
		/// <summary>
		/// Table with name "EntitlementTransactionMostRecentAccepted"
		/// </summary>
		public virtual IEntitlementTransactionMostRecentAcceptedTable EntitlementTransactionMostRecentAccepted { get { return GetTable<EntitlementTransactionMostRecentAccepted>(); } }
	
		/// <summary>
		/// Table with name "EntitlementTransactionMostRecentUpgraded"
		/// </summary>
		public virtual IEntitlementTransactionMostRecentUpgradedTable EntitlementTransactionMostRecentUpgraded { get { return GetTable<EntitlementTransactionMostRecentUpgraded>(); } }
	
		/// <summary>
		/// Table with name "AutomationAvailableSoftwareLicense"
		/// </summary>
		public virtual IAutomationAvailableSoftwareLicenseTable AutomationAvailableSoftwareLicense { get { return GetTable<AutomationAvailableSoftwareLicense>(); } }
	
		/// <summary>
		/// Table with name "AutomationAcceptedEntitlementTransactionInfo"
		/// </summary>
		public virtual IAutomationAcceptedEntitlementTransactionInfoTable AutomationAcceptedEntitlementTransactionInfo { get { return GetTable<AutomationAcceptedEntitlementTransactionInfo>(); } }
	
		/// <summary>
		/// Table with name "CognosOperatorConsumption"
		/// </summary>
		public virtual ICognosOperatorConsumptionTable CognosOperatorConsumption { get { return GetTable<CognosOperatorConsumption>(); } }
	
		/// <summary>
		/// Table with name "LicensePODetailTransactionInfo"
		/// </summary>
		public virtual ILicensePODetailTransactionInfoTable LicensePODetailTransactionInfo { get { return GetTable<LicensePODetailTransactionInfo>(); } }
	
		/// <summary>
		/// Table with name "PODetailLicenseTransactionInfo"
		/// </summary>
		public virtual IPODetailLicenseTransactionInfoTable PODetailLicenseTransactionInfo { get { return GetTable<PODetailLicenseTransactionInfo>(); } }
	
		/// <summary>
		/// Table with name "SoftwareLicensePurchasedQuantity"
		/// </summary>
		public virtual ISoftwareLicensePurchasedQuantityTable SoftwareLicensePurchasedQuantity { get { return GetTable<SoftwareLicensePurchasedQuantity>(); } }
	
		/// <summary>
		/// Table with name "AlertInfo"
		/// </summary>
		public virtual IAlertInfoTable AlertInfo { get { return GetTable<AlertInfo>(); } }
	
		/// <summary>
		/// Table with name "SoftwareLicenseBreachReason"
		/// </summary>
		public virtual ISoftwareLicenseBreachReasonTable SoftwareLicenseBreachReason { get { return GetTable<SoftwareLicenseBreachReason>(); } }
	
		/// <summary>
		/// Table with name "SoftwareLicenseSnapshotInfo"
		/// </summary>
		public virtual ISoftwareLicenseSnapshotInfoTable SoftwareLicenseSnapshotInfo { get { return GetTable<SoftwareLicenseSnapshotInfo>(); } }
	
		/// <summary>
		/// Table with name "BeaconIssueStatusInfo"
		/// </summary>
		public virtual IBeaconIssueStatusInfoTable BeaconIssueStatusInfo { get { return GetTable<BeaconIssueStatusInfo>(); } }
	
		/// <summary>
		/// Table with name "SoftwareLicenseReconcileExemptionReason"
		/// </summary>
		public virtual ISoftwareLicenseReconcileExemptionReasonTable SoftwareLicenseReconcileExemptionReason { get { return GetTable<SoftwareLicenseReconcileExemptionReason>(); } }
	
		/// <summary>
		/// Table with name "TrackGroup"
		/// </summary>
		public virtual ITrackGroupTable TrackGroup { get { return GetTable<TrackGroup>(); } }
	
		/// <summary>
		/// Table with name "TrackSoftwareTitle"
		/// </summary>
		public virtual ITrackSoftwareTitleTable TrackSoftwareTitle { get { return GetTable<TrackSoftwareTitle>(); } }
	
		/// <summary>
		/// Table with name "TrackSoftwareTitleUsage"
		/// </summary>
		public virtual ITrackSoftwareTitleUsageTable TrackSoftwareTitleUsage { get { return GetTable<TrackSoftwareTitleUsage>(); } }
	
		/// <summary>
		/// Table with name "TrackSoftwareLicenseUsage"
		/// </summary>
		public virtual ITrackSoftwareLicenseUsageTable TrackSoftwareLicenseUsage { get { return GetTable<TrackSoftwareLicenseUsage>(); } }
	
		/// <summary>
		/// Table with name "SoftwareLicenseUsageHistory"
		/// </summary>
		public virtual ISoftwareLicenseUsageHistoryTable SoftwareLicenseUsageHistory { get { return GetTable<SoftwareLicenseUsageHistory>(); } }
	
		/// <summary>
		/// Table with name "ComplianceActionHistoryResource"
		/// </summary>
		public virtual IComplianceActionHistoryResourceTable ComplianceActionHistoryResource { get { return GetTable<ComplianceActionHistoryResource>(); } }
	
		/// <summary>
		/// Table with name "ComplianceActionHistory"
		/// </summary>
		public virtual IComplianceActionHistoryTable ComplianceActionHistory { get { return GetTable<ComplianceActionHistory>(); } }
	
		/// <summary>
		/// Table with name "EcmSettings"
		/// </summary>
		public virtual IEcmSettingsTable EcmSettings { get { return GetTable<EcmSettings>(); } }
	
		/// <summary>
		/// Table with name "TrackFileEvidenceInfo"
		/// </summary>
		public virtual ITrackFileEvidenceInfoTable TrackFileEvidenceInfo { get { return GetTable<TrackFileEvidenceInfo>(); } }
	
		/// <summary>
		/// Table with name "ComplianceActionHistoryInfo"
		/// </summary>
		public virtual IComplianceActionHistoryInfoTable ComplianceActionHistoryInfo { get { return GetTable<ComplianceActionHistoryInfo>(); } }
	
		/// <summary>
		/// Table with name "ImportedComputerMatchResult"
		/// </summary>
		public virtual IImportedComputerMatchResultTable ImportedComputerMatchResult { get { return GetTable<ImportedComputerMatchResult>(); } }
	
		/// <summary>
		/// Table with name "ComplianceComputerMatchResult"
		/// </summary>
		public virtual IComplianceComputerMatchResultTable ComplianceComputerMatchResult { get { return GetTable<ComplianceComputerMatchResult>(); } }
	
		/// <summary>
		/// Table with name "ImportedVirtualMachineMatchResult"
		/// </summary>
		public virtual IImportedVirtualMachineMatchResultTable ImportedVirtualMachineMatchResult { get { return GetTable<ImportedVirtualMachineMatchResult>(); } }
	
		/// <summary>
		/// Table with name "VirtualMachineMatchResult"
		/// </summary>
		public virtual IVirtualMachineMatchResultTable VirtualMachineMatchResult { get { return GetTable<VirtualMachineMatchResult>(); } }
	
		/// <summary>
		/// Table with name "ImportedSoftwareBundleInstallerEvidence"
		/// </summary>
		public virtual IImportedSoftwareBundleInstallerEvidenceTable ImportedSoftwareBundleInstallerEvidence { get { return GetTable<ImportedSoftwareBundleInstallerEvidence>(); } }
	
		/// <summary>
		/// Table with name "BatchProcessTypeLimit"
		/// </summary>
		public virtual IBatchProcessTypeLimitTable BatchProcessTypeLimit { get { return GetTable<BatchProcessTypeLimit>(); } }
	
		/// <summary>
		/// Table with name "BatchProcessType"
		/// </summary>
		public virtual IBatchProcessTypeTable BatchProcessType { get { return GetTable<BatchProcessType>(); } }
	
		/// <summary>
		/// Table with name "BatchProcessExecution"
		/// </summary>
		public virtual IBatchProcessExecutionTable BatchProcessExecution { get { return GetTable<BatchProcessExecution>(); } }
	
		/// <summary>
		/// Table with name "BatchProcessExecutionData"
		/// </summary>
		public virtual IBatchProcessExecutionDataTable BatchProcessExecutionData { get { return GetTable<BatchProcessExecutionData>(); } }
	
		/// <summary>
		/// Table with name "BatchProcessExecutionDataName"
		/// </summary>
		public virtual IBatchProcessExecutionDataNameTable BatchProcessExecutionDataName { get { return GetTable<BatchProcessExecutionDataName>(); } }
	
		/// <summary>
		/// Table with name "BatchProcessStatus"
		/// </summary>
		public virtual IBatchProcessStatusTable BatchProcessStatus { get { return GetTable<BatchProcessStatus>(); } }
	
		/// <summary>
		/// Table with name "BatchProcessSchedule"
		/// </summary>
		public virtual IBatchProcessScheduleTable BatchProcessSchedule { get { return GetTable<BatchProcessSchedule>(); } }
	}
}
