/*
 * Declares the composite table interface of the compliance database layer: one object that
 * inherits the layer and object-factory contracts and exposes one read-only property per table.
 * Each property returns a table interface and carries a Table attribute that holds the table name.
 * Code holding an ICoreTables reaches a table through its property, then calls that table's own
 * finders, removals and saves. CurrencyRateSnapshot and CurrencyRate return
 * ICurrencyRateSnapshotTable and ICurrencyRateTable, whose members are declared in this document.
 */
using System;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	public interface ICoreTables :
		IDatabaseLayer,
		IDatabaseObjectFactory<DatabaseObject>
	{
		/// <summary>
		/// Every property is get-only, so holders of an ICoreTables can read table objects but
		/// cannot replace them. SystemShutdown stands alone; most other tables sit in runs that
		/// share a name prefix.
		/// </summary>
		[Table("SystemShutdown")]
		ISystemShutdownTable SystemShutdown { get; }

		/// <summary>
		/// The ActivitySource and ActivityType tables sit beside Activity. ActivityTraceLog, the
		/// other activity-named table, is declared later next to the event target and parameter
		/// tables.
		/// </summary>
		[Table("ActivitySource")]
		IActivitySourceTable ActivitySource { get; }
  
		[Table("ActivityType")]
		IActivityTypeTable ActivityType { get; }

		[Table("Activity")]
		IActivityTable Activity { get; }

		/// <summary>
		/// Event tables are declared in two places. Event, EventSeverity, EventTypeStatus and
		/// EventType are here; EventTarget, EventParameterType and EventParameter come after
		/// ActivityTraceLog. The EventLog tables further down form a separate run with their own
		/// category, status and level tables.
		/// </summary>
		[Table("Event")]
		IEventTable Event { get; }

		[Table("EventSeverity")]
		IEventSeverityTable EventSeverity { get; }

		[Table("EventTypeStatus")]
		IEventTypeStatusTable EventTypeStatus { get; }

		[Table("EventType")]
		IEventTypeTable EventType { get; }

		/// <summary>
		/// Task step and task execution status tables. TaskStepEventType and
		/// TaskExecutionStatusStep each extend the name of a table declared just above them.
		/// </summary>
		[Table("TaskStep")]
		ITaskStepTable TaskStep { get; }

		[Table("TaskStepEventType")]
		ITaskStepEventTypeTable TaskStepEventType { get; }

		[Table("SessionUIDBeacon")]
		ISessionUIDBeaconTable SessionUIDBeacon { get; }

		[Table("TaskExecutionStatus")]
		ITaskExecutionStatusTable TaskExecutionStatus { get; }

		[Table("TaskExecutionStatusStep")]
		ITaskExecutionStatusStepTable TaskExecutionStatusStep { get; }

		/// <summary>
		/// ImportResolverType and ImportResolverErrorResult form the import resolver pair. The
		/// BusinessImportLog tables follow a few entries later, and BusinessImportResult is
		/// declared among the contract tables.
		/// </summary>
		[Table("ImportResolverType")]
		IImportResolverTypeTable ImportResolverType { get; }

		[Table("ImportResolverErrorResult")]
		IImportResolverErrorResultTable ImportResolverErrorResult { get; }

		[Table("OperatorTaskTypeSetting")]
		IOperatorTaskTypeSettingTable OperatorTaskTypeSetting { get; }

		[Table("ActivityTraceLog")]
		IActivityTraceLogTable ActivityTraceLog { get; }

		[Table("EventTarget")]
		IEventTargetTable EventTarget { get; }

		[Table("EventParameterType")]
		IEventParameterTypeTable EventParameterType { get; }

		[Table("EventParameter")]
		IEventParameterTable EventParameter { get; }

		/// <summary>
		/// Alert is declared first, followed by its AlertCategory, AlertType and AlertTarget
		/// tables.
		/// </summary>
		[Table("Alert")]
		IAlertTable Alert { get; }

		[Table("AlertCategory")]
		IAlertCategoryTable AlertCategory { get; }

		[Table("AlertType")]
		IAlertTypeTable AlertType { get; }

		[Table("AlertTarget")]
		IAlertTargetTable AlertTarget { get; }

		[Table("ComplianceHistoryColumn")]
		IComplianceHistoryColumnTable ComplianceHistoryColumn { get; }

		[Table("ComplianceImage")]
		IComplianceImageTable ComplianceImage { get; }

		/// <summary>
		/// The three BusinessImportLog tables are declared in the order Summary, Object, Detail.
		/// </summary>
		[Table("BusinessImportLogSummary")]
		IBusinessImportLogSummaryTable BusinessImportLogSummary { get; }

		[Table("BusinessImportLogObject")]
		IBusinessImportLogObjectTable BusinessImportLogObject { get; }

		[Table("BusinessImportLogDetail")]
		IBusinessImportLogDetailTable BusinessImportLogDetail { get; }

		/// <summary>
		/// License user tables are declared in three places. ComplianceLicenseUser, LicenseUserType
		/// and LicenseUserConnection are here. LicenseUser, InstanceUser and LicenseUserExcluded
		/// follow OracleInstance. ConsolidationType and ConsolidatedLicenseUser sit near the end.
		/// </summary>
		[Table("ComplianceLicenseUser")]
		IComplianceLicenseUserTable ComplianceLicenseUser { get; }

		[Table("LicenseUserType")]
		ILicenseUserTypeTable LicenseUserType { get; }

		[Table("LicenseUserConnection")]
		ILicenseUserConnectionTable LicenseUserConnection { get; }

		/// <summary>
		/// This is a property table paired with a property-value table. The same pairing recurs for
		/// compliance computers, instances, purchase orders, purchase order details, vendors and
		/// contracts.
		/// </summary>
		[Table("ComplianceUserTypeProperty")]
		IComplianceUserTypePropertyTable ComplianceUserTypeProperty { get; }

		[Table("ComplianceUserPropertyValue")]
		IComplianceUserPropertyValueTable ComplianceUserPropertyValue { get; }

		/// <summary>
		/// UserNameBlacklist and SerialNumberBlackList capitalise "list" differently. Each
		/// attribute string repeats its property's exact spelling, so a renamed property must keep
		/// its string in step.
		/// </summary>
		[Table("UserNameBlacklist")]
		IUserNameBlacklistTable UserNameBlacklist { get; }

		/// <summary>
		/// Compliance computer run: status, inventory source type, role and type tables come first.
		/// Next is ComputerChassisType, which lacks the Compliance prefix. Then comes
		/// ComplianceComputer with its property pair and its connection, usage and contract tables.
		/// </summary>
		[Table("ComplianceComputerStatus")]
		IComplianceComputerStatusTable ComplianceComputerStatus { get; }

		[Table("ComplianceComputerInventorySourceType")]
		IComplianceComputerInventorySourceTypeTable ComplianceComputerInventorySourceType { get; }

		[Table("ComplianceComputerRole")]
		IComplianceComputerRoleTable ComplianceComputerRole { get; }

		[Table("ComplianceComputerType")]
		IComplianceComputerTypeTable ComplianceComputerType { get; }

		[Table("ComputerChassisType")]
		IComputerChassisTypeTable ComputerChassisType { get; }

		[Table("ComplianceComputer")]
		IComplianceComputerTable ComplianceComputer { get; }

		[Table("ComplianceComputerTypeProperty")]
		IComplianceComputerTypePropertyTable ComplianceComputerTypeProperty { get; }

		[Table("ComplianceComputerPropertyValue")]
		IComplianceComputerPropertyValueTable ComplianceComputerPropertyValue { get; }

		[Table("ComplianceComputerConnection")]
		IComplianceComputerConnectionTable ComplianceComputerConnection { get; }

		[Table("ComplianceComputerUsage")]
		IComplianceComputerUsageTable ComplianceComputerUsage { get; }

		[Table("ComplianceComputerContract")]
		IComplianceComputerContractTable ComplianceComputerContract { get; }

		[Table("MobileDevice")]
		IMobileDeviceTable MobileDevice { get; }

		[Table("SerialNumberBlackList")]
		ISerialNumberBlackListTable SerialNumberBlackList { get; }

		/// <summary>
		/// Virtual machine run: VMPoolType and VMPool, then the VMType, VMState, VMEnabledState and
		/// VMSourceType tables, then VirtualMachine. VMHostManagedBySoftware is declared near the
		/// end, apart from this run.
		/// </summary>
		[Table("VMPoolType")]
		IVMPoolTypeTable VMPoolType { get; }

		[Table("VMPool")]
		IVMPoolTable VMPool { get; }

		[Table("VMType")]
		IVMTypeTable VMType { get; }

		[Table("VMState")]
		IVMStateTable VMState { get; }

		[Table("VMEnabledState")]
		IVMEnabledStateTable VMEnabledState { get; }

		[Table("VMSourceType")]
		IVMSourceTypeTable VMSourceType { get; }

		[Table("VirtualMachine")]
		IVirtualMachineTable VirtualMachine { get; }

		[Table("ZoneResourceManagementMethodType")]
		IZoneResourceManagementMethodTypeTable ZoneResourceManagementMethodType { get; }

		/// <summary>
		/// Instance run: InstanceType, InstanceRole and InstanceEnvironment precede Instance. They
		/// are followed by Attribute, by InstanceAttribute and InstalledSoftwareAttribute, which
		/// reuse that name, and then by the instance property pair and OracleInstance.
		/// </summary>
		[Table("InstanceType")]
		IInstanceTypeTable InstanceType { get; }

		[Table("InstanceRole")]
		IInstanceRoleTable InstanceRole { get; }

		[Table("InstanceEnvironment")]
		IInstanceEnvironmentTable InstanceEnvironment { get; }

		[Table("Instance")]
		IInstanceTable Instance { get; }

		[Table("Attribute")]
		IAttributeTable Attribute { get; }

		[Table("InstanceAttribute")]
		IInstanceAttributeTable InstanceAttribute { get; }

		[Table("InstalledSoftwareAttribute")]
		IInstalledSoftwareAttributeTable InstalledSoftwareAttribute { get; }

		[Table("InstanceTypeProperty")]
		IInstanceTypePropertyTable InstanceTypeProperty { get; }

		[Table("InstancePropertyValue")]
		IInstancePropertyValueTable InstancePropertyValue { get; }

		[Table("OracleInstance")]
		IOracleInstanceTable OracleInstance { get; }

		[Table("LicenseUser")]
		ILicenseUserTable LicenseUser { get; }

		[Table("InstanceUser")]
		IInstanceUserTable InstanceUser { get; }

		[Table("LicenseUserExcluded")]
		ILicenseUserExcludedTable LicenseUserExcluded { get; }

		/// <summary>
		/// DisplayXML is a separate table from CustomPropertyDisplayXML near the end, whose
		/// ICustomPropertyDisplayXMLTable is declared in this document.
		/// </summary>
		[Table("DisplayXML")]
		IDisplayXMLTable DisplayXML { get; }

		/// <summary>
		/// Purchase order run: status, detail status, type, shipping method and detail type tables
		/// come first. PurchaseOrder and PurchaseOrderDetail follow, then one property table and
		/// one property-value table for each of those two.
		/// </summary>
		[Table("PurchaseOrderStatus")]
		IPurchaseOrderStatusTable PurchaseOrderStatus { get; }

		[Table("PurchaseOrderDetailStatus")]
		IPurchaseOrderDetailStatusTable PurchaseOrderDetailStatus { get; }

		[Table("PurchaseOrderType")]
		IPurchaseOrderTypeTable PurchaseOrderType { get; }

		[Table("ShippingMethod")]
		IShippingMethodTable ShippingMethod { get; }

		[Table("PurchaseOrderDetailType")]
		IPurchaseOrderDetailTypeTable PurchaseOrderDetailType { get; }

		[Table("PurchaseOrder")]
		IPurchaseOrderTable PurchaseOrder { get; }

		[Table("PurchaseOrderDetail")]
		IPurchaseOrderDetailTable PurchaseOrderDetail { get; }

		[Table("PurchaseOrderProperty")]
		IPurchaseOrderPropertyTable PurchaseOrderProperty { get; }

		[Table("PurchaseOrderPropertyValue")]
		IPurchaseOrderPropertyValueTable PurchaseOrderPropertyValue { get; }

		[Table("PurchaseOrderDetailProperty")]
		IPurchaseOrderDetailPropertyTable PurchaseOrderDetailProperty { get; }

		[Table("PurchaseOrderDetailPropertyValue")]
		IPurchaseOrderDetailPropertyValueTable PurchaseOrderDetailPropertyValue { get; }

		/// <summary>
		/// Vendor run: Vendor with its property pair and VendorContact. ContractVendor, in the
		/// contract run, carries both names.
		/// </summary>
		[Table("Vendor")]
		IVendorTable Vendor { get; }

		[Table("VendorProperty")]
		IVendorPropertyTable VendorProperty { get; }

		[Table("VendorPropertyValue")]
		IVendorPropertyValueTable VendorPropertyValue { get; }

		[Table("VendorContact")]
		IVendorContactTable VendorContact { get; }

		[Table("PurchaseProgram")]
		IPurchaseProgramTable PurchaseProgram { get; }

		[Table("MSSelectLevel")]
		IMSSelectLevelTable MSSelectLevel { get; }

		[Table("MSSelectPool")]
		IMSSelectPoolTable MSSelectPool { get; }

		[Table("MSEAARLSoftwareTitleEdition")]
		IMSEAARLSoftwareTitleEditionTable MSEAARLSoftwareTitleEdition { get; }

		/// <summary>
		/// Contract run: the type, status and state tables and Project precede Contract. Use-right,
		/// property, import result, scoping, vendor, note, security, document and term tables
		/// follow it. ComplianceComputerContract, above, also carries the Contract name.
		/// </summary>
		[Table("ContractType")]
		IContractTypeTable ContractType { get; }

		[Table("ContractStatus")]
		IContractStatusTable ContractStatus { get; }

		[Table("ContractState")]
		IContractStateTable ContractState { get; }

		[Table("Project")]
		IProjectTable Project { get; }

		[Table("Contract")]
		IContractTable Contract { get; }

		[Table("ContractUseRight")]
		IContractUseRightTable ContractUseRight { get; }

		[Table("ContractUseRightIBM")]
		IContractUseRightIBMTable ContractUseRightIBM { get; }

		[Table("ContractProperty")]
		IContractPropertyTable ContractProperty { get; }

		[Table("ContractPropertyValue")]
		IContractPropertyValueTable ContractPropertyValue { get; }

		[Table("BusinessImportResult")]
		IBusinessImportResultTable BusinessImportResult { get; }

		[Table("ContractScopingData")]
		IContractScopingDataTable ContractScopingData { get; }

		[Table("ContractVendor")]
		IContractVendorTable ContractVendor { get; }

		[Table("DocumentNote")]
		IDocumentNoteTable DocumentNote { get; }

		[Table("ContractNote")]
		IContractNoteTable ContractNote { get; }

		[Table("SecurityType")]
		ISecurityTypeTable SecurityType { get; }

		[Table("ContractSecurityUser")]
		IContractSecurityUserTable ContractSecurityUser { get; }

		[Table("DocumentType")]
		IDocumentTypeTable DocumentType { get; }

		[Table("Document")]
		IDocumentTable Document { get; }

		/// <summary>
		/// TermAndConditionType and TermAndCondition are declared here. TermAndConditionTask is
		/// declared later, next to ComplianceTask.
		/// </summary>
		[Table("TermAndConditionType")]
		ITermAndConditionTypeTable TermAndConditionType { get; }

		[Table("TermAndCondition")]
		ITermAndConditionTable TermAndCondition { get; }

		/// <summary>
		/// Payment schedule run: the detail payment status, term, type and category tables come
		/// first. PaymentSchedule and PaymentScheduleDetail follow, then the
		/// software-license-contract and asset-contract schedule tables.
		/// </summary>
		[Table("PaymentScheduleDetailPaymentStatus")]
		IPaymentScheduleDetailPaymentStatusTable PaymentScheduleDetailPaymentStatus { get; }

		[Table("PaymentScheduleTerm")]
		IPaymentScheduleTermTable PaymentScheduleTerm { get; }

		[Table("PaymentScheduleType")]
		IPaymentScheduleTypeTable PaymentScheduleType { get; }

		[Table("PaymentScheduleCategory")]
		IPaymentScheduleCategoryTable PaymentScheduleCategory { get; }

		[Table("PaymentSchedule")]
		IPaymentScheduleTable PaymentSchedule { get; }

		[Table("PaymentScheduleDetail")]
		IPaymentScheduleDetailTable PaymentScheduleDetail { get; }

		[Table("SoftwareLicenseContractPaymentSchedule")]
		ISoftwareLicenseContractPaymentScheduleTable SoftwareLicenseContractPaymentSchedule { get; }

		[Table("AssetContractPaymentSchedule")]
		IAssetContractPaymentScheduleTable AssetContractPaymentSchedule { get; }

		/// <summary>
		/// ICurrencyRateSnapshotTable and ICurrencyRateTable are declared in this document, and
		/// ICurrencyRateTable finds a rate by snapshot ID and currency ID together. No property
		/// here returns ICurrencyTable, ICountryTable or the other table interfaces of this
		/// document, so an ICoreTables cannot hand those out.
		/// </summary>
		[Table("CurrencyRateSnapshot")]
		ICurrencyRateSnapshotTable CurrencyRateSnapshot { get; }

		[Table("CurrencyRate")]
		ICurrencyRateTable CurrencyRate { get; }

		/// <summary>
		/// ResponsibilityType and ComplianceResponsibility are declared together.
		/// ContractNotificationResponsibility, further down, reuses the Responsibility name.
		/// </summary>
		[Table("ResponsibilityType")]
		IResponsibilityTypeTable ResponsibilityType { get; }

		[Table("ComplianceResponsibility")]
		IComplianceResponsibilityTable ComplianceResponsibility { get; }

		/// <summary>
		/// Compliance event run: action, state and type tables, then ComplianceEvent and
		/// ComplianceEventHistory. DocumentHistory and the ComplianceHistory tables follow, while
		/// ComplianceHistoryColumn is declared much earlier.
		/// </summary>
		[Table("ComplianceEventAction")]
		IComplianceEventActionTable ComplianceEventAction { get; }

		[Table("ComplianceEventState")]
		IComplianceEventStateTable ComplianceEventState { get; }

		[Table("ComplianceEventType")]
		IComplianceEventTypeTable ComplianceEventType { get; }

		[Table("ComplianceEvent")]
		IComplianceEventTable ComplianceEvent { get; }

		[Table("ComplianceEventHistory")]
		IComplianceEventHistoryTable ComplianceEventHistory { get; }

		[Table("DocumentHistory")]
		IDocumentHistoryTable DocumentHistory { get; }

		[Table("ComplianceHistoryType")]
		IComplianceHistoryTypeTable ComplianceHistoryType { get; }

		[Table("ComplianceHistory")]
		IComplianceHistoryTable ComplianceHistory { get; }

		/// <summary>
		/// Search run: search types, restricted access types, type relations, folders, saved
		/// searches, query snapshots, type columns and predefined searches.
		/// </summary>
		[Table("ComplianceSearchType")]
		IComplianceSearchTypeTable ComplianceSearchType { get; }

		[Table("RestrictedAccessType")]
		IRestrictedAccessTypeTable RestrictedAccessType { get; }

		[Table("ComplianceSearchTypeRelation")]
		IComplianceSearchTypeRelationTable ComplianceSearchTypeRelation { get; }

		[Table("ComplianceSearchFolder")]
		IComplianceSearchFolderTable ComplianceSearchFolder { get; }

		[Table("ComplianceSavedSearch")]
		IComplianceSavedSearchTable ComplianceSavedSearch { get; }

		[Table("QuerySnapshot")]
		IQuerySnapshotTable QuerySnapshot { get; }

		[Table("ComplianceSearchTypeColumn")]
		IComplianceSearchTypeColumnTable ComplianceSearchTypeColumn { get; }

		[Table("CompliancePredefinedSearch")]
		ICompliancePredefinedSearchTable CompliancePredefinedSearch { get; }

		/// <summary>
		/// EventLog run: category, status and level tables, then summary and detail. These are
		/// distinct from the Event tables near the top.
		/// </summary>
		[Table("EventLogCategory")]
		IEventLogCategoryTable EventLogCategory { get; }

		[Table("EventLogStatus")]
		IEventLogStatusTable EventLogStatus { get; }

		[Table("EventLogLevel")]
		IEventLogLevelTable EventLogLevel { get; }

		[Table("EventLogSummary")]
		IEventLogSummaryTable EventLogSummary { get; }

		[Table("EventLogDetail")]
		IEventLogDetailTable EventLogDetail { get; }

		/// <summary>
		/// IntervalType and ComplianceSchedule come first, then ComplianceTask and
		/// TermAndConditionTask.
		/// </summary>
		[Table("IntervalType")]
		IIntervalTypeTable IntervalType { get; }

		[Table("ComplianceSchedule")]
		IComplianceScheduleTable ComplianceSchedule { get; }

		[Table("ComplianceTask")]
		IComplianceTaskTable ComplianceTask { get; }

		[Table("TermAndConditionTask")]
		ITermAndConditionTaskTable TermAndConditionTask { get; }

		/// <summary>
		/// Notification run: type, template and item tables, then ContractNotification and
		/// ContractNotificationResponsibility.
		/// </summary>
		[Table("NotificationType")]
		INotificationTypeTable NotificationType { get; }

		[Table("NotificationTemplate")]
		INotificationTemplateTable NotificationTemplate { get; }

		[Table("NotificationItem")]
		INotificationItemTable NotificationItem { get; }

		[Table("ContractNotification")]
		IContractNotificationTable ContractNotification { get; }

		[Table("ContractNotificationResponsibility")]
		IContractNotificationResponsibilityTable ContractNotificationResponsibility { get; }

		[Table("XMLInsertType")]
		IXMLInsertTypeTable XMLInsertType { get; }

		[Table("CustomPropertyDisplayXML")]
		ICustomPropertyDisplayXMLTable CustomPropertyDisplayXML { get; }

		[Table("OperatorManageState")]
		IOperatorManageStateTable OperatorManageState { get; }

		[Table("ConsolidationType")]
		IConsolidationTypeTable ConsolidationType { get; }

		[Table("ConsolidatedLicenseUser")]
		IConsolidatedLicenseUserTable ConsolidatedLicenseUser { get; }

		[Table("RulesEngineRuleType")]
		IRulesEngineRuleTypeTable RulesEngineRuleType { get; }

		[Table("RulesEngineRuleDefinition")]
		IRulesEngineRuleDefinitionTable RulesEngineRuleDefinition { get; }

		[Table("ILMTPVUCounts")]
		IILMTPVUCountsTable ILMTPVUCounts { get; }

		[Table("RelationType")]
		IRelationTypeTable RelationType { get; }

		[Table("VMHostManagedBySoftware")]
		IVMHostManagedBySoftwareTable VMHostManagedBySoftware { get; }

		[Table("LogFile")]
		ILogFileTable LogFile { get; }

		[Table("Group")]
		IGroupTable Group { get; }

	}
}
