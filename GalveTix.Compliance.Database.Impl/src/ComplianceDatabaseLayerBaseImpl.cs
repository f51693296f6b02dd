namespace GalveTix.Compliance.Database.Impl
{
    using System.Linq.Expressions;
#if !SILVERLIGHT
    using System.Data.SqlClient;
#endif
    
    using DevExpress.Xpo;
    using DevExpress.Xpo.DB;
    using DevExpress.Data.Filtering;
    using DevExpress.Xpo.Metadata;
    
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    using GalveTix.Compliance.Database.API;
    
    
    public partial class ComplianceDatabaseLayerBase : DatabaseLayerBaseSql, IAspectTables, IGalveTixTables, ITargetingTables, ITenantsTables, IReferenceDataTables, IRightsTables, IDiscoveryTables, IAdministrationTables, IStructureTables, IUsersTables, ICoreTables, IAssetsTables, ILicensingTables, IBeaconTables, IComplianceTables, ILogicTables, IMatchingTables, ICommonTables
    {
        public virtual ISoftwareLicensePurchaseOrderDetailInfoTable SoftwareLicensePurchaseOrderDetailInfo
        {
            get
            {
                return ((SoftwareLicensePurchaseOrderDetailInfoTable)(this.GetTable<SoftwareLicensePurchaseOrderDetailInfo>()));
            }
        }


        public virtual IExistingLicenseComplianceLinkTable ExistingLicenseComplianceLink
        {
            get
            {
                return ((ExistingLicenseComplianceLinkTable)(this.GetTable<ExistingLicenseComplianceLink>()));
            }
        }


        public virtual IExistingRoleExemptLicenseComplianceLinkTable ExistingRoleExemptLicenseComplianceLink
        {
            get
            {
                return ((ExistingRoleExemptLicenseComplianceLinkTable)(this.GetTable<ExistingRoleExemptLicenseComplianceLink>()));
            }
        }


        public virtual IExistingLicenseComplianceLinkCALTable ExistingLicenseComplianceLinkCAL
        {
            get
            {
                return ((ExistingLicenseComplianceLinkCALTable)(this.GetTable<ExistingLicenseComplianceLinkCAL>()));
            }
        }


        public virtual IExistingUserLicenseComplianceLinkTable ExistingUserLicenseComplianceLink
        {
            get
            {
                return ((ExistingUserLicenseComplianceLinkTable)(this.GetTable<ExistingUserLicenseComplianceLink>()));
            }
        }


        public virtual IExistingUserLicenseComplianceLinkCALTable ExistingUserLicenseComplianceLinkCAL
        {
            get
            {
                return ((ExistingUserLicenseComplianceLinkCALTable)(this.GetTable<ExistingUserLicenseComplianceLinkCAL>()));
            }
        }


        public virtual ISoftwareLicenseComplianceInfoTable SoftwareLicenseComplianceInfo
        {
            get
            {
                return ((SoftwareLicenseComplianceInfoTable)(this.GetTable<SoftwareLicenseComplianceInfo>()));
            }
        }


        public virtual ISoftwareLicenseGroupAssignmentQuantityTable SoftwareLicenseGroupAssignmentQuantity
        {
            get
            {
                return ((SoftwareLicenseGroupAssignmentQuantityTable)(this.GetTable<SoftwareLicenseGroupAssignmentQuantity>()));
            }
        }


        public virtual ISoftwareLicenseSummaryTable SoftwareLicenseSummary
        {
            get
            {
                return ((SoftwareLicenseSummaryTable)(this.GetTable<SoftwareLicenseSummary>()));
            }
        }


        public virtual ISoftwareLicenseByApplicationTable SoftwareLicenseByApplication
        {
            get
            {
                return ((SoftwareLicenseByApplicationTable)(this.GetTable<SoftwareLicenseByApplication>()));
            }
        }


        public virtual IApplicationLicenseSummaryTable ApplicationLicenseSummary
        {
            get
            {
                return ((ApplicationLicenseSummaryTable)(this.GetTable<ApplicationLicenseSummary>()));
            }
        }


        public virtual ISoftwareLicenseComplianceInfoWithScopeTable SoftwareLicenseComplianceInfoWithScope
        {
            get
            {
                return ((SoftwareLicenseComplianceInfoWithScopeTable)(this.GetTable<SoftwareLicenseComplianceInfoWithScope>()));
            }
        }


        public virtual ISoftwareLicenseMetricInfoTable SoftwareLicenseMetricInfo
        {
            get
            {
                return ((SoftwareLicenseMetricInfoTable)(this.GetTable<SoftwareLicenseMetricInfo>()));
            }
        }


        public virtual ISoftwareLicenseExemptionReasonInfoTable SoftwareLicenseExemptionReasonInfo
        {
            get
            {
                return ((SoftwareLicenseExemptionReasonInfoTable)(this.GetTable<SoftwareLicenseExemptionReasonInfo>()));
            }
        }


        public virtual IInstalledSoftwareTable InstalledSoftware
        {
            get
            {
                return ((InstalledSoftwareTable)(this.GetTable<InstalledSoftware>()));
            }
        }


        public virtual IReconcileInstalledSoftwareTable ReconcileInstalledSoftware
        {
            get
            {
                return ((ReconcileInstalledSoftwareTable)(this.GetTable<ReconcileInstalledSoftware>()));
            }
        }


        public virtual IReconcileAccessedSoftwareTable ReconcileAccessedSoftware
        {
            get
            {
                return ((ReconcileAccessedSoftwareTable)(this.GetTable<ReconcileAccessedSoftware>()));
            }
        }


        public virtual IInstalledSoftwareUsageTable InstalledSoftwareUsage
        {
            get
            {
                return ((InstalledSoftwareUsageTable)(this.GetTable<InstalledSoftwareUsage>()));
            }
        }


        public virtual IReconcileInstalledSoftwareUsageTable ReconcileInstalledSoftwareUsage
        {
            get
            {
                return ((ReconcileInstalledSoftwareUsageTable)(this.GetTable<ReconcileInstalledSoftwareUsage>()));
            }
        }


        public virtual IRelatedInstalledSoftwareTable RelatedInstalledSoftware
        {
            get
            {
                return ((RelatedInstalledSoftwareTable)(this.GetTable<RelatedInstalledSoftware>()));
            }
        }


        public virtual ISoftwareLicensePointsConsumedTable SoftwareLicensePointsConsumed
        {
            get
            {
                return ((SoftwareLicensePointsConsumedTable)(this.GetTable<SoftwareLicensePointsConsumed>()));
            }
        }


        public virtual IReconcileSoftwareLicensePointsConsumedTable ReconcileSoftwareLicensePointsConsumed
        {
            get
            {
                return ((ReconcileSoftwareLicensePointsConsumedTable)(this.GetTable<ReconcileSoftwareLicensePointsConsumed>()));
            }
        }


        public virtual IReconcileSoftwareAccessDeviceLicensePointsConsumedTable ReconcileSoftwareAccessDeviceLicensePointsConsumed
        {
            get
            {
                return ((ReconcileSoftwareAccessDeviceLicensePointsConsumedTable)(this.GetTable<ReconcileSoftwareAccessDeviceLicensePointsConsumed>()));
            }
        }


        public virtual IReconcileSoftwareAccessUserLicensePointsConsumedTable ReconcileSoftwareAccessUserLicensePointsConsumed
        {
            get
            {
                return ((ReconcileSoftwareAccessUserLicensePointsConsumedTable)(this.GetTable<ReconcileSoftwareAccessUserLicensePointsConsumed>()));
            }
        }


        public virtual ISoftwareLicenseCoresConsumedTable SoftwareLicenseCoresConsumed
        {
            get
            {
                return ((SoftwareLicenseCoresConsumedTable)(this.GetTable<SoftwareLicenseCoresConsumed>()));
            }
        }


        public virtual IReconcileSoftwareLicenseCoresConsumedTable ReconcileSoftwareLicenseCoresConsumed
        {
            get
            {
                return ((ReconcileSoftwareLicenseCoresConsumedTable)(this.GetTable<ReconcileSoftwareLicenseCoresConsumed>()));
            }
        }


        public virtual ISoftwareUserLicensePointsConsumedTable SoftwareUserLicensePointsConsumed
        {
            get
            {
                return ((SoftwareUserLicensePointsConsumedTable)(this.GetTable<SoftwareUserLicensePointsConsumed>()));
            }
        }


        public virtual IReconcileSoftwareUserLicensePointsConsumedTable ReconcileSoftwareUserLicensePointsConsumed
        {
            get
            {
                return ((ReconcileSoftwareUserLicensePointsConsumedTable)(this.GetTable<ReconcileSoftwareUserLicensePointsConsumed>()));
            }
        }


        public virtual ISoftwareLicenseSecondUseMappingTable SoftwareLicenseSecondUseMapping
        {
            get
            {
                return ((SoftwareLicenseSecondUseMappingTable)(this.GetTable<SoftwareLicenseSecondUseMapping>()));
            }
        }


        public virtual IReconcileSoftwareLicenseSecondUseMappingTable ReconcileSoftwareLicenseSecondUseMapping
        {
            get
            {
                return ((ReconcileSoftwareLicenseSecondUseMappingTable)(this.GetTable<ReconcileSoftwareLicenseSecondUseMapping>()));
            }
        }


        public virtual ISoftwareLicenseGroupPointsConsumedTable SoftwareLicenseGroupPointsConsumed
        {
            get
            {
                return ((SoftwareLicenseGroupPointsConsumedTable)(this.GetTable<SoftwareLicenseGroupPointsConsumed>()));
            }
        }


        public virtual IReconcileSoftwareLicenseGroupPointsConsumedTable ReconcileSoftwareLicenseGroupPointsConsumed
        {
            get
            {
                return ((ReconcileSoftwareLicenseGroupPointsConsumedTable)(this.GetTable<ReconcileSoftwareLicenseGroupPointsConsumed>()));
            }
        }


        public virtual IReconcileSoftwareLicenseProcessorTable ReconcileSoftwareLicenseProcessor
        {
            get
            {
                return ((ReconcileSoftwareLicenseProcessorTable)(this.GetTable<ReconcileSoftwareLicenseProcessor>()));
            }
        }


        public virtual ISoftwareTitleReconcileTable SoftwareTitleReconcile
        {
            get
            {
                return ((SoftwareTitleReconcileTable)(this.GetTable<SoftwareTitleReconcile>()));
            }
        }


        public virtual ISoftwareLicenseAllocationComplianceInfoTable SoftwareLicenseAllocationComplianceInfo
        {
            get
            {
                return ((SoftwareLicenseAllocationComplianceInfoTable)(this.GetTable<SoftwareLicenseAllocationComplianceInfo>()));
            }
        }


        public virtual ISoftwareLicenseGroupAssignmentHistoryInfoTable SoftwareLicenseGroupAssignmentHistoryInfo
        {
            get
            {
                return ((SoftwareLicenseGroupAssignmentHistoryInfoTable)(this.GetTable<SoftwareLicenseGroupAssignmentHistoryInfo>()));
            }
        }


        public virtual ICurrentCultureTypeTable CurrentCultureType
        {
            get
            {
                return ((CurrentCultureTypeTable)(this.GetTable<CurrentCultureType>()));
            }
        }


        public virtual IAssetInfoTable AssetInfo
        {
            get
            {
                return ((AssetInfoTable)(this.GetTable<AssetInfo>()));
            }
        }


        public virtual ISoftwareLicensePointsRuleSetInfoTable SoftwareLicensePointsRuleSetInfo
        {
            get
            {
                return ((SoftwareLicensePointsRuleSetInfoTable)(this.GetTable<SoftwareLicensePointsRuleSetInfo>()));
            }
        }


        public virtual IAssetLifeTimeInfoTable AssetLifeTimeInfo
        {
            get
            {
                return ((AssetLifeTimeInfoTable)(this.GetTable<AssetLifeTimeInfo>()));
            }
        }


        public virtual IAssetExInfoTable AssetExInfo
        {
            get
            {
                return ((AssetExInfoTable)(this.GetTable<AssetExInfo>()));
            }
        }


        public virtual IContractTypeInfoTable ContractTypeInfo
        {
            get
            {
                return ((ContractTypeInfoTable)(this.GetTable<ContractTypeInfo>()));
            }
        }


        public virtual IContractInfoTable ContractInfo
        {
            get
            {
                return ((ContractInfoTable)(this.GetTable<ContractInfo>()));
            }
        }


        public virtual IWMIEvidenceInfoTable WMIEvidenceInfo
        {
            get
            {
                return ((WMIEvidenceInfoTable)(this.GetTable<WMIEvidenceInfo>()));
            }
        }


        public virtual IComputerDomainKeyTable ComputerDomainKey
        {
            get
            {
                return ((ComputerDomainKeyTable)(this.GetTable<ComputerDomainKey>()));
            }
        }


        public virtual IUserInfoTable UserInfo
        {
            get
            {
                return ((UserInfoTable)(this.GetTable<UserInfo>()));
            }
        }


        public virtual IComplianceOperatorInfoTable ComplianceOperatorInfo
        {
            get
            {
                return ((ComplianceOperatorInfoTable)(this.GetTable<ComplianceOperatorInfo>()));
            }
        }


        public virtual ITermAndConditionTypeInfoTable TermAndConditionTypeInfo
        {
            get
            {
                return ((TermAndConditionTypeInfoTable)(this.GetTable<TermAndConditionTypeInfo>()));
            }
        }


        public virtual ICurrencyRateInfoTable CurrencyRateInfo
        {
            get
            {
                return ((CurrencyRateInfoTable)(this.GetTable<CurrencyRateInfo>()));
            }
        }


        public virtual IPaymentScheduleInfoTable PaymentScheduleInfo
        {
            get
            {
                return ((PaymentScheduleInfoTable)(this.GetTable<PaymentScheduleInfo>()));
            }
        }


        public virtual IDocumentInfoTable DocumentInfo
        {
            get
            {
                return ((DocumentInfoTable)(this.GetTable<DocumentInfo>()));
            }
        }


        public virtual IGroupMemberExtendedTable GroupMemberExtended
        {
            get
            {
                return ((GroupMemberExtendedTable)(this.GetTable<GroupMemberExtended>()));
            }
        }


        public virtual ISoftwareTitleInfoTable SoftwareTitleInfo
        {
            get
            {
                return ((SoftwareTitleInfoTable)(this.GetTable<SoftwareTitleInfo>()));
            }
        }


        public virtual ISoftwareTitleProductInfoTable SoftwareTitleProductInfo
        {
            get
            {
                return ((SoftwareTitleProductInfoTable)(this.GetTable<SoftwareTitleProductInfo>()));
            }
        }


        public virtual ISoftwareTitleSummaryTable SoftwareTitleSummary
        {
            get
            {
                return ((SoftwareTitleSummaryTable)(this.GetTable<SoftwareTitleSummary>()));
            }
        }


        public virtual ISoftwareTitleFileEvidenceLinkInfoTable SoftwareTitleFileEvidenceLinkInfo
        {
            get
            {
                return ((SoftwareTitleFileEvidenceLinkInfoTable)(this.GetTable<SoftwareTitleFileEvidenceLinkInfo>()));
            }
        }


        public virtual ISoftwareTitleInstallerEvidenceLinkInfoTable SoftwareTitleInstallerEvidenceLinkInfo
        {
            get
            {
                return ((SoftwareTitleInstallerEvidenceLinkInfoTable)(this.GetTable<SoftwareTitleInstallerEvidenceLinkInfo>()));
            }
        }


        public virtual IUserResponsibilityInfoTable UserResponsibilityInfo
        {
            get
            {
                return ((UserResponsibilityInfoTable)(this.GetTable<UserResponsibilityInfo>()));
            }
        }


        public virtual IVirtualMachineInfoTable VirtualMachineInfo
        {
            get
            {
                return ((VirtualMachineInfoTable)(this.GetTable<VirtualMachineInfo>()));
            }
        }


        public virtual IInstanceComponentsInfoTable InstanceComponentsInfo
        {
            get
            {
                return ((InstanceComponentsInfoTable)(this.GetTable<InstanceComponentsInfo>()));
            }
        }


        public virtual IPODetailProcessInfoTable PODetailProcessInfo
        {
            get
            {
                return ((PODetailProcessInfoTable)(this.GetTable<PODetailProcessInfo>()));
            }
        }


        public virtual ISoftwareLicenseChangeEventInfoTable SoftwareLicenseChangeEventInfo
        {
            get
            {
                return ((SoftwareLicenseChangeEventInfoTable)(this.GetTable<SoftwareLicenseChangeEventInfo>()));
            }
        }


        public virtual IContractLinkedAssetInfoTable ContractLinkedAssetInfo
        {
            get
            {
                return ((ContractLinkedAssetInfoTable)(this.GetTable<ContractLinkedAssetInfo>()));
            }
        }


        public virtual ISoftwareSuiteAppEvidenceInfoTable SoftwareSuiteAppEvidenceInfo
        {
            get
            {
                return ((SoftwareSuiteAppEvidenceInfoTable)(this.GetTable<SoftwareSuiteAppEvidenceInfo>()));
            }
        }


        public virtual ISoftwareTitleMembershipInfoTable SoftwareTitleMembershipInfo
        {
            get
            {
                return ((SoftwareTitleMembershipInfoTable)(this.GetTable<SoftwareTitleMembershipInfo>()));
            }
        }


        public virtual ISoftwareTitlePrecedenceInfoTable SoftwareTitlePrecedenceInfo
        {
            get
            {
                return ((SoftwareTitlePrecedenceInfoTable)(this.GetTable<SoftwareTitlePrecedenceInfo>()));
            }
        }


        public virtual ISoftwareLicenseWithApplicationTable SoftwareLicenseWithApplication
        {
            get
            {
                return ((SoftwareLicenseWithApplicationTable)(this.GetTable<SoftwareLicenseWithApplication>()));
            }
        }


        public virtual ISoftwareTitleEditionInfoTable SoftwareTitleEditionInfo
        {
            get
            {
                return ((SoftwareTitleEditionInfoTable)(this.GetTable<SoftwareTitleEditionInfo>()));
            }
        }


        public virtual IVendorPurchaseAutomaticAcceptanceInfoTable VendorPurchaseAutomaticAcceptanceInfo
        {
            get
            {
                return ((VendorPurchaseAutomaticAcceptanceInfoTable)(this.GetTable<VendorPurchaseAutomaticAcceptanceInfo>()));
            }
        }


        public virtual IVendorContactInfoTable VendorContactInfo
        {
            get
            {
                return ((VendorContactInfoTable)(this.GetTable<VendorContactInfo>()));
            }
        }


        public virtual IComplianceUserTypePropertyInfoTable ComplianceUserTypePropertyInfo
        {
            get
            {
                return ((ComplianceUserTypePropertyInfoTable)(this.GetTable<ComplianceUserTypePropertyInfo>()));
            }
        }


        public virtual IVendorPropertyInfoTable VendorPropertyInfo
        {
            get
            {
                return ((VendorPropertyInfoTable)(this.GetTable<VendorPropertyInfo>()));
            }
        }


        public virtual IPurchaseOrderDetailPropertyInfoTable PurchaseOrderDetailPropertyInfo
        {
            get
            {
                return ((PurchaseOrderDetailPropertyInfoTable)(this.GetTable<PurchaseOrderDetailPropertyInfo>()));
            }
        }


        public virtual IPurchaseOrderPropertyInfoTable PurchaseOrderPropertyInfo
        {
            get
            {
                return ((PurchaseOrderPropertyInfoTable)(this.GetTable<PurchaseOrderPropertyInfo>()));
            }
        }


        public virtual ISoftwareTitlePropertyInfoTable SoftwareTitlePropertyInfo
        {
            get
            {
                return ((SoftwareTitlePropertyInfoTable)(this.GetTable<SoftwareTitlePropertyInfo>()));
            }
        }


        public virtual IAssetTypePropertyInfoTable AssetTypePropertyInfo
        {
            get
            {
                return ((AssetTypePropertyInfoTable)(this.GetTable<AssetTypePropertyInfo>()));
            }
        }


        public virtual ISoftwareLicenseTypePropertyInfoTable SoftwareLicenseTypePropertyInfo
        {
            get
            {
                return ((SoftwareLicenseTypePropertyInfoTable)(this.GetTable<SoftwareLicenseTypePropertyInfo>()));
            }
        }


        public virtual IInstanceTypePropertyInfoTable InstanceTypePropertyInfo
        {
            get
            {
                return ((InstanceTypePropertyInfoTable)(this.GetTable<InstanceTypePropertyInfo>()));
            }
        }


        public virtual IComplianceComputerTypePropertyInfoTable ComplianceComputerTypePropertyInfo
        {
            get
            {
                return ((ComplianceComputerTypePropertyInfoTable)(this.GetTable<ComplianceComputerTypePropertyInfo>()));
            }
        }


        public virtual IContractPropertyInfoTable ContractPropertyInfo
        {
            get
            {
                return ((ContractPropertyInfoTable)(this.GetTable<ContractPropertyInfo>()));
            }
        }


        public virtual IContractScopingTable ContractScoping
        {
            get
            {
                return ((ContractScopingTable)(this.GetTable<ContractScoping>()));
            }
        }


        public virtual IContractScopingInfoTable ContractScopingInfo
        {
            get
            {
                return ((ContractScopingInfoTable)(this.GetTable<ContractScopingInfo>()));
            }
        }


        public virtual IActivityTypeI18NTable ActivityTypeI18N
        {
            get
            {
                return ((ActivityTypeI18NTable)(this.GetTable<ActivityTypeI18N>()));
            }
        }


        public virtual IIntervalTypeI18NTable IntervalTypeI18N
        {
            get
            {
                return ((IntervalTypeI18NTable)(this.GetTable<IntervalTypeI18N>()));
            }
        }


        public virtual ICurrencyI18NTable CurrencyI18N
        {
            get
            {
                return ((CurrencyI18NTable)(this.GetTable<CurrencyI18N>()));
            }
        }


        public virtual INotificationTypeInfoTable NotificationTypeInfo
        {
            get
            {
                return ((NotificationTypeInfoTable)(this.GetTable<NotificationTypeInfo>()));
            }
        }


        public virtual INotificationItemInfoTable NotificationItemInfo
        {
            get
            {
                return ((NotificationItemInfoTable)(this.GetTable<NotificationItemInfo>()));
            }
        }


        public virtual INotificationTemplateSummaryTable NotificationTemplateSummary
        {
            get
            {
                return ((NotificationTemplateSummaryTable)(this.GetTable<NotificationTemplateSummary>()));
            }
        }


        public virtual INotificationTypeI18NTable NotificationTypeI18N
        {
            get
            {
                return ((NotificationTypeI18NTable)(this.GetTable<NotificationTypeI18N>()));
            }
        }


        public virtual ISoftwareLicenseTierTypeI18NTable SoftwareLicenseTierTypeI18N
        {
            get
            {
                return ((SoftwareLicenseTierTypeI18NTable)(this.GetTable<SoftwareLicenseTierTypeI18N>()));
            }
        }


        public virtual ISystemShutdownI18NTable SystemShutdownI18N
        {
            get
            {
                return ((SystemShutdownI18NTable)(this.GetTable<SystemShutdownI18N>()));
            }
        }


        public virtual ISoftwareLicenseTypeI18NTable SoftwareLicenseTypeI18N
        {
            get
            {
                return ((SoftwareLicenseTypeI18NTable)(this.GetTable<SoftwareLicenseTypeI18N>()));
            }
        }


        public virtual ITargetOperatingSystemTypeI18NTable TargetOperatingSystemTypeI18N
        {
            get
            {
                return ((TargetOperatingSystemTypeI18NTable)(this.GetTable<TargetOperatingSystemTypeI18N>()));
            }
        }


        public virtual IRoleI18NTable RoleI18N
        {
            get
            {
                return ((RoleI18NTable)(this.GetTable<RoleI18N>()));
            }
        }


        public virtual IBeaconRuleI18NTable BeaconRuleI18N
        {
            get
            {
                return ((BeaconRuleI18NTable)(this.GetTable<BeaconRuleI18N>()));
            }
        }


        public virtual IBeaconRuleActionI18NTable BeaconRuleActionI18N
        {
            get
            {
                return ((BeaconRuleActionI18NTable)(this.GetTable<BeaconRuleActionI18N>()));
            }
        }
    }
}
