/*
 * Gathers get-only accessors for the licensing schema's tables behind one database-layer object,
 * sorted into regions such as software titles, evidence kinds, recognition, calculation,
 * snapshots, results, licenses, simulation, clusters, entitlements and importer runs. A caller
 * reads a property to get a typed table interface and queries through it. The same object also
 * offers generic DatabaseObject creation, transaction members and Dispose through its base
 * interfaces. Many result tables come as a plain table plus a Reconcile-prefixed one, and several
 * tables have an Ex-suffixed sibling. No property has a setter, so the implementing class fixes
 * every table object.
 */
namespace GalveTix.Compliance.Database.API
{
	using GalveTix.Database.API;
	using System;

	/// <summary>
	/// Inherits exactly the same base interfaces as IGalveTixTables and ILogicTables, so code
	/// written only against those generic members, such as IDatabaseLayer or IDatabaseTransaction,
	/// can accept any of the three.
	/// </summary>
	public interface ILicensingTables : IDatabaseLayer, IDatabaseCollectionFactory<DatabaseObjectCollection<DatabaseObject>, DatabaseObject>, IDatabaseObjectFactory<DatabaseObject>, IDatabaseObjectFactory, IDatabaseTransaction, IDisposable
	{
		#region SoftwareTitle table methods

		/// <summary>
		/// Interface members are resolved by name and type, not by position, so declaration order
		/// and regions carry no meaning at run time; adding a table anywhere only requires each
		/// implementing class to supply a matching getter.
		/// </summary>
		ISoftwareTitleTypeTable SoftwareTitleType { get; }

		ISoftwareTitleActionTable SoftwareTitleAction { get; }

		/// <summary>
		/// EndOfSupportLifeName and EndOfSupportLife, like ServicePackName and ServicePack below,
		/// are separate interface types, so a caller needing a name table and its data table reads
		/// two properties.
		/// </summary>
		ISoftwareLifeCycleTable SoftwareLifeCycle { get; }

		IEndOfSupportLifeNameTable EndOfSupportLifeName { get; }

		IEndOfSupportLifeTable EndOfSupportLife { get; }

		IServicePackNameTable ServicePackName { get; }

		IServicePackTable ServicePack { get; }

		/// <summary>
		/// SoftwareTitleVersionServicePack has its own interface type rather than being a member of
		/// the version or service pack table, so it is reached only through this accessor.
		/// </summary>
		ISoftwareTitleVersionServicePackTable SoftwareTitleVersionServicePack { get; }

		ISoftwareTitleClassificationTable SoftwareTitleClassification { get; }

		ISoftwareTitlePublisherTable SoftwareTitlePublisher { get; }

		ISoftwareTitleProductTable SoftwareTitleProduct { get; }

		ISoftwareTitleVersionTable SoftwareTitleVersion { get; }

		ISoftwareTitleEditionTable SoftwareTitleEdition { get; }

		/// <summary>
		/// SoftwareTitle and SoftwareTitleEx are distinct interface types; nothing in these
		/// declarations makes one a subtype of the other.
		/// </summary>
		ISoftwareTitleTable SoftwareTitle { get; }

		ISoftwareTitleExTable SoftwareTitleEx { get; }

		ISoftwareTitlePropertyTable SoftwareTitleProperty { get; }

		ISoftwareTitlePropertyValueTable SoftwareTitlePropertyValue { get; }

		/// <summary>
		/// SoftwareTitleHierarchy and SoftwareTitleSuite each have an Ex-suffixed partner declared
		/// right after them, the same split as SoftwareTitle and SoftwareTitleEx.
		/// </summary>
		ISoftwareTitleHierarchyTable SoftwareTitleHierarchy { get; }

		ISoftwareTitleHierarchyExTable SoftwareTitleHierarchyEx { get; }

		ISoftwareTitleSuiteTable SoftwareTitleSuite { get; }

