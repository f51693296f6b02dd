/*
 * Exposes each compliance-schema table as a virtual, interface-typed property on the SQL database
 * layer. Every getter asks the inherited GetTable<T>() for the table keyed by its row type, casts
 * the result to the concrete table class, and returns it through that table's interface. The class
 * lists many table-group interfaces, so a caller holding only one of them sees only that group's
 * properties. No fields are declared here, so any caching or sharing of table objects between
 * reads rests with GetTable<T>(), not with these getters.
 */
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl {
	public partial class ComplianceDatabaseLayerBase : DatabaseLayerBaseSql, IAspectTables, IGalveTixTables, ITargetingTables,
				ITenantsTables, IReferenceDataTables, IRightsTables, IDiscoveryTables, IAdministrationTables, IStructureTables,
				IUsersTables, ICoreTables, IAssetsTables, ILicensingTables, IBeaconTables, IComplianceTables, ILogicTables,
				IMatchingTables, ICommonTables {
				

		/// <summary>
		/// The generic argument is the row type, not the table type. The cast target must be the
		/// class that GetTable&lt;T&gt;() actually returns for that row type, or the explicit cast
		/// throws InvalidCastException when the property is read. Returning the concrete class as
		/// the interface is an implicit conversion, so each table class must implement its
		/// interface or the file will not compile.
		/// </summary>
		public virtual IZoneResourceManagementMethodTypeTable ZoneResourceManagementMethodType { get { return (ZoneResourceManagementMethodTypeTable)GetTable<ZoneResourceManagementMethodType>(); } }
		/// <summary>
		/// Each getter is virtual, so a subclass can override one property to supply a different
		/// table object without touching the others. The declared return type must stay the
		/// interface that the table-group interfaces expect.
		/// </summary>
		public virtual IInstanceTypeTable InstanceType { get { return (InstanceTypeTable)GetTable<InstanceType>(); } }
		public virtual IInstanceRoleTable InstanceRole { get { return (InstanceRoleTable)GetTable<InstanceRole>(); } }
		public virtual IInstanceEnvironmentTable InstanceEnvironment { get { return (InstanceEnvironmentTable)GetTable<InstanceEnvironment>(); } }
		/// <summary>
		/// The order of these properties does not affect behaviour. Each getter is independent and
		/// looks up its table only when it is read, never at construction.
		/// </summary>
		public virtual IInstanceTable Instance { get { return (InstanceTable)GetTable<Instance>(); } }
		/// <summary>
		/// The property has the same name as its row type. In a type-argument position C# resolves
		/// the name as a type, so GetTable&lt;Attribute&gt; means the row type, not this property.
		/// This file imports no System namespace. If the row type comes from an imported namespace,
		/// adding using System would make Attribute ambiguous with System.Attribute.
		/// </summary>
		public virtual IAttributeTable Attribute { get { return (AttributeTable)GetTable<Attribute>(); } }
		public virtual IInstanceAttributeTable InstanceAttribute { get { return (InstanceAttributeTable)GetTable<InstanceAttribute>(); } }
		public virtual IInstalledSoftwareAttributeTable InstalledSoftwareAttribute { get { return (InstalledSoftwareAttributeTable)GetTable<InstalledSoftwareAttribute>(); } }
		/// <summary>
		/// InstanceTypeProperty and InstancePropertyValue are distinct row types. They resolve to
		/// two separate tables, and reading one never touches the other.
		/// </summary>
		public virtual IInstanceTypePropertyTable InstanceTypeProperty { get { return (InstanceTypePropertyTable)GetTable<InstanceTypeProperty>(); } }
		public virtual IInstancePropertyValueTable InstancePropertyValue { get { return (InstancePropertyValueTable)GetTable<InstancePropertyValue>(); } }
		public virtual IOracleInstanceTable OracleInstance { get { return (OracleInstanceTable)GetTable<OracleInstance>(); } }
		/// <summary>
		/// LicenseUser, InstanceUser and LicenseUserExcluded are three separate GetTable&lt;T&gt;()
		/// calls, even when a caller uses them together.
		/// </summary>
		public virtual ILicenseUserTable LicenseUser { get { return (LicenseUserTable)GetTable<LicenseUser>(); } }
		public virtual IInstanceUserTable InstanceUser { get { return (InstanceUserTable)GetTable<InstanceUser>(); } }
		public virtual ILicenseUserExcludedTable LicenseUserExcluded { get { return (LicenseUserExcludedTable)GetTable<LicenseUserExcluded>(); } }
		/// <summary>
		/// DisplayXML and CustomPropertyDisplayXML further down are different row types, so they
		/// map to different tables despite the shared name part.
		/// </summary>
		public virtual IDisplayXMLTable DisplayXML { get { return (DisplayXMLTable)GetTable<DisplayXML>(); } }
		public virtual IPurchaseOrderStatusTable PurchaseOrderStatus { get { return (PurchaseOrderStatusTable)GetTable<PurchaseOrderStatus>(); } }
		public virtual IPurchaseOrderDetailStatusTable PurchaseOrderDetailStatus { get { return (PurchaseOrderDetailStatusTable)GetTable<PurchaseOrderDetailStatus>(); } }
		public virtual IPurchaseOrderTypeTable PurchaseOrderType { get { return (PurchaseOrderTypeTable)GetTable<PurchaseOrderType>(); } }
		public virtual IShippingMethodTable ShippingMethod { get { return (ShippingMethodTable)GetTable<ShippingMethod>(); } }
		public virtual IPurchaseOrderDetailTypeTable PurchaseOrderDetailType { get { return (PurchaseOrderDetailTypeTable)GetTable<PurchaseOrderDetailType>(); } }
		/// <summary>
		/// Reading a property twice calls GetTable&lt;T&gt;() twice. Whether both reads give the
		/// same object depends on GetTable&lt;T&gt;(), not on this getter.
		/// </summary>
		public virtual IPurchaseOrderTable PurchaseOrder { get { return (PurchaseOrderTable)GetTable<PurchaseOrder>(); } }
		public virtual IPurchaseOrderDetailTable PurchaseOrderDetail { get { return (PurchaseOrderDetailTable)GetTable<PurchaseOrderDetail>(); } }
		public virtual IPurchaseOrderPropertyTable PurchaseOrderProperty { get { return (PurchaseOrderPropertyTable)GetTable<PurchaseOrderProperty>(); } }
		public virtual IPurchaseOrderPropertyValueTable PurchaseOrderPropertyValue { get { return (PurchaseOrderPropertyValueTable)GetTable<PurchaseOrderPropertyValue>(); } }
		public virtual IPurchaseOrderDetailPropertyTable PurchaseOrderDetailProperty { get { return (PurchaseOrderDetailPropertyTable)GetTable<PurchaseOrderDetailProperty>(); } }
		/// <summary>
		/// Each Property and PropertyValue pair in this block follows the same
		/// one-row-type-to-one-table rule. Adding a pair means adding two getters and two interface
		/// members.
		/// </summary>
		public virtual IPurchaseOrderDetailPropertyValueTable PurchaseOrderDetailPropertyValue { get { return (PurchaseOrderDetailPropertyValueTable)GetTable<PurchaseOrderDetailPropertyValue>(); } }
		public virtual IVendorTable Vendor { get { return (VendorTable)GetTable<Vendor>(); } }
		public virtual IVendorPropertyTable VendorProperty { get { return (VendorPropertyTable)GetTable<VendorProperty>(); } }
		public virtual IVendorPropertyValueTable VendorPropertyValue { get { return (VendorPropertyValueTable)GetTable<VendorPropertyValue>(); } }
		public virtual IVendorContactTable VendorContact { get { return (VendorContactTable)GetTable<VendorContact>(); } }
		public virtual IPurchaseProgramTable PurchaseProgram { get { return (PurchaseProgramTable)GetTable<PurchaseProgram>(); } }
		/// <summary>
		/// The MS-prefixed names are kept exactly as the row and table types spell them. The
		/// property, interface, table class and generic argument must all use the same spelling.
		/// </summary>
		public virtual IMSSelectLevelTable MSSelectLevel { get { return (MSSelectLevelTable)GetTable<MSSelectLevel>(); } }
		public virtual IMSSelectPoolTable MSSelectPool { get { return (MSSelectPoolTable)GetTable<MSSelectPool>(); } }
		public virtual IMSEAARLSoftwareTitleEditionTable MSEAARLSoftwareTitleEdition { get { return (MSEAARLSoftwareTitleEditionTable)GetTable<MSEAARLSoftwareTitleEdition>(); } }
		public virtual IContractTypeTable ContractType { get { return (ContractTypeTable)GetTable<ContractType>(); } }
		public virtual IContractStatusTable ContractStatus { get { return (ContractStatusTable)GetTable<ContractStatus>(); } }
		public virtual IContractStateTable ContractState { get { return (ContractStateTable)GetTable<ContractState>(); } }
		public virtual IProjectTable Project { get { return (ProjectTable)GetTable<Project>(); } }
		/// <summary>
		/// Contract is one getter among several Contract-prefixed tables. None of these getters
		/// loads related rows; each returns only its own table.
		/// </summary>
		public virtual IContractTable Contract { get { return (ContractTable)GetTable<Contract>(); } }
		public virtual IContractUseRightTable ContractUseRight { get { return (ContractUseRightTable)GetTable<ContractUseRight>(); } }
		/// <summary>
		/// ContractUseRightIBM is its own row type with its own table class. It is not reached
		/// through ContractUseRight.
		/// </summary>
		public virtual IContractUseRightIBMTable ContractUseRightIBM { get { return (ContractUseRightIBMTable)GetTable<ContractUseRightIBM>(); } }
		public virtual IContractPropertyTable ContractProperty { get { return (ContractPropertyTable)GetTable<ContractProperty>(); } }
		public virtual IContractPropertyValueTable ContractPropertyValue { get { return (ContractPropertyValueTable)GetTable<ContractPropertyValue>(); } }
		public virtual IBusinessImportResultTable BusinessImportResult { get { return (BusinessImportResultTable)GetTable<BusinessImportResult>(); } }
		public virtual IContractScopingDataTable ContractScopingData { get { return (ContractScopingDataTable)GetTable<ContractScopingData>(); } }
		public virtual IContractVendorTable ContractVendor { get { return (ContractVendorTable)GetTable<ContractVendor>(); } }
		public virtual IDocumentNoteTable DocumentNote { get { return (DocumentNoteTable)GetTable<DocumentNote>(); } }
		public virtual IContractNoteTable ContractNote { get { return (ContractNoteTable)GetTable<ContractNote>(); } }
		public virtual ISecurityTypeTable SecurityType { get { return (SecurityTypeTable)GetTable<SecurityType>(); } }
		/// <summary>
		/// SecurityType and ContractSecurityUser resolve independently, like every other getter
		/// here.
		/// </summary>
		public virtual IContractSecurityUserTable ContractSecurityUser { get { return (ContractSecurityUserTable)GetTable<ContractSecurityUser>(); } }
		public virtual IDocumentTypeTable DocumentType { get { return (DocumentTypeTable)GetTable<DocumentType>(); } }
		public virtual IDocumentTable Document { get { return (DocumentTable)GetTable<Document>(); } }
		public virtual ITermAndConditionTypeTable TermAndConditionType { get { return (TermAndConditionTypeTable)GetTable<TermAndConditionType>(); } }
		public virtual ITermAndConditionTable TermAndCondition { get { return (TermAndConditionTable)GetTable<TermAndCondition>(); } }
		public virtual IPaymentScheduleDetailPaymentStatusTable PaymentScheduleDetailPaymentStatus { get { return (PaymentScheduleDetailPaymentStatusTable)GetTable<PaymentScheduleDetailPaymentStatus>(); } }
		public virtual IPaymentScheduleTermTable PaymentScheduleTerm { get { return (PaymentScheduleTermTable)GetTable<PaymentScheduleTerm>(); } }
		public virtual IPaymentScheduleTypeTable PaymentScheduleType { get { return (PaymentScheduleTypeTable)GetTable<PaymentScheduleType>(); } }
		public virtual IPaymentScheduleCategoryTable PaymentScheduleCategory { get { return (PaymentScheduleCategoryTable)GetTable<PaymentScheduleCategory>(); } }
		/// <summary>
		/// PaymentSchedule and PaymentScheduleDetail are separate lookups. Code that needs both
		/// reads both properties.
		/// </summary>
		public virtual IPaymentScheduleTable PaymentSchedule { get { return (PaymentScheduleTable)GetTable<PaymentSchedule>(); } }
		public virtual IPaymentScheduleDetailTable PaymentScheduleDetail { get { return (PaymentScheduleDetailTable)GetTable<PaymentScheduleDetail>(); } }
		public virtual ISoftwareLicenseContractPaymentScheduleTable SoftwareLicenseContractPaymentSchedule { get { return (SoftwareLicenseContractPaymentScheduleTable)GetTable<SoftwareLicenseContractPaymentSchedule>(); } }
		/// <summary>
		/// SoftwareLicenseContractPaymentSchedule and AssetContractPaymentSchedule use different
		/// row types, so they resolve to different tables.
		/// </summary>
		public virtual IAssetContractPaymentScheduleTable AssetContractPaymentSchedule { get { return (AssetContractPaymentScheduleTable)GetTable<AssetContractPaymentSchedule>(); } }
		public virtual ICurrencyRateSnapshotTable CurrencyRateSnapshot { get { return (CurrencyRateSnapshotTable)GetTable<CurrencyRateSnapshot>(); } }
		/// <summary>
		/// CurrencyRateSnapshot and CurrencyRate are looked up separately by their own row types.
		/// </summary>
		public virtual ICurrencyRateTable CurrencyRate { get { return (CurrencyRateTable)GetTable<CurrencyRate>(); } }
		public virtual IResponsibilityTypeTable ResponsibilityType { get { return (ResponsibilityTypeTable)GetTable<ResponsibilityType>(); } }
		public virtual IComplianceResponsibilityTable ComplianceResponsibility { get { return (ComplianceResponsibilityTable)GetTable<ComplianceResponsibility>(); } }
		public virtual IComplianceEventActionTable ComplianceEventAction { get { return (ComplianceEventActionTable)GetTable<ComplianceEventAction>(); } }
		public virtual IComplianceEventStateTable ComplianceEventState { get { return (ComplianceEventStateTable)GetTable<ComplianceEventState>(); } }
		public virtual IComplianceEventTypeTable ComplianceEventType { get { return (ComplianceEventTypeTable)GetTable<ComplianceEventType>(); } }
		/// <summary>
		/// The ComplianceEvent getters, like the rest, carry no transaction or connection handling
		/// of their own. Anything of that kind lives behind GetTable&lt;T&gt;() or in the caller.
		/// </summary>
		public virtual IComplianceEventTable ComplianceEvent { get { return (ComplianceEventTable)GetTable<ComplianceEvent>(); } }
		public virtual IComplianceEventHistoryTable ComplianceEventHistory { get { return (ComplianceEventHistoryTable)GetTable<ComplianceEventHistory>(); } }
		public virtual IDocumentHistoryTable DocumentHistory { get { return (DocumentHistoryTable)GetTable<DocumentHistory>(); } }
		public virtual IComplianceHistoryTypeTable ComplianceHistoryType { get { return (ComplianceHistoryTypeTable)GetTable<ComplianceHistoryType>(); } }
		/// <summary>
		/// ComplianceHistory sits beside DocumentHistory and ComplianceEventHistory as a separate
		/// row type and table.
		/// </summary>
		public virtual IComplianceHistoryTable ComplianceHistory { get { return (ComplianceHistoryTable)GetTable<ComplianceHistory>(); } }
		public virtual IComplianceSearchTypeTable ComplianceSearchType { get { return (ComplianceSearchTypeTable)GetTable<ComplianceSearchType>(); } }
		public virtual IRestrictedAccessTypeTable RestrictedAccessType { get { return (RestrictedAccessTypeTable)GetTable<RestrictedAccessType>(); } }
		public virtual IComplianceSearchTypeRelationTable ComplianceSearchTypeRelation { get { return (ComplianceSearchTypeRelationTable)GetTable<ComplianceSearchTypeRelation>(); } }
		public virtual IComplianceSearchFolderTable ComplianceSearchFolder { get { return (ComplianceSearchFolderTable)GetTable<ComplianceSearchFolder>(); } }
		public virtual IComplianceSavedSearchTable ComplianceSavedSearch { get { return (ComplianceSavedSearchTable)GetTable<ComplianceSavedSearch>(); } }
		/// <summary>
		/// QuerySnapshot is placed among the search tables but follows exactly the same lookup
		/// pattern.
		/// </summary>
		public virtual IQuerySnapshotTable QuerySnapshot { get { return (QuerySnapshotTable)GetTable<QuerySnapshot>(); } }
		public virtual IComplianceSearchTypeColumnTable ComplianceSearchTypeColumn { get { return (ComplianceSearchTypeColumnTable)GetTable<ComplianceSearchTypeColumn>(); } }
		/// <summary>
		/// A predefined-search table is reached the same way as a saved-search table; nothing here
		/// tells the two apart beyond the row type.
		/// </summary>
		public virtual ICompliancePredefinedSearchTable CompliancePredefinedSearch { get { return (CompliancePredefinedSearchTable)GetTable<CompliancePredefinedSearch>(); } }
		public virtual IEventLogCategoryTable EventLogCategory { get { return (EventLogCategoryTable)GetTable<EventLogCategory>(); } }
		public virtual IEventLogStatusTable EventLogStatus { get { return (EventLogStatusTable)GetTable<EventLogStatus>(); } }
		public virtual IEventLogLevelTable EventLogLevel { get { return (EventLogLevelTable)GetTable<EventLogLevel>(); } }
		public virtual IEventLogSummaryTable EventLogSummary { get { return (EventLogSummaryTable)GetTable<EventLogSummary>(); } }
		/// <summary>
		/// EventLogSummary and EventLogDetail are two row types and two tables, read through two
		/// properties.
		/// </summary>
		public virtual IEventLogDetailTable EventLogDetail { get { return (EventLogDetailTable)GetTable<EventLogDetail>(); } }
		public virtual IIntervalTypeTable IntervalType { get { return (IntervalTypeTable)GetTable<IntervalType>(); } }
		public virtual IComplianceScheduleTable ComplianceSchedule { get { return (ComplianceScheduleTable)GetTable<ComplianceSchedule>(); } }
		public virtual IComplianceTaskTable ComplianceTask { get { return (ComplianceTaskTable)GetTable<ComplianceTask>(); } }
		/// <summary>
		/// TermAndConditionTask is a separate row type from ComplianceTask and TermAndCondition.
		/// </summary>
		public virtual ITermAndConditionTaskTable TermAndConditionTask { get { return (TermAndConditionTaskTable)GetTable<TermAndConditionTask>(); } }
		public virtual INotificationTypeTable NotificationType { get { return (NotificationTypeTable)GetTable<NotificationType>(); } }
		public virtual INotificationTemplateTable NotificationTemplate { get { return (NotificationTemplateTable)GetTable<NotificationTemplate>(); } }
		public virtual INotificationItemTable NotificationItem { get { return (NotificationItemTable)GetTable<NotificationItem>(); } }
		public virtual IContractNotificationTable ContractNotification { get { return (ContractNotificationTable)GetTable<ContractNotification>(); } }
		/// <summary>
		/// ContractNotificationResponsibility resolves on its own and is not derived from
		/// ContractNotification or ComplianceResponsibility.
		/// </summary>
		public virtual IContractNotificationResponsibilityTable ContractNotificationResponsibility { get { return (ContractNotificationResponsibilityTable)GetTable<ContractNotificationResponsibility>(); } }
		public virtual IXMLInsertTypeTable XMLInsertType { get { return (XMLInsertTypeTable)GetTable<XMLInsertType>(); } }
		public virtual ICustomPropertyDisplayXMLTable CustomPropertyDisplayXML { get { return (CustomPropertyDisplayXMLTable)GetTable<CustomPropertyDisplayXML>(); } }
		public virtual IOperatorManageStateTable OperatorManageState { get { return (OperatorManageStateTable)GetTable<OperatorManageState>(); } }
		public virtual IConsolidationTypeTable ConsolidationType { get { return (ConsolidationTypeTable)GetTable<ConsolidationType>(); } }
		/// <summary>
		/// ConsolidatedLicenseUser is its own row type, separate from LicenseUser.
		/// </summary>
		public virtual IConsolidatedLicenseUserTable ConsolidatedLicenseUser { get { return (ConsolidatedLicenseUserTable)GetTable<ConsolidatedLicenseUser>(); } }
		public virtual IRulesEngineRuleTypeTable RulesEngineRuleType { get { return (RulesEngineRuleTypeTable)GetTable<RulesEngineRuleType>(); } }
		public virtual IRulesEngineRuleDefinitionTable RulesEngineRuleDefinition { get { return (RulesEngineRuleDefinitionTable)GetTable<RulesEngineRuleDefinition>(); } }
		/// <summary>
		/// The row type name ILMTPVUCounts already starts with I, which gives its interface the
		/// doubled prefix in IILMTPVUCountsTable. Keep that exact spelling when referring to either
		/// type.
		/// </summary>
		public virtual IILMTPVUCountsTable ILMTPVUCounts { get { return (ILMTPVUCountsTable)GetTable<ILMTPVUCounts>(); } }
		public virtual IRelationTypeTable RelationType { get { return (RelationTypeTable)GetTable<RelationType>(); } }
		public virtual IVMHostManagedBySoftwareTable VMHostManagedBySoftware { get { return (VMHostManagedBySoftwareTable)GetTable<VMHostManagedBySoftware>(); } }
		public virtual ILogFileTable LogFile { get { return (LogFileTable)GetTable<LogFile>(); } }
		/// <summary>
		/// Group shares its name with the row type, like Attribute. It is resolved as a type inside
		/// the angle brackets. If the row type comes from an imported namespace, adding a using
		/// that brings in another Group type would make the name ambiguous.
		/// </summary>
		public virtual IGroupTable Group { get { return (GroupTable)GetTable<Group>(); } }
		public virtual IAssetComplianceColumnTable AssetComplianceColumn { get { return (AssetComplianceColumnTable)GetTable<AssetComplianceColumn>(); } }
		public virtual IAssetTypeTable AssetType { get { return (AssetTypeTable)GetTable<AssetType>(); } }
		public virtual IAssetComplianceStatusTable AssetComplianceStatus { get { return (AssetComplianceStatusTable)GetTable<AssetComplianceStatus>(); } }
		/// <summary>
		/// AssetStatus and AssetComplianceStatus are distinct row types and map to distinct tables.
		/// </summary>
		public virtual IAssetStatusTable AssetStatus { get { return (AssetStatusTable)GetTable<AssetStatus>(); } }
		public virtual IAssetWarrantyTypeTable AssetWarrantyType { get { return (AssetWarrantyTypeTable)GetTable<AssetWarrantyType>(); } }
		public virtual IAcquisitionModeTable AcquisitionMode { get { return (AcquisitionModeTable)GetTable<AcquisitionMode>(); } }
		/// <summary>
		/// To add a table, add a getter in this same form and add the property to the matching
		/// table-group interface. The class must implement every member of each interface it lists,
		/// so a property missing from every part of this partial class stops compilation.
		/// </summary>
		public virtual ILeaseEndReasonTable LeaseEndReason { get { return (LeaseEndReasonTable)GetTable<LeaseEndReason>(); } }
		}
}
