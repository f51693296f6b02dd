namespace GalveTix.Compliance.Database.API
{
	using System.Data.OleDb;
	using GalveTix.Database.API;
	
	/// <summary>An interface to the available database tables.</summary>
	public interface IComplianceTables : IDatabaseLayer
	{
		/// <summary>Access the related FileEvidence table.</summary>
		IFileEvidenceTable FileEvidence {get;}

		/// <summary>Access the related ComplianceComputerConnectionInfo table.</summary>
		IComplianceComputerConnectionInfoTable ComplianceComputerConnectionInfo {get;}

		/// <summary>Access the related ComplianceComputerInfo table.</summary>
		IComplianceComputerInfoTable ComplianceComputerInfo {get;}

		/// <summary>Access the related ComplianceComputerExInfo table.</summary>
		IComplianceComputerExInfoTable ComplianceComputerExInfo {get;}

		/// <summary>Access the related ComplianceComputerSummary table.</summary>
		IComplianceComputerSummaryTable ComplianceComputerSummary {get;}

		/// <summary>Access the related ComplianceComputerSearchResult table.</summary>
		IComplianceComputerSearchResultTable ComplianceComputerSearchResult {get;}

		/// <summary>Access the related ComplianceComputerClusterSearchResult table.</summary>
		IComplianceComputerClusterSearchResultTable ComplianceComputerClusterSearchResult {get;}

		/// <summary>Access the related VirtualMachineSearchResult table.</summary>
		IVirtualMachineSearchResultTable VirtualMachineSearchResult {get;}

		/// <summary>Access the related CurrentOperator table.</summary>
		ICurrentOperatorTable CurrentOperator {get;}

		/// <summary>Access the related TransitiveRight table.</summary>
		ITransitiveRightTable TransitiveRight {get;}

		/// <summary>Access the related ComplianceSavedSearchCurrentUser table.</summary>
		IComplianceSavedSearchCurrentUserTable ComplianceSavedSearchCurrentUser {get;}

		/// <summary>Access the related ComplianceSearchFolderCurrentUser table.</summary>
		IComplianceSearchFolderCurrentUserTable ComplianceSearchFolderCurrentUser {get;}

		/// <summary>Access the related PurchaseOrderDetailSummaryInfo table.</summary>
		IPurchaseOrderDetailSummaryInfoTable PurchaseOrderDetailSummaryInfo {get;}

		/// <summary>Access the related PurchaseOrderInfo table.</summary>
		IPurchaseOrderInfoTable PurchaseOrderInfo {get;}

		/// <summary>Access the related SoftwareLicensePurchaseOrderDetailInfo table.</summary>
		ISoftwareLicensePurchaseOrderDetailInfoTable SoftwareLicensePurchaseOrderDetailInfo {get;}

		/// <summary>Access the related ExistingLicenseComplianceLink table.</summary>
		IExistingLicenseComplianceLinkTable ExistingLicenseComplianceLink {get;}

		/// <summary>Access the related ExistingRoleExemptLicenseComplianceLink table.</summary>
		IExistingRoleExemptLicenseComplianceLinkTable ExistingRoleExemptLicenseComplianceLink {get;}

		/// <summary>Access the related ExistingLicenseComplianceLinkCAL table.</summary>
		IExistingLicenseComplianceLinkCALTable ExistingLicenseComplianceLinkCAL {get;}

		/// <summary>Access the related ExistingUserLicenseComplianceLink table.</summary>
		IExistingUserLicenseComplianceLinkTable ExistingUserLicenseComplianceLink {get;}

		/// <summary>Access the related ExistingUserLicenseComplianceLinkCAL table.</summary>
		IExistingUserLicenseComplianceLinkCALTable ExistingUserLicenseComplianceLinkCAL {get;}

		/// <summary>Access the related SoftwareLicenseComplianceInfo table.</summary>
		ISoftwareLicenseComplianceInfoTable SoftwareLicenseComplianceInfo {get;}

		/// <summary>Access the related SoftwareLicenseGroupAssignmentQuantity table.</summary>
		ISoftwareLicenseGroupAssignmentQuantityTable SoftwareLicenseGroupAssignmentQuantity {get;}

		/// <summary>Access the related SoftwareLicenseSummary table.</summary>
		ISoftwareLicenseSummaryTable SoftwareLicenseSummary {get;}

		/// <summary>Access the related SoftwareLicenseByApplication table.</summary>
		ISoftwareLicenseByApplicationTable SoftwareLicenseByApplication {get;}

		/// <summary>Access the related ApplicationLicenseSummary table.</summary>
		IApplicationLicenseSummaryTable ApplicationLicenseSummary {get;}

		/// <summary>Access the related SoftwareLicenseComplianceInfoWithScope table.</summary>
		ISoftwareLicenseComplianceInfoWithScopeTable SoftwareLicenseComplianceInfoWithScope {get;}

		/// <summary>Access the related SoftwareLicenseMetricInfo table.</summary>
		ISoftwareLicenseMetricInfoTable SoftwareLicenseMetricInfo {get;}

		/// <summary>Access the related SoftwareLicenseExemptionReasonInfo table.</summary>
		ISoftwareLicenseExemptionReasonInfoTable SoftwareLicenseExemptionReasonInfo {get;}

		/// <summary>Access the related InstalledSoftware table.</summary>
		IInstalledSoftwareTable InstalledSoftware {get;}

		/// <summary>Access the related ReconcileInstalledSoftware table.</summary>
		IReconcileInstalledSoftwareTable ReconcileInstalledSoftware {get;}

		/// <summary>Access the related ReconcileAccessedSoftware table.</summary>
		IReconcileAccessedSoftwareTable ReconcileAccessedSoftware {get;}

		/// <summary>Access the related InstalledSoftwareUsage table.</summary>
		IInstalledSoftwareUsageTable InstalledSoftwareUsage {get;}

		/// <summary>Access the related ReconcileInstalledSoftwareUsage table.</summary>
		IReconcileInstalledSoftwareUsageTable ReconcileInstalledSoftwareUsage {get;}

		/// <summary>Access the related RelatedInstalledSoftware table.</summary>
		IRelatedInstalledSoftwareTable RelatedInstalledSoftware {get;}

		/// <summary>Access the related SoftwareLicensePointsConsumed table.</summary>
		ISoftwareLicensePointsConsumedTable SoftwareLicensePointsConsumed {get;}

		/// <summary>Access the related ReconcileSoftwareLicensePointsConsumed table.</summary>
		IReconcileSoftwareLicensePointsConsumedTable ReconcileSoftwareLicensePointsConsumed {get;}

		/// <summary>Access the related ReconcileSoftwareAccessDeviceLicensePointsConsumed table.</summary>
		IReconcileSoftwareAccessDeviceLicensePointsConsumedTable ReconcileSoftwareAccessDeviceLicensePointsConsumed {get;}

		/// <summary>Access the related ReconcileSoftwareAccessUserLicensePointsConsumed table.</summary>
		IReconcileSoftwareAccessUserLicensePointsConsumedTable ReconcileSoftwareAccessUserLicensePointsConsumed {get;}

		/// <summary>Access the related SoftwareLicenseCoresConsumed table.</summary>
		ISoftwareLicenseCoresConsumedTable SoftwareLicenseCoresConsumed {get;}

		/// <summary>Access the related ReconcileSoftwareLicenseCoresConsumed table.</summary>
		IReconcileSoftwareLicenseCoresConsumedTable ReconcileSoftwareLicenseCoresConsumed {get;}

		/// <summary>Access the related SoftwareUserLicensePointsConsumed table.</summary>
		ISoftwareUserLicensePointsConsumedTable SoftwareUserLicensePointsConsumed {get;}

		/// <summary>Access the related ReconcileSoftwareUserLicensePointsConsumed table.</summary>
		IReconcileSoftwareUserLicensePointsConsumedTable ReconcileSoftwareUserLicensePointsConsumed {get;}

		/// <summary>Access the related SoftwareLicenseSecondUseMapping table.</summary>
		ISoftwareLicenseSecondUseMappingTable SoftwareLicenseSecondUseMapping {get;}

		/// <summary>Access the related ReconcileSoftwareLicenseSecondUseMapping table.</summary>
		IReconcileSoftwareLicenseSecondUseMappingTable ReconcileSoftwareLicenseSecondUseMapping {get;}

		/// <summary>Access the related SoftwareLicenseGroupPointsConsumed table.</summary>
		ISoftwareLicenseGroupPointsConsumedTable SoftwareLicenseGroupPointsConsumed {get;}

		/// <summary>Access the related ReconcileSoftwareLicenseGroupPointsConsumed table.</summary>
		IReconcileSoftwareLicenseGroupPointsConsumedTable ReconcileSoftwareLicenseGroupPointsConsumed {get;}

		/// <summary>Access the related ReconcileSoftwareLicenseProcessor table.</summary>
		IReconcileSoftwareLicenseProcessorTable ReconcileSoftwareLicenseProcessor {get;}

		/// <summary>Access the related SoftwareTitleReconcile table.</summary>
		ISoftwareTitleReconcileTable SoftwareTitleReconcile {get;}

		/// <summary>Access the related SoftwareLicenseAllocationComplianceInfo table.</summary>
		ISoftwareLicenseAllocationComplianceInfoTable SoftwareLicenseAllocationComplianceInfo {get;}

		/// <summary>Access the related SoftwareLicenseGroupAssignmentHistoryInfo table.</summary>
		ISoftwareLicenseGroupAssignmentHistoryInfoTable SoftwareLicenseGroupAssignmentHistoryInfo {get;}

		/// <summary>Access the related CurrentCultureType table.</summary>
		ICurrentCultureTypeTable CurrentCultureType {get;}

		/// <summary>Access the related AssetInfo table.</summary>
		IAssetInfoTable AssetInfo {get;}

		/// <summary>Access the related SoftwareLicensePointsRuleSetInfo table.</summary>
		ISoftwareLicensePointsRuleSetInfoTable SoftwareLicensePointsRuleSetInfo {get;}

		/// <summary>Access the related AssetLifeTimeInfo table.</summary>
		IAssetLifeTimeInfoTable AssetLifeTimeInfo {get;}

		/// <summary>Access the related AssetExInfo table.</summary>
		IAssetExInfoTable AssetExInfo {get;}

		/// <summary>Access the related ContractTypeInfo table.</summary>
		IContractTypeInfoTable ContractTypeInfo {get;}

		/// <summary>Access the related ContractInfo table.</summary>
		IContractInfoTable ContractInfo {get;}

		/// <summary>Access the related WMIEvidenceInfo table.</summary>
		IWMIEvidenceInfoTable WMIEvidenceInfo {get;}

		/// <summary>Access the related ComputerDomainKey table.</summary>
		IComputerDomainKeyTable ComputerDomainKey {get;}

		/// <summary>Access the related UserInfo table.</summary>
		IUserInfoTable UserInfo {get;}

		/// <summary>Access the related ComplianceOperatorInfo table.</summary>
		IComplianceOperatorInfoTable ComplianceOperatorInfo {get;}

		/// <summary>Access the related TermAndConditionTypeInfo table.</summary>
		ITermAndConditionTypeInfoTable TermAndConditionTypeInfo {get;}

		/// <summary>Access the related CurrencyRateInfo table.</summary>
		ICurrencyRateInfoTable CurrencyRateInfo {get;}

		/// <summary>Access the related PaymentScheduleInfo table.</summary>
		IPaymentScheduleInfoTable PaymentScheduleInfo {get;}

		/// <summary>Access the related DocumentInfo table.</summary>
		IDocumentInfoTable DocumentInfo {get;}

		/// <summary>Access the related GroupMemberExtended table.</summary>
		IGroupMemberExtendedTable GroupMemberExtended {get;}

		/// <summary>Access the related SoftwareTitleInfo table.</summary>
		ISoftwareTitleInfoTable SoftwareTitleInfo {get;}

		/// <summary>Access the related SoftwareTitleProductInfo table.</summary>
		ISoftwareTitleProductInfoTable SoftwareTitleProductInfo {get;}

		/// <summary>Access the related SoftwareTitleSummary table.</summary>
		ISoftwareTitleSummaryTable SoftwareTitleSummary {get;}

		/// <summary>Access the related SoftwareTitleFileEvidenceLinkInfo table.</summary>
		ISoftwareTitleFileEvidenceLinkInfoTable SoftwareTitleFileEvidenceLinkInfo {get;}

		/// <summary>Access the related SoftwareTitleInstallerEvidenceLinkInfo table.</summary>
		ISoftwareTitleInstallerEvidenceLinkInfoTable SoftwareTitleInstallerEvidenceLinkInfo {get;}

		/// <summary>Access the related UserResponsibilityInfo table.</summary>
		IUserResponsibilityInfoTable UserResponsibilityInfo {get;}

		/// <summary>Access the related VirtualMachineInfo table.</summary>
		IVirtualMachineInfoTable VirtualMachineInfo {get;}

		/// <summary>Access the related InstanceComponentsInfo table.</summary>
		IInstanceComponentsInfoTable InstanceComponentsInfo {get;}

		/// <summary>Access the related PODetailProcessInfo table.</summary>
		IPODetailProcessInfoTable PODetailProcessInfo {get;}

		/// <summary>Access the related SoftwareLicenseChangeEventInfo table.</summary>
		ISoftwareLicenseChangeEventInfoTable SoftwareLicenseChangeEventInfo {get;}

		/// <summary>Access the related ContractLinkedAssetInfo table.</summary>
		IContractLinkedAssetInfoTable ContractLinkedAssetInfo {get;}

		/// <summary>Access the related SoftwareSuiteAppEvidenceInfo table.</summary>
		ISoftwareSuiteAppEvidenceInfoTable SoftwareSuiteAppEvidenceInfo {get;}

		/// <summary>Access the related SoftwareTitleMembershipInfo table.</summary>
		ISoftwareTitleMembershipInfoTable SoftwareTitleMembershipInfo {get;}

		/// <summary>Access the related SoftwareTitlePrecedenceInfo table.</summary>
		ISoftwareTitlePrecedenceInfoTable SoftwareTitlePrecedenceInfo {get;}

		/// <summary>Access the related SoftwareLicenseWithApplication table.</summary>
		ISoftwareLicenseWithApplicationTable SoftwareLicenseWithApplication {get;}

		/// <summary>Access the related SoftwareTitleEditionInfo table.</summary>
		ISoftwareTitleEditionInfoTable SoftwareTitleEditionInfo {get;}

		/// <summary>Access the related VendorPurchaseAutomaticAcceptanceInfo table.</summary>
		IVendorPurchaseAutomaticAcceptanceInfoTable VendorPurchaseAutomaticAcceptanceInfo {get;}

		/// <summary>Access the related VendorContactInfo table.</summary>
		IVendorContactInfoTable VendorContactInfo {get;}

		/// <summary>Access the related ComplianceUserTypePropertyInfo table.</summary>
		IComplianceUserTypePropertyInfoTable ComplianceUserTypePropertyInfo {get;}

		/// <summary>Access the related VendorPropertyInfo table.</summary>
		IVendorPropertyInfoTable VendorPropertyInfo {get;}

		/// <summary>Access the related PurchaseOrderDetailPropertyInfo table.</summary>
		IPurchaseOrderDetailPropertyInfoTable PurchaseOrderDetailPropertyInfo {get;}

		/// <summary>Access the related PurchaseOrderPropertyInfo table.</summary>
		IPurchaseOrderPropertyInfoTable PurchaseOrderPropertyInfo {get;}

		/// <summary>Access the related SoftwareTitlePropertyInfo table.</summary>
		ISoftwareTitlePropertyInfoTable SoftwareTitlePropertyInfo {get;}

		/// <summary>Access the related AssetTypePropertyInfo table.</summary>
		IAssetTypePropertyInfoTable AssetTypePropertyInfo {get;}

		/// <summary>Access the related SoftwareLicenseTypePropertyInfo table.</summary>
		ISoftwareLicenseTypePropertyInfoTable SoftwareLicenseTypePropertyInfo {get;}

		/// <summary>Access the related InstanceTypePropertyInfo table.</summary>
		IInstanceTypePropertyInfoTable InstanceTypePropertyInfo {get;}

		/// <summary>Access the related ComplianceComputerTypePropertyInfo table.</summary>
		IComplianceComputerTypePropertyInfoTable ComplianceComputerTypePropertyInfo {get;}

		/// <summary>Access the related ContractPropertyInfo table.</summary>
		IContractPropertyInfoTable ContractPropertyInfo {get;}

		/// <summary>Access the related ContractScoping table.</summary>
		IContractScopingTable ContractScoping {get;}

		/// <summary>Access the related ContractScopingInfo table.</summary>
		IContractScopingInfoTable ContractScopingInfo {get;}

		/// <summary>Access the related ActivityTypeI18N table.</summary>
		IActivityTypeI18NTable ActivityTypeI18N {get;}

		/// <summary>Access the related IntervalTypeI18N table.</summary>
		IIntervalTypeI18NTable IntervalTypeI18N {get;}

		/// <summary>Access the related CurrencyI18N table.</summary>
		ICurrencyI18NTable CurrencyI18N {get;}

		/// <summary>Access the related NotificationTypeInfo table.</summary>
		INotificationTypeInfoTable NotificationTypeInfo {get;}

		/// <summary>Access the related NotificationItemInfo table.</summary>
		INotificationItemInfoTable NotificationItemInfo {get;}

		/// <summary>Access the related NotificationTemplateSummary table.</summary>
		INotificationTemplateSummaryTable NotificationTemplateSummary {get;}

		/// <summary>Access the related NotificationTypeI18N table.</summary>
		INotificationTypeI18NTable NotificationTypeI18N {get;}

		/// <summary>Access the related SoftwareLicenseTierTypeI18N table.</summary>
		ISoftwareLicenseTierTypeI18NTable SoftwareLicenseTierTypeI18N {get;}

		/// <summary>Access the related SystemShutdownI18N table.</summary>
		ISystemShutdownI18NTable SystemShutdownI18N {get;}

		/// <summary>Access the related SoftwareLicenseTypeI18N table.</summary>
		ISoftwareLicenseTypeI18NTable SoftwareLicenseTypeI18N {get;}

		/// <summary>Access the related TargetOperatingSystemTypeI18N table.</summary>
		ITargetOperatingSystemTypeI18NTable TargetOperatingSystemTypeI18N {get;}

		/// <summary>Access the related RoleI18N table.</summary>
		IRoleI18NTable RoleI18N {get;}

		/// <summary>Access the related BeaconRuleI18N table.</summary>
		IBeaconRuleI18NTable BeaconRuleI18N {get;}

		/// <summary>Access the related BeaconRuleActionI18N table.</summary>
		IBeaconRuleActionI18NTable BeaconRuleActionI18N {get;}

		/// <summary>Access the related AssetTypeI18N table.</summary>
		IAssetTypeI18NTable AssetTypeI18N {get;}

		/// <summary>Access the related AccessModeI18N table.</summary>
		IAccessModeI18NTable AccessModeI18N {get;}

		/// <summary>Access the related SAPSoftwareLicenseTypeI18N table.</summary>
		ISAPSoftwareLicenseTypeI18NTable SAPSoftwareLicenseTypeI18N {get;}

		/// <summary>Access the related SoftwareLicenseAllocationUserTypeI18N table.</summary>
		ISoftwareLicenseAllocationUserTypeI18NTable SoftwareLicenseAllocationUserTypeI18N {get;}

		/// <summary>Access the related AssetComplianceColumnI18N table.</summary>
		IAssetComplianceColumnI18NTable AssetComplianceColumnI18N {get;}

		/// <summary>Access the related ClusterInfo table.</summary>
		IClusterInfoTable ClusterInfo {get;}

		/// <summary>Access the related ClusterComputerInfo table.</summary>
		IClusterComputerInfoTable ClusterComputerInfo {get;}

		/// <summary>Access the related ClusterAffinityRuleInfo table.</summary>
		IClusterAffinityRuleInfoTable ClusterAffinityRuleInfo {get;}

		/// <summary>Access the related LicenseSimulationInfo table.</summary>
		ILicenseSimulationInfoTable LicenseSimulationInfo {get;}

		/// <summary>Access the related AutomationPendingPODetail table.</summary>
		IAutomationPendingPODetailTable AutomationPendingPODetail {get;}

		/// <summary>Access the related EntitlementProcessInfo table.</summary>
		IEntitlementProcessInfoTable EntitlementProcessInfo {get;}

		/// <summary>Access the related EntitlementTransactionMostRecentAccepted table.</summary>
		IEntitlementTransactionMostRecentAcceptedTable EntitlementTransactionMostRecentAccepted {get;}

		/// <summary>Access the related EntitlementTransactionMostRecentUpgraded table.</summary>
		IEntitlementTransactionMostRecentUpgradedTable EntitlementTransactionMostRecentUpgraded {get;}

		/// <summary>Access the related AutomationAvailableSoftwareLicense table.</summary>
		IAutomationAvailableSoftwareLicenseTable AutomationAvailableSoftwareLicense {get;}

		/// <summary>Access the related AutomationAcceptedEntitlementTransactionInfo table.</summary>
		IAutomationAcceptedEntitlementTransactionInfoTable AutomationAcceptedEntitlementTransactionInfo {get;}

		/// <summary>Access the related CognosOperatorConsumption table.</summary>
		ICognosOperatorConsumptionTable CognosOperatorConsumption {get;}

		/// <summary>Access the related LicensePODetailTransactionInfo table.</summary>
		ILicensePODetailTransactionInfoTable LicensePODetailTransactionInfo {get;}

		/// <summary>Access the related PODetailLicenseTransactionInfo table.</summary>
		IPODetailLicenseTransactionInfoTable PODetailLicenseTransactionInfo {get;}

		/// <summary>Access the related SoftwareLicensePurchasedQuantity table.</summary>
		ISoftwareLicensePurchasedQuantityTable SoftwareLicensePurchasedQuantity {get;}

		/// <summary>Access the related AlertInfo table.</summary>
		IAlertInfoTable AlertInfo {get;}

		/// <summary>Access the related SoftwareLicenseBreachReason table.</summary>
		ISoftwareLicenseBreachReasonTable SoftwareLicenseBreachReason {get;}

		/// <summary>Access the related SoftwareLicenseSnapshotInfo table.</summary>
		ISoftwareLicenseSnapshotInfoTable SoftwareLicenseSnapshotInfo {get;}

		/// <summary>Access the related BeaconIssueStatusInfo table.</summary>
		IBeaconIssueStatusInfoTable BeaconIssueStatusInfo {get;}

		/// <summary>Access the related SoftwareLicenseReconcileExemptionReason table.</summary>
		ISoftwareLicenseReconcileExemptionReasonTable SoftwareLicenseReconcileExemptionReason {get;}
	}
}