		ISoftwareTitleSuiteExTable SoftwareTitleSuiteEx { get; }

		ISoftwareTitleOracleTable SoftwareTitleOracle { get; }
		#endregion
		#region FileEvidence table methods

		/// <summary>
		/// EvidenceStatus is the only status table in this region, and its name carries no evidence
		/// kind.
		/// </summary>
		IEvidenceStatusTable EvidenceStatus { get; }

		IFileEvidenceFileTable FileEvidenceFile { get; }

		IFileEvidenceCompanyTable FileEvidenceCompany { get; }

		IFileEvidencePathTable FileEvidencePath { get; }

		IFileEvidenceLanguageTable FileEvidenceLanguage { get; }

		INewFileEvidenceTable NewFileEvidence { get; }

		IFileEvidenceExTable FileEvidenceEx { get; }

		/// <summary>
		/// File, WMI, access and installer evidence each have a MatchCount table and a
		/// SoftwareTitle-prefixed table; file, WMI and installer evidence also have an
		/// Installed-prefixed table, while registry evidence has only the SoftwareTitle-prefixed
		/// one.
		/// </summary>
		IInstalledFileEvidenceTable InstalledFileEvidence { get; }

		IFileEvidenceMatchCountTable FileEvidenceMatchCount { get; }

		IEvidenceExistenceRuleTable EvidenceExistenceRule { get; }

		ISoftwareTitleFileEvidenceTable SoftwareTitleFileEvidence { get; }

		/// <summary>
		/// The VDI tables (site, group, template, end-point access, user and VDI itself) sit inside
		/// the file-evidence region; regions only group declarations, so moving them would change
		/// nothing for callers.
		/// </summary>
		IVDISiteTable VDISite { get; }

		IVDIGroupTable VDIGroup { get; }

		IVDITemplateTable VDITemplate { get; }

		IVDIEndPointAccessTable VDIEndPointAccess { get; }

		IVDIUserTable VDIUser { get; }

		IVDITable VDI { get; }
		#endregion
		#region RegistryEvidence table methods

		/// <summary>
		/// Registry evidence is split into separate hive, key and value tables besides
		/// RegistryEvidence itself, and unlike the other evidence kinds it has no MatchCount or
		/// Installed-prefixed table.
		/// </summary>
		IRegistryEvidenceTable RegistryEvidence { get; }

		IRegistryEvidenceHiveTable RegistryEvidenceHive { get; }

		IRegistryEvidenceKeyTable RegistryEvidenceKey { get; }

		IRegistryEvidenceValueTable RegistryEvidenceValue { get; }

		ISoftwareTitleRegistryEvidenceTable SoftwareTitleRegistryEvidence { get; }
		#endregion
		#region WMIEvidence table methods

		IWMIEvidenceTable WMIEvidence { get; }

		IInstalledWMIEvidenceTable InstalledWMIEvidence { get; }

		IWMIEvidenceMatchCountTable WMIEvidenceMatchCount { get; }

		ISoftwareTitleWMIEvidenceTable SoftwareTitleWMIEvidence { get; }
		#endregion
		#region AccessEvidence table methods

		/// <summary>
		/// InstallerEvidenceType and ClientAccessSourceType are declared in the access-evidence
		/// region, while InstallerEvidence and ClientAccessedAccessEvidence sit in the installer
		/// region below, so region titles do not strictly match their contents.
		/// </summary>
		IInstallerEvidenceTypeTable InstallerEvidenceType { get; }

		IClientAccessSourceTypeTable ClientAccessSourceType { get; }

		IAccessEvidenceTable AccessEvidence { get; }
			
		IAccessEvidenceExTable AccessEvidenceEx { get; }

		IAccessEvidenceMatchCountTable AccessEvidenceMatchCount { get; }

		ISoftwareTitleAccessEvidenceTable SoftwareTitleAccessEvidence { get; }
		#endregion
		#region InstallerEvidence table methods

		IInstallerEvidenceTable InstallerEvidence { get; }

