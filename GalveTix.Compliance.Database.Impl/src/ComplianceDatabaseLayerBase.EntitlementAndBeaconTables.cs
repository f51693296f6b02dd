#pragma warning disable 1591

namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using GalveTix.Database.Impl;
	using GalveTix.Database.API;
	using GalveTix.Compliance.Database.API;
	
	
	public partial class ComplianceDatabaseLayerBase : GalveTix.Database.Impl.DatabaseLayerBaseSql, GalveTix.Compliance.Database.API.IAspectTables, GalveTix.Compliance.Database.API.IGalveTixTables, GalveTix.Compliance.Database.API.ITargetingTables, GalveTix.Compliance.Database.API.ITenantsTables, GalveTix.Compliance.Database.API.IReferenceDataTables, GalveTix.Compliance.Database.API.IRightsTables, GalveTix.Compliance.Database.API.IDiscoveryTables, GalveTix.Compliance.Database.API.IAdministrationTables, GalveTix.Compliance.Database.API.IStructureTables, GalveTix.Compliance.Database.API.IUsersTables, GalveTix.Compliance.Database.API.ICoreTables, GalveTix.Compliance.Database.API.IAssetsTables, GalveTix.Compliance.Database.API.ILicensingTables, GalveTix.Compliance.Database.API.IBeaconTables, GalveTix.Compliance.Database.API.IComplianceTables, GalveTix.Compliance.Database.API.ILogicTables, GalveTix.Compliance.Database.API.IMatchingTables, GalveTix.Compliance.Database.API.ICommonTables, IDatabaseLayer, GalveTix.Database.API.IDatabaseCollectionFactory<GalveTix.Database.API.DatabaseObjectCollection<GalveTix.Database.API.DatabaseObject>, GalveTix.Database.API.DatabaseObject>, GalveTix.Database.API.IDatabaseObjectFactory<GalveTix.Database.API.DatabaseObject>, GalveTix.Database.API.IDatabaseObjectFactory, GalveTix.Database.API.IDatabaseTransaction, IDisposable {
		
		/// <summary>
		/// Each accessor hands out a table for one row type through GetTable&lt;T&gt;() and
		/// exposes it only as its interface. Callers code against the interface, so the concrete
		/// Impl table class can change without touching them. Every accessor is virtual, so a
		/// derived layer can return a different table, for example a wrapped or substituted one,
		/// without changing this class.
		/// </summary>
		public virtual IClusterComputerTable ClusterComputer {
			get {
				// The value is cast to object first so the compiler accepts the cast to
				// Impl.ClusterComputerTable whatever static type GetTable<T>() declares, which
				// moves the real check to run time. Trace: if GetTable<ClusterComputer>() yields a
				// ClusterComputerTable, the caller receives it typed as IClusterComputerTable. If
				// it yields any other table class, reading the property throws
				// InvalidCastException.
				return ((Impl.ClusterComputerTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.ClusterComputer>())));
			}
		}
		
		public virtual IClusterHostAffinityRuleTypeTable ClusterHostAffinityRuleType {
			get {
				// Each getter writes the type argument and the Impl class separately, and nothing
				// at build time ties them together. Keeping the cast to
				// ClusterHostAffinityRuleTypeTable but passing ClusterHostAffinityRule as the type
				// argument still compiles. It fails only when the property is read.
				return ((Impl.ClusterHostAffinityRuleTypeTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.ClusterHostAffinityRuleType>())));
			}
		}
		
		public virtual IClusterHostAffinityRuleTable ClusterHostAffinityRule {
			get {
				// A null result from GetTable<T>() passes through both casts unchanged, so this
				// property then returns null rather than throwing. A caller that dereferences
				// ClusterHostAffinityRule straight away would fail at that point instead.
				return ((Impl.ClusterHostAffinityRuleTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.ClusterHostAffinityRule>())));
			}
		}
		
		public virtual IEntitlementTransactionTypeTable EntitlementTransactionType {
			get {
				// The return step is an implicit conversion from
				// Impl.EntitlementTransactionTypeTable to IEntitlementTransactionTypeTable, and it
				// compiles only if that class implements the interface. So the pairing of class
				// and interface is checked at build time, while the pairing of row type and class
				// is checked only at run time.
				return ((Impl.EntitlementTransactionTypeTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.EntitlementTransactionType>())));
			}
		}
		
		public virtual IEntitlementTransactionStateTable EntitlementTransactionState {
			get {
				// There is no backing field, so every read of EntitlementTransactionState calls
				// GetTable<T>() again. Whether two reads return the same object depends on
				// GetTable<T>(), not on this getter. Code that relies on one instance across
				// several steps can keep the reference it first received.
				return ((Impl.EntitlementTransactionStateTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.EntitlementTransactionState>())));
			}
		}
		
		public virtual IEntitlementRecommendationStateTable EntitlementRecommendationState {
			get {
				// The row type carries its full namespace because the file also imports
				// GalveTix.Database.API. The full name pins the lookup to the compliance row type
				// even if an imported namespace declares a type with the same short name.
				return ((Impl.EntitlementRecommendationStateTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.EntitlementRecommendationState>())));
			}
		}
		
		public virtual IEntitlementRecommendationTable EntitlementRecommendation {
			get {
				// Nothing here catches exceptions. Anything thrown inside GetTable<T>() reaches
				// the caller of EntitlementRecommendation unchanged, alongside the
				// InvalidCastException this getter can raise itself.
				return ((Impl.EntitlementRecommendationTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.EntitlementRecommendation>())));
			}
		}
		
		public virtual IEntitlementTransactionTable EntitlementTransaction {
			get {
				// In each getter of this class, the property name, the API row type and the Impl
				// class share one stem, which the interface wraps as I…Table. Keeping that pattern
				// for a new table makes a mismatched pair stand out when reading down the list.
				return ((Impl.EntitlementTransactionTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.EntitlementTransaction>())));
			}
		}
		
		public virtual ISoftwareLicenseReservationStatusTable SoftwareLicenseReservationStatus {
			get {
				// The cast to the Impl class also accepts any class derived from
				// SoftwareLicenseReservationStatusTable. GetTable<T>() may therefore hand back a
				// subclass and this getter still succeeds.
				return ((Impl.SoftwareLicenseReservationStatusTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.SoftwareLicenseReservationStatus>())));
			}
		}
		
		public virtual ISoftwareLicenseReservationTypeTable SoftwareLicenseReservationType {
			get {
				// This getter changes no state of its own. Reading SoftwareLicenseReservationType
				// therefore affects no other accessor here, and the getters can be read in any
				// order and any number of times.
				return ((Impl.SoftwareLicenseReservationTypeTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.SoftwareLicenseReservationType>())));
			}
		}
		
		public virtual IEntitlementTransactionOtherCandidateTable EntitlementTransactionOtherCandidate {
			get {
				// Only the type argument decides which table is fetched.
				// EntitlementTransactionOtherCandidate and EntitlementTransaction differ solely in
				// the row type they pass.
				return ((Impl.EntitlementTransactionOtherCandidateTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.EntitlementTransactionOtherCandidate>())));
			}
		}
		
		public virtual ISoftwareLicenseReservationTable SoftwareLicenseReservation {
			get {
				// The property has only a getter, so callers cannot assign a table to
				// SoftwareLicenseReservation. They can only read whatever the getter, or an
				// override, supplies.
				return ((Impl.SoftwareLicenseReservationTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.SoftwareLicenseReservation>())));
			}
		}
		
		public virtual ISoftwareLicenseReservationNecessityCheckResultTable SoftwareLicenseReservationNecessityCheckResult {
			get {
				// A caller holding ISoftwareLicenseReservationNecessityCheckResultTable sees only
				// the interface members. Reaching anything declared only on the Impl class
				// requires the caller's own cast, which the same runtime check governs.
				return ((Impl.SoftwareLicenseReservationNecessityCheckResultTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.SoftwareLicenseReservationNecessityCheckResult>())));
			}
		}
		
		public virtual ISoftwareLicenseTypeChangeProposalTable SoftwareLicenseTypeChangeProposal {
			get {
				return ((Impl.SoftwareLicenseTypeChangeProposalTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.SoftwareLicenseTypeChangeProposal>())));
			}
		}
		
		public virtual ISoftwareTitleLicenseProposalTable SoftwareTitleLicenseProposal {
			get {
				// An override can return base.SoftwareTitleLicenseProposal to reuse this lookup
				// and then adjust the result, or it can skip GetTable<T>() entirely. Either way it
				// must still return an ISoftwareTitleLicenseProposalTable.
				return ((Impl.SoftwareTitleLicenseProposalTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.SoftwareTitleLicenseProposal>())));
			}
		}
		
		public virtual ISoftwareTitleLicenseProposalActionTable SoftwareTitleLicenseProposalAction {
			get {
				return ((Impl.SoftwareTitleLicenseProposalActionTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.SoftwareTitleLicenseProposalAction>())));
			}
		}
		
		public virtual ISoftwareLicenseUseRightProposalTable SoftwareLicenseUseRightProposal {
			get {
				return ((Impl.SoftwareLicenseUseRightProposalTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.SoftwareLicenseUseRightProposal>())));
			}
		}
		
		public virtual ISoftwareLicenseUseRightNameTable SoftwareLicenseUseRightName {
			get {
				// Each read costs at least one GetTable<T>() call and one runtime type check. A
				// loop that uses SoftwareLicenseUseRightName many times can read it once before
				// the loop.
				return ((Impl.SoftwareLicenseUseRightNameTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.SoftwareLicenseUseRightName>())));
			}
		}
		
		public virtual ISoftwareLicenseProposalStatusTable SoftwareLicenseProposalStatus {
			get {
				return ((Impl.SoftwareLicenseProposalStatusTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.SoftwareLicenseProposalStatus>())));
			}
		}
		
		public virtual ISoftwareLicenseExemptionRoleTable SoftwareLicenseExemptionRole {
			get {
				return ((Impl.SoftwareLicenseExemptionRoleTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.SoftwareLicenseExemptionRole>())));
			}
		}
		
		public virtual IDatabaseMutexTable DatabaseMutex {
			get {
				// Reading DatabaseMutex only resolves its table. The getter itself takes no lock,
				// opens nothing and releases nothing, so any acquire or release happens through
				// calls on the returned table.
				return ((Impl.DatabaseMutexTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.DatabaseMutex>())));
			}
		}
		
		public virtual IImporterRunTable ImporterRun {
			get {
				// The getter passes no run identifier or filter to GetTable<T>(). Selecting
				// particular ImporterRun rows is left to calls on the returned table.
				return ((Impl.ImporterRunTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.ImporterRun>())));
			}
		}
		
		public virtual IImporterStepValidationIssueTable ImporterStepValidationIssue {
			get {
				return ((Impl.ImporterStepValidationIssueTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.ImporterStepValidationIssue>())));
			}
		}
		
		public virtual IImporterStepValidationIssueTypeTable ImporterStepValidationIssueType {
			get {
				return ((Impl.ImporterStepValidationIssueTypeTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.ImporterStepValidationIssueType>())));
			}
		}
		
		public virtual IFileEvidenceSoftwareTitleLinkInfoTable FileEvidenceSoftwareTitleLinkInfo {
			get {
				// FileEvidenceSoftwareTitleLinkInfo and the FileEvidence accessor further down
				// name different row types. They therefore fetch different tables, even though
				// their names share a prefix.
				return ((Impl.FileEvidenceSoftwareTitleLinkInfoTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.FileEvidenceSoftwareTitleLinkInfo>())));
			}
		}
		
		public virtual IWMIEvidenceSoftwareTitleLinkInfoTable WMIEvidenceSoftwareTitleLinkInfo {
			get {
				return ((Impl.WMIEvidenceSoftwareTitleLinkInfoTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.WMIEvidenceSoftwareTitleLinkInfo>())));
			}
		}
		
		public virtual IAccessEvidenceSoftwareTitleLinkInfoTable AccessEvidenceSoftwareTitleLinkInfo {
			get {
				// AccessEvidenceSoftwareTitleLinkInfo follows the same three-way pairing as its
				// file, WMI and installer neighbours. Each has its own row type, Impl class and
				// interface, and none is shared between them.
				return ((Impl.AccessEvidenceSoftwareTitleLinkInfoTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.AccessEvidenceSoftwareTitleLinkInfo>())));
			}
		}
		
		public virtual IInstallerEvidenceSoftwareTitleLinkInfoTable InstallerEvidenceSoftwareTitleLinkInfo {
			get {
				return ((Impl.InstallerEvidenceSoftwareTitleLinkInfoTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.InstallerEvidenceSoftwareTitleLinkInfo>())));
			}
		}
		
		public virtual IBeaconPolicyTable BeaconPolicy {
			get {
				// BeaconPolicy and BeaconDownloadedPolicy are fetched independently. No getter
				// here reads one table in order to reach another.
				return ((Impl.BeaconPolicyTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.BeaconPolicy>())));
			}
		}
		
		public virtual IBeaconDownloadedPolicyTable BeaconDownloadedPolicy {
			get {
				return ((Impl.BeaconDownloadedPolicyTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.BeaconDownloadedPolicy>())));
			}
		}
		
		public virtual IBeaconPolicyPropertyValueTable BeaconPolicyPropertyValue {
			get {
				return ((Impl.BeaconPolicyPropertyValueTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.BeaconPolicyPropertyValue>())));
			}
		}
		
		public virtual IBeaconActivityStatusTable BeaconActivityStatus {
			get {
				return ((Impl.BeaconActivityStatusTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.BeaconActivityStatus>())));
			}
		}
		
		public virtual IBeaconWebServerStatusTable BeaconWebServerStatus {
			get {
				return ((Impl.BeaconWebServerStatusTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.BeaconWebServerStatus>())));
			}
		}
		
		public virtual IBeaconTable Beacon {
			get {
				// Trace for the shortest stem: GetTable<Beacon>() must yield an Impl.BeaconTable,
				// which the caller receives as IBeaconTable. If it yields, for example, a
				// BeaconPolicyTable, the cast throws InvalidCastException on every read.
				return ((Impl.BeaconTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.Beacon>())));
			}
		}
		
		public virtual IBeaconUpgradeModeTable BeaconUpgradeMode {
			get {
				return ((Impl.BeaconUpgradeModeTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.BeaconUpgradeMode>())));
			}
		}
		
		public virtual IBeaconUpgradeStatusTable BeaconUpgradeStatus {
			get {
				return ((Impl.BeaconUpgradeStatusTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.BeaconUpgradeStatus>())));
			}
		}
		
		public virtual IBeaconIssueStatusTable BeaconIssueStatus {
			get {
				return ((Impl.BeaconIssueStatusTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.BeaconIssueStatus>())));
			}
		}
		
		public virtual IBeaconExecutionStatusTypeTable BeaconExecutionStatusType {
			get {
				return ((Impl.BeaconExecutionStatusTypeTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.BeaconExecutionStatusType>())));
			}
		}
		
		public virtual IBeaconIssueStatusTypeTable BeaconIssueStatusType {
			get {
				return ((Impl.BeaconIssueStatusTypeTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.BeaconIssueStatusType>())));
			}
		}
		
		public virtual IBeaconPropertyValueTable BeaconPropertyValue {
			get {
				// BeaconPropertyValue, BeaconPolicyPropertyValue and the other property-value
				// accessors each pass their own row type. No lookup here is shared between them.
				return ((Impl.BeaconPropertyValueTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.BeaconPropertyValue>())));
			}
		}
		
		public virtual IBeaconSiteSubnetMappingTable BeaconSiteSubnetMapping {
			get {
				return ((Impl.BeaconSiteSubnetMappingTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.BeaconSiteSubnetMapping>())));
			}
		}
		
		public virtual IAdministrationAccountTable AdministrationAccount {
			get {
				// AdministrationAccount and BeaconAdministrationAccount are separate row types
				// with separate Impl classes. Changing one getter leaves the other untouched.
				return ((Impl.AdministrationAccountTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.AdministrationAccount>())));
			}
		}
		
		public virtual IBeaconAdministrationAccountTable BeaconAdministrationAccount {
			get {
				return ((Impl.BeaconAdministrationAccountTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.BeaconAdministrationAccount>())));
			}
		}
		
		public virtual IBeaconRuleTable BeaconRule {
			get {
				return ((Impl.BeaconRuleTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.BeaconRule>())));
			}
		}
		
		public virtual IBeaconRuleActionTable BeaconRuleAction {
			get {
				return ((Impl.BeaconRuleActionTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.BeaconRuleAction>())));
			}
		}
		
		public virtual IBeaconRuleActionPropertyValueTable BeaconRuleActionPropertyValue {
			get {
				return ((Impl.BeaconRuleActionPropertyValueTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.BeaconRuleActionPropertyValue>())));
			}
		}
		
		public virtual IBeaconRuleBeaconTargetMappingTable BeaconRuleBeaconTargetMapping {
			get {
				// BeaconRuleBeaconTargetMapping is fetched like any other table. This getter does
				// not consult BeaconRule or BeaconTarget, so whatever links the mapping rows to
				// those tables is not applied at this point.
				return ((Impl.BeaconRuleBeaconTargetMappingTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.BeaconRuleBeaconTargetMapping>())));
			}
		}
		
		public virtual IBeaconTargetTable BeaconTarget {
			get {
				return ((Impl.BeaconTargetTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.BeaconTarget>())));
			}
		}
		
		public virtual IBeaconTargetPropertyValueTable BeaconTargetPropertyValue {
			get {
				return ((Impl.BeaconTargetPropertyValueTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.BeaconTargetPropertyValue>())));
			}
		}
		
		public virtual IBeaconTargetSiteMappingTable BeaconTargetSiteMapping {
			get {
				return ((Impl.BeaconTargetSiteMappingTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.BeaconTargetSiteMapping>())));
			}
		}
		
		public virtual IBeaconTargetSiteSubnetMappingTable BeaconTargetSiteSubnetMapping {
			get {
				// The getter treats every row type the same way. It neither knows nor checks what
				// kind of rows BeaconTargetSiteSubnetMapping holds; it only checks the class of
				// the table object.
				return ((Impl.BeaconTargetSiteSubnetMappingTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.BeaconTargetSiteSubnetMapping>())));
			}
		}
		
		public virtual IBeaconTargetDiscoveredDeviceMappingTable BeaconTargetDiscoveredDeviceMapping {
			get {
				return ((Impl.BeaconTargetDiscoveredDeviceMappingTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.BeaconTargetDiscoveredDeviceMapping>())));
			}
		}
		
		public virtual IBeaconFilterTable BeaconFilter {
			get {
				return ((Impl.BeaconFilterTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.BeaconFilter>())));
			}
		}
		
		public virtual IBeaconAgentEventTable BeaconAgentEvent {
			get {
				return ((Impl.BeaconAgentEventTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.BeaconAgentEvent>())));
			}
		}
		
		public virtual IBeaconTargetAgentEventTable BeaconTargetAgentEvent {
			get {
				// Because the getters are virtual, a derived layer overriding
				// BeaconTargetAgentEvent changes only that table. BeaconAgentEvent above still
				// goes through GetTable<T>() unless it is overridden too.
				return ((Impl.BeaconTargetAgentEventTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.BeaconTargetAgentEvent>())));
			}
		}
		
		public virtual IDiscoveredDeviceDiscoveryStatusTable DiscoveredDeviceDiscoveryStatus {
			get {
				return ((Impl.DiscoveredDeviceDiscoveryStatusTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.DiscoveredDeviceDiscoveryStatus>())));
			}
		}
		
		public virtual IDiscoveredDeviceInventoryStatusTable DiscoveredDeviceInventoryStatus {
			get {
				return ((Impl.DiscoveredDeviceInventoryStatusTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.DiscoveredDeviceInventoryStatus>())));
			}
		}
		
		public virtual IDiscoveredDeviceDiscoveredByTable DiscoveredDeviceDiscoveredBy {
			get {
				return ((Impl.DiscoveredDeviceDiscoveredByTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.DiscoveredDeviceDiscoveredBy>())));
			}
		}
		
		public virtual IDiscoveredDeviceTaskTypeTable DiscoveredDeviceTaskType {
			get {
				return ((Impl.DiscoveredDeviceTaskTypeTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.DiscoveredDeviceTaskType>())));
			}
		}
		
		public virtual IRuleDiscoveryActionSummaryTable RuleDiscoveryActionSummary {
			get {
				// RuleDiscoveryActionSummary and RuleInventoryActionSummary differ only in their
				// stem. Swapping the type arguments between them would compile and would throw on
				// the first read of either property.
				return ((Impl.RuleDiscoveryActionSummaryTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.RuleDiscoveryActionSummary>())));
			}
		}
		
		public virtual IRuleInventoryActionSummaryTable RuleInventoryActionSummary {
			get {
				return ((Impl.RuleInventoryActionSummaryTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.RuleInventoryActionSummary>())));
			}
		}
		
		public virtual IErrorCategoryTable ErrorCategory {
			get {
				return ((Impl.ErrorCategoryTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.ErrorCategory>())));
			}
		}
		
		public virtual IStatusCodeCategoryTable StatusCodeCategory {
			get {
				return ((Impl.StatusCodeCategoryTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.StatusCodeCategory>())));
			}
		}
		
		public virtual IDiscoveredDeviceTaskDetailedErrorTable DiscoveredDeviceTaskDetailedError {
			get {
				return ((Impl.DiscoveredDeviceTaskDetailedErrorTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.DiscoveredDeviceTaskDetailedError>())));
			}
		}
		
		public virtual IDiscoveredDeviceTaskStatusHistoryTable DiscoveredDeviceTaskStatusHistory {
			get {
				return ((Impl.DiscoveredDeviceTaskStatusHistoryTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.DiscoveredDeviceTaskStatusHistory>())));
			}
		}
		
		public virtual IDiscoveredDeviceTaskStatusTable DiscoveredDeviceTaskStatus {
			get {
				// DiscoveredDeviceTaskStatus and DiscoveredDeviceTaskStatusHistory are distinct
				// tables. Reading the status table here gives no access to its history rows.
				return ((Impl.DiscoveredDeviceTaskStatusTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.DiscoveredDeviceTaskStatus>())));
			}
		}
		
		public virtual IBeaconDiscoveryStatusTable BeaconDiscoveryStatus {
			get {
				return ((Impl.BeaconDiscoveryStatusTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.BeaconDiscoveryStatus>())));
			}
		}
		
		public virtual IBeaconDiscoveryTaskSummaryStatusTable BeaconDiscoveryTaskSummaryStatus {
			get {
				return ((Impl.BeaconDiscoveryTaskSummaryStatusTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.BeaconDiscoveryTaskSummaryStatus>())));
			}
		}
		
		public virtual IAvailablePackageTypeTable AvailablePackageType {
			get {
				return ((Impl.AvailablePackageTypeTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.AvailablePackageType>())));
			}
		}
		
		public virtual IAvailablePackageTable AvailablePackage {
			get {
				// AvailablePackage and AvailablePackageType are resolved separately. Code that
				// needs both reads both properties; neither getter supplies the other.
				return ((Impl.AvailablePackageTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.AvailablePackage>())));
			}
		}
		
		public virtual IUIFieldTypeTable UIFieldType {
			get {
				return ((Impl.UIFieldTypeTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.UIFieldType>())));
			}
		}
		
		public virtual IUIInsertTypeTable UIInsertType {
			get {
				return ((Impl.UIInsertTypeTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.UIInsertType>())));
			}
		}
		
		public virtual IUIAlignmentTypeTable UIAlignmentType {
			get {
				return ((Impl.UIAlignmentTypeTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.UIAlignmentType>())));
			}
		}
		
		public virtual IUIItemTable UIItem {
			get {
				// UIItem follows the same lookup as the UI type tables around it. The getter sets
				// no ordering or filter on the items.
				return ((Impl.UIItemTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.UIItem>())));
			}
		}
		
		public virtual IUIItemTargetSubTypeTable UIItemTargetSubType {
			get {
				return ((Impl.UIItemTargetSubTypeTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.UIItemTargetSubType>())));
			}
		}
		
		public virtual IAppVPackageMappingTable AppVPackageMapping {
			get {
				return ((Impl.AppVPackageMappingTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.AppVPackageMapping>())));
			}
		}
		
		public virtual IActiveDirectoryDomainTable ActiveDirectoryDomain {
			get {
				return ((Impl.ActiveDirectoryDomainTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.ActiveDirectoryDomain>())));
			}
		}
		
		public virtual IActiveDirectoryGroupTable ActiveDirectoryGroup {
			get {
				return ((Impl.ActiveDirectoryGroupTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.ActiveDirectoryGroup>())));
			}
		}
		
		public virtual IActiveDirectoryMemberTable ActiveDirectoryMember {
			get {
				return ((Impl.ActiveDirectoryMemberTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.ActiveDirectoryMember>())));
			}
		}
		
		public virtual IActiveDirectoryUserTable ActiveDirectoryUser {
			get {
				return ((Impl.ActiveDirectoryUserTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.ActiveDirectoryUser>())));
			}
		}
		
		public virtual IActiveDirectoryComputerTable ActiveDirectoryComputer {
			get {
				// The ActiveDirectory accessors share a prefix but not a table. Each passes its
				// own row type, so the domain, group, member, user and computer tables are fetched
				// one by one.
				return ((Impl.ActiveDirectoryComputerTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.ActiveDirectoryComputer>())));
			}
		}
		
		public virtual IReconcileSoftwareLicenseReconcileExemptionReasonTable ReconcileSoftwareLicenseReconcileExemptionReason {
			get {
				return ((Impl.ReconcileSoftwareLicenseReconcileExemptionReasonTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.ReconcileSoftwareLicenseReconcileExemptionReason>())));
			}
		}
		
		public virtual ISoftwareLicenseReconcileExemptionReasonDataTable SoftwareLicenseReconcileExemptionReasonData {
			get {
				return ((Impl.SoftwareLicenseReconcileExemptionReasonDataTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.SoftwareLicenseReconcileExemptionReasonData>())));
			}
		}
		
		public virtual IFNMEAAgentTable FNMEAAgent {
			get {
				// The stem FNMEAAgent appears identically in the row type, the Impl class and the
				// interface. Renaming any one of the three on its own would break either the build
				// or the runtime cast.
				return ((Impl.FNMEAAgentTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.FNMEAAgent>())));
			}
		}
		
		public virtual IIncomingBaselineTable IncomingBaseline {
			get {
				return ((Impl.IncomingBaselineTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.IncomingBaseline>())));
			}
		}
		
		public virtual IBaselineImportTable BaselineImport {
			get {
				// IncomingBaseline and BaselineImport are independent lookups. Reading one does
				// not load, create or touch the other through this class.
				return ((Impl.BaselineImportTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.BaselineImport>())));
			}
		}
		
		public virtual IFileEvidenceTable FileEvidence {
			get {
				return ((Impl.FileEvidenceTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.FileEvidence>())));
			}
		}
		
		public virtual IComplianceComputerConnectionInfoTable ComplianceComputerConnectionInfo {
			get {
				return ((Impl.ComplianceComputerConnectionInfoTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.ComplianceComputerConnectionInfo>())));
			}
		}
		
		public virtual IComplianceComputerInfoTable ComplianceComputerInfo {
			get {
				return ((Impl.ComplianceComputerInfoTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.ComplianceComputerInfo>())));
			}
		}
		
		public virtual IComplianceComputerExInfoTable ComplianceComputerExInfo {
			get {
				return ((Impl.ComplianceComputerExInfoTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.ComplianceComputerExInfo>())));
			}
		}
		
		public virtual IComplianceComputerSummaryTable ComplianceComputerSummary {
			get {
				return ((Impl.ComplianceComputerSummaryTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.ComplianceComputerSummary>())));
			}
		}
		
		public virtual IComplianceComputerSearchResultTable ComplianceComputerSearchResult {
			get {
				// ComplianceComputerSearchResult and ComplianceComputerClusterSearchResult name
				// separate row types. Each returns its own table object, even though the stems
				// overlap.
				return ((Impl.ComplianceComputerSearchResultTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.ComplianceComputerSearchResult>())));
			}
		}
		
		public virtual IComplianceComputerClusterSearchResultTable ComplianceComputerClusterSearchResult {
			get {
				return ((Impl.ComplianceComputerClusterSearchResultTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.ComplianceComputerClusterSearchResult>())));
			}
		}
		
		public virtual IVirtualMachineSearchResultTable VirtualMachineSearchResult {
			get {
				return ((Impl.VirtualMachineSearchResultTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.VirtualMachineSearchResult>())));
			}
		}
		
		public virtual ICurrentOperatorTable CurrentOperator {
			get {
				// CurrentOperator passes no operator or user to GetTable<T>(). Only the row type
				// selects the table; any narrowing to one operator happens through calls on the
				// returned table.
				return ((Impl.CurrentOperatorTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.CurrentOperator>())));
			}
		}
		
		public virtual ITransitiveRightTable TransitiveRight {
			get {
				return ((Impl.TransitiveRightTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.TransitiveRight>())));
			}
		}
		
		public virtual IComplianceSavedSearchCurrentUserTable ComplianceSavedSearchCurrentUser {
			get {
				// ComplianceSavedSearchCurrentUser and ComplianceSearchFolderCurrentUser use the
				// same pattern. Neither getter takes a user argument.
				return ((Impl.ComplianceSavedSearchCurrentUserTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.ComplianceSavedSearchCurrentUser>())));
			}
		}
		
		public virtual IComplianceSearchFolderCurrentUserTable ComplianceSearchFolderCurrentUser {
			get {
				return ((Impl.ComplianceSearchFolderCurrentUserTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.ComplianceSearchFolderCurrentUser>())));
			}
		}
		
		public virtual IPurchaseOrderDetailSummaryInfoTable PurchaseOrderDetailSummaryInfo {
			get {
				return ((Impl.PurchaseOrderDetailSummaryInfoTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.PurchaseOrderDetailSummaryInfo>())));
			}
		}
		
		public virtual IPurchaseOrderInfoTable PurchaseOrderInfo {
			get {
				// Adding an accessor in this style needs three things: a row type in the
				// compliance API namespace, an Impl class that implements the interface, and a
				// GetTable<T>() that returns that class for that row type. The build checks only
				// the second of these.
				return ((Impl.PurchaseOrderInfoTable)((object)(this.GetTable<GalveTix.Compliance.Database.API.PurchaseOrderInfo>())));
			}
		}
	}
}

#pragma warning restore 1591
