/*
 * Gathers the compliance table contracts behind one object that also extends IDatabaseLayer. Each
 * member is a get-only property returning a table interface. Callers reach a table through a chain
 * such as layer.BeaconTarget.GetByID(id), and they cannot assign a different table through this
 * interface.
 */
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
  /// <summary>
  /// This interface defines all of the table objects that form part
  /// of the compliance core data layer.
  /// </summary>
  public interface IBeaconTables
    : IDatabaseLayer
  {
    #region Table Classes
    //
    // Complete list of table classes that will be defined for
    // this database layer
    //
		IBeaconPolicyTable BeaconPolicy { get; }
		IBeaconDownloadedPolicyTable BeaconDownloadedPolicy { get; }
		IBeaconPolicyPropertyValueTable BeaconPolicyPropertyValue { get; }
		IBeaconActivityStatusTable BeaconActivityStatus { get; }
		/// <summary>
		/// Returns a resource-name contract that declares lookups only, with no write methods of
		/// its own.
		/// </summary>
		IBeaconWebServerStatusTable BeaconWebServerStatus { get; }
		IBeaconTable Beacon { get; }
		IBeaconUpgradeModeTable BeaconUpgradeMode { get; }
		IBeaconUpgradeStatusTable BeaconUpgradeStatus { get; }
		IBeaconIssueStatusTable BeaconIssueStatus { get; }
		IBeaconExecutionStatusTypeTable BeaconExecutionStatusType { get; }
		IBeaconIssueStatusTypeTable BeaconIssueStatusType { get; }
		IBeaconPropertyValueTable BeaconPropertyValue { get; }
		IBeaconSiteSubnetMappingTable BeaconSiteSubnetMapping { get; }
		IAdministrationAccountTable AdministrationAccount { get; }
		IBeaconAdministrationAccountTable BeaconAdministrationAccount { get; }
		IBeaconRuleTable BeaconRule { get; }
		IBeaconRuleActionTable BeaconRuleAction { get; }
		IBeaconRuleActionPropertyValueTable BeaconRuleActionPropertyValue { get; }
		IBeaconRuleBeaconTargetMappingTable BeaconRuleBeaconTargetMapping { get; }
		/// <summary>
		/// This property and the four after it through BeaconTargetDiscoveredDeviceMapping return
		/// the beacon target contracts. Those contracts take per-target keys and declare
		/// ReplaceSubset overloads.
		/// </summary>
		IBeaconTargetTable BeaconTarget { get; }
		/// <summary>
		/// This contract lacks Apply and ApplyAll, unlike the target, site, subnet and device
		/// mapping contracts exposed beside it.
		/// </summary>
		IBeaconTargetPropertyValueTable BeaconTargetPropertyValue { get; }
		IBeaconTargetSiteMappingTable BeaconTargetSiteMapping { get; }
		IBeaconTargetSiteSubnetMappingTable BeaconTargetSiteSubnetMapping { get; }
		IBeaconTargetDiscoveredDeviceMappingTable BeaconTargetDiscoveredDeviceMapping { get; }
		IBeaconFilterTable BeaconFilter { get; }
		IBeaconAgentEventTable BeaconAgentEvent { get; }
		/// <summary>
		/// Returns the agent event contract, keyed by a Guid event plus an int target and offering
		/// ref-based Apply and ReplaceSubset overloads.
		/// </summary>
		IBeaconTargetAgentEventTable BeaconTargetAgentEvent { get; }
		IDiscoveredDeviceDiscoveryStatusTable DiscoveredDeviceDiscoveryStatus { get; }
		IDiscoveredDeviceInventoryStatusTable DiscoveredDeviceInventoryStatus { get; }
		IDiscoveredDeviceDiscoveredByTable DiscoveredDeviceDiscoveredBy { get; }
		IDiscoveredDeviceTaskTypeTable DiscoveredDeviceTaskType { get; }
		IRuleDiscoveryActionSummaryTable RuleDiscoveryActionSummary { get; }
		IRuleInventoryActionSummaryTable RuleInventoryActionSummary { get; }
		IErrorCategoryTable ErrorCategory { get; }
		IStatusCodeCategoryTable StatusCodeCategory { get; }
		IDiscoveredDeviceTaskDetailedErrorTable DiscoveredDeviceTaskDetailedError { get; }
		IDiscoveredDeviceTaskStatusHistoryTable DiscoveredDeviceTaskStatusHistory { get; }
		IDiscoveredDeviceTaskStatusTable DiscoveredDeviceTaskStatus { get; }
		IBeaconDiscoveryStatusTable BeaconDiscoveryStatus { get; }
		IBeaconDiscoveryTaskSummaryStatusTable BeaconDiscoveryTaskSummaryStatus { get; }
		IAvailablePackageTypeTable AvailablePackageType { get; }
		IAvailablePackageTable AvailablePackage { get; }
		IUIFieldTypeTable UIFieldType { get; }
		IUIInsertTypeTable UIInsertType { get; }
		IUIAlignmentTypeTable UIAlignmentType { get; }
		IUIItemTable UIItem { get; }
		IUIItemTargetSubTypeTable UIItemTargetSubType { get; }
		IAppVPackageMappingTable AppVPackageMapping { get; }
		IActiveDirectoryDomainTable ActiveDirectoryDomain { get; }
		IActiveDirectoryGroupTable ActiveDirectoryGroup { get; }
		IActiveDirectoryMemberTable ActiveDirectoryMember { get; }
		IActiveDirectoryUserTable ActiveDirectoryUser { get; }
		IActiveDirectoryComputerTable ActiveDirectoryComputer { get; }
		IReconcileSoftwareLicenseReconcileExemptionReasonTable ReconcileSoftwareLicenseReconcileExemptionReason { get; }
		ISoftwareLicenseReconcileExemptionReasonDataTable SoftwareLicenseReconcileExemptionReasonData { get; }
		IFNMEAAgentTable FNMEAAgent { get; }
		IIncomingBaselineTable IncomingBaseline { get; }
		IBaselineImportTable BaselineImport { get; }
    #endregion
  }
}