		IInstallerEvidenceExTable InstallerEvidenceEx { get; }

		/// <summary>
		/// The installer region also holds the client-accessed tables, AccessingUser and
		/// AccessingDevice, and RelatedInstalledInstallerEvidence, whose SourceMap table is a
		/// separate accessor.
		/// </summary>
		IClientAccessedAccessEvidenceTable ClientAccessedAccessEvidence { get; }

		IClientAccessedAccessOccurrenceTable ClientAccessedAccessOccurrence { get; }

		IAccessingUserTable AccessingUser { get; }

		IAccessingDeviceTable AccessingDevice { get; }

		IInstalledInstallerEvidenceTable InstalledInstallerEvidence { get; }

		IInstalledInstallerAttributeTable InstalledInstallerAttribute { get; }

		IInstallerEvidenceMatchCountTable InstallerEvidenceMatchCount { get; }

		IRelatedInstalledInstallerEvidenceTable RelatedInstalledInstallerEvidence { get; }

		IRelatedInstalledInstallerEvidenceSourceMapTable RelatedInstalledInstallerEvidenceSourceMap { get; }

		ISoftwareTitleInstallerEvidenceTable SoftwareTitleInstallerEvidence { get; }
		#endregion
		#region SoftwareRecognition table methods

        IAccessModeTable AccessMode { get; }
		ISoftwareAccessModeTable SoftwareAccessMode { get; }

        IAccessedSoftwareTable AccessedSoftware { get; }
		IAccessedSoftwareOccurrenceTable AccessedSoftwareOccurrence { get; }

		IInstalledSoftwareDataTable InstalledSoftwareData { get; }

        /// <summary>
        /// The four ReconcileInteresting tables cover titles, licenses, and bundle install and
        /// access computers; none of them has a plain-named partner in this interface.
        /// </summary>
        IReconcileInterestingTitlesTable ReconcileInterestingTitles { get; }

        IReconcileInterestingLicensesTable ReconcileInterestingLicenses { get; }

        IReconcileInterestingBundleInstallComputerTable ReconcileInterestingBundleInstallComputer { get; }

        IReconcileInterestingBundleAccessComputerTable ReconcileInterestingBundleAccessComputer { get; }

        /// <summary>
        /// ReconcileInstalledSoftwareData pairs by name with InstalledSoftwareData and
        /// ReconcileInstalledSoftwareUsageData with InstalledSoftwareUsageData, but
        /// ReconcileAccessedSoftwareData has no table named AccessedSoftwareData, only
        /// AccessedSoftware.
        /// </summary>
        IReconcileInstalledSoftwareDataTable ReconcileInstalledSoftwareData { get; }

        IReconcileAccessedSoftwareDataTable ReconcileAccessedSoftwareData { get; }

        IInstalledSoftwareUsageDataTable InstalledSoftwareUsageData { get; }

        IReconcileInstalledSoftwareUsageDataTable ReconcileInstalledSoftwareUsageData { get; }

        /// <summary>
        /// Replacement is split into InstalledSoftwareReplacement and InstalledInstanceReplacement,
        /// with InstalledSoftwareRemoval as a third accessor, so each is queried through its own
        /// interface.
        /// </summary>
        IInstalledSoftwareReplacementTable InstalledSoftwareReplacement { get; }

		IInstalledInstanceReplacementTable InstalledInstanceReplacement { get; }

		IInstalledSoftwareRemovalTable InstalledSoftwareRemoval { get; }

		IRelatedInstalledSoftwareDataTable RelatedInstalledSoftwareData { get; }
		#endregion
		#region Calculation table methods

		/// <summary>
		/// The calculation region holds points, defaults, rules, rule sets, partitioning defaults
		/// and LicenseMeasurement; SoftwareLicensePointsRuleCloudServiceProvider, declared near the
		/// end, is another points-rule table outside this region.
		/// </summary>
		ISoftwareLicensePointsTable SoftwareLicensePoints { get; }

		ISoftwareLicensePointsDefaultTable SoftwareLicensePointsDefault { get; }

		ISoftwareLicensePointsRuleTable SoftwareLicensePointsRule { get; }

		ISoftwareLicensePointsRuleSetTable SoftwareLicensePointsRuleSet { get; }

		ISoftwareLicensePartitioningDefaultTable SoftwareLicensePartitioningDefault { get; }

		ILicenseMeasurementTable LicenseMeasurement { get; }
		#endregion
		#region Snapshot table methods 

		/// <summary>
		/// AccessingDeviceSnapshot, AccessingUserSnapshot and SoftwareLicenseSnapshot match tables
		/// declared elsewhere in this interface; the group, compliance computer and compliance user
		/// snapshots have no unsuffixed table here.
		/// </summary>
		IComplianceUserSnapshotTable ComplianceUserSnapshot { get; }

		ISoftwareLicenseSnapshotTable SoftwareLicenseSnapshot { get; }

		IComplianceComputerSnapshotTable ComplianceComputerSnapshot { get; }

		IGroupSnapshotTable GroupSnapshot { get; }

		IAccessingDeviceSnapshotTable AccessingDeviceSnapshot { get; }

		IAccessingUserSnapshotTable AccessingUserSnapshot { get; }
		#endregion
		#region Result Information Tables

		/// <summary>
		/// Consumed-data results pair a plain table with a Reconcile-prefixed one for points,
		/// cores, ILMT points and group points; the points reason data pairs with
		/// ReconcileSoftwareLicensePointsConsumedReason, whose name drops the Data suffix.
		/// </summary>
		ISoftwareLicensePointsConsumedDataTable SoftwareLicensePointsConsumedData { get; }

		IReconcileSoftwareLicensePointsConsumedDataTable ReconcileSoftwareLicensePointsConsumedData { get; }

		ISoftwareLicenseCoresConsumedDataTable SoftwareLicenseCoresConsumedData { get; }

		IReconcileSoftwareLicenseCoresConsumedDataTable ReconcileSoftwareLicenseCoresConsumedData { get; }

		ISoftwareLicensePointsConsumedReasonDataTable SoftwareLicensePointsConsumedReasonData { get; }

		IReconcileSoftwareLicensePointsConsumedReasonTable ReconcileSoftwareLicensePointsConsumedReason { get; }

		ISoftwareLicensePointsConsumedReasonTypeTable SoftwareLicensePointsConsumedReasonType { get; }

        ISoftwareLicenseILMTPointsConsumedDataTable SoftwareLicenseILMTPointsConsumedData { get; }

		IReconcileSoftwareLicenseILMTPointsConsumedDataTable ReconcileSoftwareLicenseILMTPointsConsumedData { get; }

		ISoftwareLicenseGroupPointsConsumedDataTable SoftwareLicenseGroupPointsConsumedData { get; }

		IReconcileSoftwareLicenseGroupPointsConsumedDataTable ReconcileSoftwareLicenseGroupPointsConsumedData { get; }

		/// <summary>
		/// ReconcileVirtualMachineLayer and ReconcileSoftwareLicenseProcessorData have no
		/// plain-named partner, and SoftwareLicenseProcessorPointsData does not match the processor
		/// Reconcile table by name.
		/// </summary>
		IReconcileVirtualMachineLayerTable ReconcileVirtualMachineLayer { get; }

        IReconcileSoftwareLicenseProcessorDataTable ReconcileSoftwareLicenseProcessorData { get; }

        ISoftwareLicenseProcessorPointsDataTable SoftwareLicenseProcessorPointsData { get; }
		#endregion
		#region Result Information Tables
		/// <summary>
		/// This region repeats the title of the one above, which C# allows since regions are
		/// ignored by the compiler; user, access-device and access-user consumed data again come
		/// with Reconcile partners, plus suggested, suggested-history and history tables for user
		/// points.
		/// </summary>
		ISoftwareUserLicensePointsConsumedDataTable SoftwareUserLicensePointsConsumedData { get; }

		IReconcileSoftwareUserLicensePointsConsumedDataTable ReconcileSoftwareUserLicensePointsConsumedData { get; }

        ISoftwareUserLicensePointsConsumedSuggestedTable SoftwareUserLicensePointsConsumedSuggested { get; }

        ISoftwareUserLicensePointsConsumedSuggestedHistoryTable SoftwareUserLicensePointsConsumedSuggestedHistory { get; }

        ISoftwareUserLicensePointsHistoryTable SoftwareUserLicensePointsHistory { get; }

		ISoftwareAccessDeviceLicensePointsConsumedDataTable SoftwareAccessDeviceLicensePointsConsumedData { get; }

		IReconcileSoftwareAccessDeviceLicensePointsConsumedDataTable ReconcileSoftwareAccessDeviceLicensePointsConsumedData { get; }

		ISoftwareAccessUserLicensePointsConsumedDataTable SoftwareAccessUserLicensePointsConsumedData { get; }

		IReconcileSoftwareAccessUserLicensePointsConsumedDataTable ReconcileSoftwareAccessUserLicensePointsConsumedData { get; }
		#endregion
		#region SoftwareLicense table methods

		/// <summary>
		/// The license region mixes lookup-style tables such as reason, compliance status, period,
		/// type, type priority, purchase type, duration, status, tier type and metric with
		/// SoftwareLicense and its related tables, each behind its own accessor.
		/// </summary>
		ISoftwareTitleLicenseReasonTable SoftwareTitleLicenseReason { get; }

		ISoftwareTitleLicenseTable SoftwareTitleLicense { get; }

		ISoftwareLicenseComplianceStatusTable SoftwareLicenseComplianceStatus { get; }

		IPeriodTypeTable PeriodType { get; }

		ISoftwareLicenseTypeTable SoftwareLicenseType { get; }

		ISoftwareLicenseTypePriorityTable SoftwareLicenseTypePriority { get; }

		ISoftwareLicensePurchaseTypeTable SoftwareLicensePurchaseType { get; }

		IOracleLegacyLicenseTypeTable OracleLegacyLicenseType { get; }

		ISoftwareLicenseDurationTable SoftwareLicenseDuration { get; }

		ILicenseStatusTable LicenseStatus { get; }

		ISoftwareLicenseTierTypeTable SoftwareLicenseTierType { get; }

		ISoftwareLicenseGroupAllocationReportingTypeTable SoftwareLicenseGroupAllocationReportingType { get; }
		ISoftwareLicenseGroupBreachStatusTable SoftwareLicenseGroupBreachStatus { get; }
        ISoftwareLicenseMetricTable SoftwareLicenseMetric { get; }

		/// <summary>
		/// Product, property value, use right, connection, key, scoping, contract, allocation and
		/// change event tables all carry the SoftwareLicense prefix, though several of them are
		/// declared in the license-creation region below.
		/// </summary>
		ISoftwareLicenseTable SoftwareLicense { get; }

		ISoftwareLicenseProductTable SoftwareLicenseProduct { get; }

		ISoftwareLicenseTypePropertyTable SoftwareLicenseTypeProperty { get; }

		ISoftwareLicensePropertyValueTable SoftwareLicensePropertyValue { get; }

		ITargetOperatingSystemTypeTable TargetOperatingSystemType { get; }

		ISoftwareLicenseUseRightTable SoftwareLicenseUseRight { get; }

		/// <summary>
		/// SoftwareLicenseUseRightIBM is a separate interface type from SoftwareLicenseUseRight, so
		/// code handling both reads two accessors.
		/// </summary>
		ISoftwareLicenseUseRightIBMTable SoftwareLicenseUseRightIBM { get; }

		ISoftwareLicenseConnectionTable SoftwareLicenseConnection { get; }

		/// <summary>
		/// The SAP and FNMEA tables each come as a small set: special version, license type and
		/// license for SAP, and feature plus licensed feature for FNMEA.
		/// </summary>
		ISAPSpecialVersionTable SAPSpecialVersion { get; }

		ISAPSoftwareLicenseTypeTable SAPSoftwareLicenseType { get; }

		ISAPSoftwareLicenseTable SAPSoftwareLicense { get; }

		IFNMEAFeatureTable FNMEAFeature { get; }

		IFNMEALicensedFeatureTable FNMEALicensedFeature { get; }

		ISoftwareLicenseGroupAssignmentHistoryTypeTable SoftwareLicenseGroupAssignmentHistoryType { get; }

		ISoftwareLicenseGroupAssignmentHistoryTable SoftwareLicenseGroupAssignmentHistory { get; }
		#endregion
		#region BreachReasons table methods

		/// <summary>
		/// LicenseBreachReason and SoftwareLicenseBreachReasonData form a region of their own and
		/// are reached through separate accessors.
		/// </summary>
		ILicenseBreachReasonTable LicenseBreachReason { get; }

		ISoftwareLicenseBreachReasonDataTable SoftwareLicenseBreachReasonData { get; }
		#endregion
		#region Problem area

		/// <summary>
		/// The problem and second-use-mapping regions follow the plain and Reconcile pairing; the
		/// problem region adds a type table that has no Reconcile partner.
		/// </summary>
		ISoftwareLicenseComputerProblemDataTable SoftwareLicenseComputerProblemData { get; }

		IReconcileSoftwareLicenseComputerProblemTable ReconcileSoftwareLicenseComputerProblem { get; }

		ISoftwareLicenseComputerProblemTypeTable SoftwareLicenseComputerProblemType { get; }
		#endregion

		#region Second Use Mapping

		ISoftwareLicenseSecondUseMappingDataTable SoftwareLicenseSecondUseMappingData { get; }

		IReconcileSoftwareLicenseSecondUseMappingDataTable ReconcileSoftwareLicenseSecondUseMappingData { get; }
		#endregion

		#region SoftwareLicenseCreation tables
		/// <summary>
		/// The license-creation region runs from recognition and SKU lookups through definitions,
		/// creation, process action and state, keys, exemption reasons, scoping, contracts,
		/// allocation, change events and tags.
		/// </summary>
		ISoftwareRecognitionTable SoftwareRecognition { get; }

		ILicenseDefinitionTypeTable LicenseDefinitionType { get; }

		ISoftwareSkuTable SoftwareSku { get; }

		ISoftwareLicenseDefinitionTable SoftwareLicenseDefinition { get; }

		ISoftwareSKULookupTable SoftwareSKULookup { get; }

		ISoftwareLicenseCreationTable SoftwareLicenseCreation { get; }

		ILicenseDefinitionTitleTable LicenseDefinitionTitle { get; }

		ILicenseDefinitionUsageRightTable LicenseDefinitionUsageRight { get; }

		IProcessActionTable ProcessAction { get; }

		IProcessStateTable ProcessState { get; }

		IPODetailProcessTable PODetailProcess { get; }

		ISoftwareLicenseKeyTypeTable SoftwareLicenseKeyType { get; }

		ISoftwareLicenseExemptionReasonTable SoftwareLicenseExemptionReason { get; }

		ISoftwareLicenseKeyTable SoftwareLicenseKey { get; }

		ISoftwareLicenseScopingTable SoftwareLicenseScoping { get; }

		ISoftwareLicenseContractTable SoftwareLicenseContract { get; }

		ISoftwareLicenseAllocationStatusTable SoftwareLicenseAllocationStatus { get; }

		ISoftwareLicenseAllocationUserTypeTable SoftwareLicenseAllocationUserType { get; }

		ISoftwareLicenseAllocationTable SoftwareLicenseAllocation { get; }

		ISoftwareLicenseChangeEventSourceTable SoftwareLicenseChangeEventSource { get; }

		ISoftwareLicenseChangeEventReasonTable SoftwareLicenseChangeEventReason { get; }

		ISoftwareLicenseChangeEventTable SoftwareLicenseChangeEvent { get; }

		/// <summary>
		/// Tag is the only unprefixed tag table; computer, user and scope tags each have their own
		/// accessor, and SoftwareLicenseScopeTagType sits beside SoftwareLicenseScopeTag.
		/// </summary>
		ITagTable Tag { get; }

		IComplianceComputerTagTable ComplianceComputerTag { get; }

		IComplianceUserTagTable ComplianceUserTag { get; }

		ISoftwareLicenseScopeTagTypeTable SoftwareLicenseScopeTagType { get; }

		ISoftwareLicenseScopeTagTable SoftwareLicenseScopeTag { get; }
		#endregion

		#region LicenseSimulation tables
		/// <summary>
		/// Simulation keeps results, hardware, software and license details and breach status in
		/// separate accessors, with change type and row type as tables of their own.
		/// </summary>
		ILicenseSimulationTable LicenseSimulation { get; }

		ILicenseSimulationScenarioTable LicenseSimulationScenario { get; }

		ILicenseSimulationChangeTypeTable LicenseSimulationChangeType { get; }

		ILicenseSimulationHWDetailsTable LicenseSimulationHWDetails { get; }

		ILicenseSimulationSWDetailsTable LicenseSimulationSWDetails { get; }

		ILicenseSimulationRowTypeTable LicenseSimulationRowType { get; }

		ILicenseSimulationResultsTable LicenseSimulationResults { get; }

		ILicenseSimulationLicenseDetailsTable LicenseSimulationLicenseDetails { get; }

		ILicenseSimulationBreachStatusTable LicenseSimulationBreachStatus { get; } 
		#endregion



		#region Cluster Tables
		/// <summary>
		/// The cluster region declares three type tables, for cluster, node and host affinity rule,
		/// alongside the Cluster, ClusterComputer and ClusterHostAffinityRule tables.
		/// </summary>
		IClusterTypeTable ClusterType { get; }

        IClusterTable Cluster { get; }

        IClusterNodeTypeTable ClusterNodeType { get; }

        IClusterComputerTable ClusterComputer { get; }

        IClusterHostAffinityRuleTypeTable ClusterHostAffinityRuleType { get; }
        
        IClusterHostAffinityRuleTable ClusterHostAffinityRule { get; }

        #endregion

		#region Entitlement Tables
		/// <summary>
		/// The entitlement region holds transaction, recommendation and reservation tables with
		/// their state, status and type tables; the reservation tables carry the SoftwareLicense
		/// prefix even though they are declared here.
		/// </summary>
		IEntitlementTransactionTypeTable EntitlementTransactionType { get; }

		IEntitlementTransactionStateTable EntitlementTransactionState { get; }

		IEntitlementRecommendationStateTable EntitlementRecommendationState { get; }

		IEntitlementRecommendationTable EntitlementRecommendation { get; }

		IEntitlementTransactionTable EntitlementTransaction { get; }

		ISoftwareLicenseReservationStatusTable SoftwareLicenseReservationStatus { get; }

		ISoftwareLicenseReservationTypeTable SoftwareLicenseReservationType { get; }

		IEntitlementTransactionOtherCandidateTable EntitlementTransactionOtherCandidate { get; }

		ISoftwareLicenseReservationTable SoftwareLicenseReservation { get; }

		ISoftwareLicenseReservationNecessityCheckResultTable SoftwareLicenseReservationNecessityCheckResult { get; }
		#endregion


		#region Change Proposal tables
		/// <summary>
		/// Change proposals cover license type, title license and use right, with the action,
		/// use-right name and proposal status tables declared alongside them.
		/// </summary>
		ISoftwareLicenseTypeChangeProposalTable SoftwareLicenseTypeChangeProposal { get; }
		ISoftwareTitleLicenseProposalTable SoftwareTitleLicenseProposal { get; }

		ISoftwareTitleLicenseProposalActionTable SoftwareTitleLicenseProposalAction { get; }

		ISoftwareLicenseUseRightProposalTable SoftwareLicenseUseRightProposal { get; }

		ISoftwareLicenseUseRightNameTable SoftwareLicenseUseRightName { get; }

		ISoftwareLicenseProposalStatusTable SoftwareLicenseProposalStatus { get; }
		#endregion

		#region Exemption Role Tables
		/// <summary>
		/// SoftwareLicenseExemptionRole is the only table in its region;
		/// SoftwareLicenseExemptionReason is declared in the license-creation region instead.
		/// </summary>
		ISoftwareLicenseExemptionRoleTable SoftwareLicenseExemptionRole { get; }
		#endregion
		#region DatabaseMutex table methods

		/// <summary>
		/// DatabaseMutex is exposed like any other table, through a get-only accessor of its own
		/// interface type.
		/// </summary>
		IDatabaseMutexTable DatabaseMutex { get; }
		#endregion
		#region Importer

		/// <summary>
		/// Importer data is split into run, step validation issue and issue type tables, each with
		/// its own accessor.
		/// </summary>
		IImporterRunTable ImporterRun { get; }

		IImporterStepValidationIssueTable ImporterStepValidationIssue { get; }

		IImporterStepValidationIssueTypeTable ImporterStepValidationIssueType { get; }
		#endregion
		#region RVCT

		/// <summary>
		/// Each link-info table is named for an evidence kind declared earlier: file, WMI, access
		/// and installer; registry evidence has no link-info table.
		/// </summary>
		IFileEvidenceSoftwareTitleLinkInfoTable FileEvidenceSoftwareTitleLinkInfo { get; }

		IWMIEvidenceSoftwareTitleLinkInfoTable WMIEvidenceSoftwareTitleLinkInfo { get; }

		IAccessEvidenceSoftwareTitleLinkInfoTable AccessEvidenceSoftwareTitleLinkInfo { get; }

		IInstallerEvidenceSoftwareTitleLinkInfoTable InstallerEvidenceSoftwareTitleLinkInfo { get; }
		#endregion

		#region Licence reconcile results

		/// <summary>
		/// These reconcile reason tables use shortened name parts such as Instd, Accd, Dev, Usr and
		/// Asgn, which must be spelled exactly as declared wherever they are referenced.
		/// </summary>
		IReconcileInstdSWAssignmentReasonsTable ReconcileInstdSWAssignmentReasons { get; }

		IReconcileAccdSWDevAsgnReasonsTable ReconcileAccdSWDevAsgnReasons { get; }

		IReconcileAccdSWUsrAsgnReasonsTable ReconcileAccdSWUsrAsgnReasons { get; }

		/// <summary>
		/// The cloud service provider, region and PVU tables share this results region; the three
		/// PVU tables end in SCD and differ only in their per-region, per-host and computers name
		/// parts.
		/// </summary>
		ISoftwareLicenseCloudServiceProviderTable SoftwareLicenseCloudServiceProvider { get; }

		ISoftwareLicensePointsRuleCloudServiceProviderTable SoftwareLicensePointsRuleCloudServiceProvider { get; }

		IRegionTable Region { get; }

		ISoftwareLicensePVUPointsConsumedPerRegionSCDTable SoftwareLicensePVUPointsConsumedPerRegionSCD { get; }

		ISoftwareLicensePVUPointsConsumedPerHostSCDTable SoftwareLicensePVUPointsConsumedPerHostSCD { get; }

		ISoftwareLicensePVUPointsConsumedComputersSCDTable SoftwareLicensePVUPointsConsumedComputersSCD { get; }
		#endregion
	}
}
