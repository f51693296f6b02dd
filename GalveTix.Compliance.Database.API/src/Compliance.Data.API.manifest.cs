/*
 * Declares the data-access contracts for the compliance tables, one interface per table, each
 * built on the shared IDatabaseTable, IDatabaseCollectionFactory and IDatabaseTableCRUD generics
 * for its row and collection types. Each table interface adds keyed lookups (GetBy returns one
 * row, GetAllBy returns a filtered collection), GetAllOrderedBy listings, and usually Remove and
 * SaveAll writes. Several tables also have Apply and ApplyAll, whose ref parameters let the
 * implementation replace the caller's object or collection. IComplianceDatabaseLayer gathers many
 * table-group interfaces into one object and adds stored-procedure access and tenant scoping.
 */
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    // COMPLIANCECONNECTIONPARAMETER
    public interface IComplianceConnectionParameterTable : IDatabaseTable<ComplianceConnectionParameterCollection, ComplianceConnectionParameter>, IDatabaseCollectionFactory<ComplianceConnectionParameterCollection, ComplianceConnectionParameter>, IDatabaseTableCRUD<ComplianceConnectionParameter>
    {
        /// <summary>
        /// A parameter row is found by two values together, the owning connection's ID and the
        /// parameter name, so the same name can be looked up separately under different
        /// connections.
        /// </summary>
        ComplianceConnectionParameter GetByComplianceConnectionIDName(int p_ComplianceConnectionID, string p_Name);
        /// <summary>
        /// Returns every parameter row of one connection. Use it instead of repeated
        /// GetByComplianceConnectionIDName calls when all of a connection's settings are needed.
        /// </summary>
        ComplianceConnectionParameterCollection GetAllByComplianceConnectionID(int p_ComplianceConnectionID);
        ComplianceConnectionParameterCollection GetAll();
        /// <summary>
        /// Uses the same two-part key as GetByComplianceConnectionIDName, so it targets one named
        /// parameter of one connection, not that name under every connection.
        /// </summary>
        void RemoveByComplianceConnectionIDName(int p_ComplianceConnectionID, string p_Name);
        void RemoveAll();
        /// <summary>
        /// The ref parameter lets the implementation assign a different object to the caller's
        /// variable. After the call, read values from the variable passed in, not from another
        /// reference to the old object.
        /// </summary>
        void Apply(ref ComplianceConnectionParameter p_Object);
        /// <summary>
        /// The collection is passed by value, so the caller's variable still points to the same
        /// collection afterwards. Use ApplyAll when a replaced collection must come back to the
        /// caller.
        /// </summary>
        void SaveAll(ComplianceConnectionParameterCollection p_Objects);
        /// <summary>
        /// Works like Apply for a whole collection. Because of the ref, the caller's collection
        /// variable may point to a new collection after the call.
        /// </summary>
        void ApplyAll(ref ComplianceConnectionParameterCollection p_Objects);
    }

    // COMPLIANCECONNECTION
    public interface IComplianceConnectionTable : IDatabaseTable<ComplianceConnectionCollection, ComplianceConnection>, IDatabaseCollectionFactory<ComplianceConnectionCollection, ComplianceConnection>, IDatabaseTableCRUD<ComplianceConnection>
    {
        /// <summary>
        /// A connection can be found three ways: by this Guid, by its name (GetByConnectionName) or
        /// by its int ID (GetByID). Each returns a single row, so each key is treated here as
        /// naming one connection.
        /// </summary>
        ComplianceConnection GetByConnectionExID(System.Guid p_ConnectionExID);
        ComplianceConnectionCollection GetAllOrderedByConnectionExID();
        /// <summary>
        /// Takes the name as a plain string. Whether the match ignores case is decided by the
        /// implementation and the database, not by this signature.
        /// </summary>
        ComplianceConnection GetByConnectionName(string p_ConnectionName);
        ComplianceConnectionCollection GetAllOrderedByConnectionName();
        ComplianceConnection GetByID(int p_ComplianceConnectionID);
        /// <summary>
        /// Filters on a bool, so passing false returns every connection not marked as primary
        /// rather than an empty result.
        /// </summary>
        ComplianceConnectionCollection GetAllByPrimaryConnection(bool p_PrimaryConnection);
        ComplianceConnectionCollection GetAllOrderedByPrimaryConnection();
        /// <summary>
        /// Returns the connections of one type ID. GetAllOrderedByConnectionTypeID returns every
        /// connection sorted by that column instead.
        /// </summary>
        ComplianceConnectionCollection GetAllByConnectionTypeID(int p_ConnectionTypeID);
        ComplianceConnectionCollection GetAllOrderedByConnectionTypeID();
        ComplianceConnectionCollection GetAll();
        /// <summary>
        /// Each Remove overload mirrors one of the three single-row lookups, so any of the three
        /// keys can be used to delete a connection.
        /// </summary>
        void RemoveByConnectionExID(System.Guid p_ConnectionExID);
        void RemoveByConnectionName(string p_ConnectionName);
        void RemoveByID(int p_ComplianceConnectionID);
        void RemoveAll();
        void Apply(ref ComplianceConnection p_Object);
        void SaveAll(ComplianceConnectionCollection p_Objects);
        void ApplyAll(ref ComplianceConnectionCollection p_Objects);
    }

    // COMPLIANCECULTURETYPE
    public interface IComplianceCultureTypeTable : IDatabaseTable<ComplianceCultureTypeCollection, ComplianceCultureType>, IDatabaseCollectionFactory<ComplianceCultureTypeCollection, ComplianceCultureType>, IDatabaseTableCRUD<ComplianceCultureType>
    {
        /// <summary>
        /// Culture types are keyed by a string, not an int ID, so lookups and removals pass the
        /// culture type text itself.
        /// </summary>
        ComplianceCultureType GetByCultureType(string p_CultureType);
        ComplianceCultureTypeCollection GetAll();
        void RemoveByCultureType(string p_CultureType);
        void RemoveAll();
        /// <summary>
        /// Unlike the connection tables, this table has no Apply method, so writes go through
        /// SaveAll or the inherited CRUD interface.
        /// </summary>
        void SaveAll(ComplianceCultureTypeCollection p_Objects);
    }

    /// <summary>
    /// Combines the table-group interfaces into one type, so a single instance reaches every table
    /// group. It also adds stored-procedure access and two ways to scope work to a tenant:
    /// ApplyTenancy by a tenant UID string and ImpersonateTenant by a Tenant object.
    /// </summary>
    public interface IComplianceDatabaseLayer : IDatabaseLayer, IAspectTables, IGalveTixTables, ITargetingTables, ITenantsTables, IReferenceDataTables, IRightsTables, IDiscoveryTables, IAdministrationTables, IStructureTables, IUsersTables, ICoreTables, IAssetsTables, ILicensingTables, IBeaconTables, IComplianceTables, ILogicTables, IMatchingTables, ICommonTables
    {
        IProcedures Procedures { get; }
        void ApplyTenancy(string p_TenantUID);
        /// <summary>
        /// Returns IDisposable, so the call can be wrapped in a using block, which runs Dispose
        /// even when the block throws. What Dispose undoes is defined by the implementing class.
        /// </summary>
        System.IDisposable ImpersonateTenant(Tenant tenant);
    }

    // COMPLIANCEDOMAIN
    public interface IComplianceDomainTable : IDatabaseTable<ComplianceDomainCollection, ComplianceDomain>, IDatabaseCollectionFactory<ComplianceDomainCollection, ComplianceDomain>, IDatabaseTableCRUD<ComplianceDomain>
    {
        ComplianceDomain GetByID(int p_ComplianceDomainID);
        ComplianceDomainCollection GetAll();
        void RemoveByID(int p_ComplianceDomainID);
        void RemoveAll();
        void SaveAll(ComplianceDomainCollection p_Objects);
    }

    // COMPLIANCEEVENTACTION
    public interface IComplianceEventActionTable : IDatabaseTable<ComplianceEventActionCollection, ComplianceEventAction>, IDatabaseCollectionFactory<ComplianceEventActionCollection, ComplianceEventAction>, IDatabaseTableCRUD<ComplianceEventAction>
    {
        /// <summary>
        /// This table adds only read methods to its inherited interfaces. A row can be found by its
        /// numeric ID or by its resource name.
        /// </summary>
        ComplianceEventAction GetByEventActionID(int p_EventActionID);
        ComplianceEventAction GetByEventActionResourceName(string p_EventActionResourceName);
        /// <summary>
        /// Sorts by resource name rather than by ID, which gives a stable list ordered on text.
        /// </summary>
        ComplianceEventActionCollection GetAllOrderedByEventActionResourceName();
        ComplianceEventActionCollection GetAll();
    }

    // COMPLIANCEEVENTHISTORY
    public interface IComplianceEventHistoryTable : IDatabaseTable<ComplianceEventHistoryCollection, ComplianceEventHistory>, IDatabaseCollectionFactory<ComplianceEventHistoryCollection, ComplianceEventHistory>, IDatabaseTableCRUD<ComplianceEventHistory>
    {
        /// <summary>
        /// History rows use an int ID here, while IComplianceHistoryTable below uses a long, so the
        /// two ID types cannot be swapped freely.
        /// </summary>
        ComplianceEventHistory GetByID(int p_ComplianceEventHistoryID);
        ComplianceEventHistoryCollection GetAll();
        void RemoveByID(int p_ComplianceEventHistoryID);
        void RemoveAll();
        void SaveAll(ComplianceEventHistoryCollection p_Objects);
    }

    // COMPLIANCEEVENTSTATE
    public interface IComplianceEventStateTable : IDatabaseTable<ComplianceEventStateCollection, ComplianceEventState>, IDatabaseCollectionFactory<ComplianceEventStateCollection, ComplianceEventState>, IDatabaseTableCRUD<ComplianceEventState>
    {
        /// <summary>
        /// Follows the same read-only pattern as the event action table: find by ID or by resource
        /// name, or list all.
        /// </summary>
        ComplianceEventState GetByEventStateID(int p_EventStateID);
        ComplianceEventState GetByEventStateResourceName(string p_EventStateResourceName);
        ComplianceEventStateCollection GetAllOrderedByEventStateResourceName();
        ComplianceEventStateCollection GetAll();
    }

    // COMPLIANCEEVENT
    public interface IComplianceEventTable : IDatabaseTable<ComplianceEventCollection, ComplianceEvent>, IDatabaseCollectionFactory<ComplianceEventCollection, ComplianceEvent>, IDatabaseTableCRUD<ComplianceEvent>
    {
        ComplianceEvent GetByID(int p_ComplianceEventID);
        ComplianceEventCollection GetAll();
        void RemoveByID(int p_ComplianceEventID);
        void RemoveAll();
        void SaveAll(ComplianceEventCollection p_Objects);
    }

    // COMPLIANCEEVENTTYPE
    public interface IComplianceEventTypeTable : IDatabaseTable<ComplianceEventTypeCollection, ComplianceEventType>, IDatabaseCollectionFactory<ComplianceEventTypeCollection, ComplianceEventType>, IDatabaseTableCRUD<ComplianceEventType>
    {
        /// <summary>
        /// Same read-only pattern again for event types, with lookups by numeric ID or resource
        /// name.
        /// </summary>
        ComplianceEventType GetByEventTypeID(int p_EventTypeID);
        ComplianceEventType GetByEventTypeResourceName(string p_EventTypeResourceName);
        ComplianceEventTypeCollection GetAllOrderedByEventTypeResourceName();
        ComplianceEventTypeCollection GetAll();
    }

    // COMPLIANCEHISTORYCOLUMN
    public interface IComplianceHistoryColumnTable : IDatabaseTable<ComplianceHistoryColumnCollection, ComplianceHistoryColumn>, IDatabaseCollectionFactory<ComplianceHistoryColumnCollection, ComplianceHistoryColumn>, IDatabaseTableCRUD<ComplianceHistoryColumn>
    {
        /// <summary>
        /// The key has three parts, table name, column name and an int, so a single row is found
        /// only when all three match. A table and column pair alone can match several rows.
        /// </summary>
        ComplianceHistoryColumn GetByTableNameColumnNameBitwiseValue(string p_TableName, string p_ColumnName, int p_BitwiseValue);
        /// <summary>
        /// The same row can also be reached by its own int ID, which avoids passing the three-part
        /// key.
        /// </summary>
        ComplianceHistoryColumn GetByID(int p_ComplianceHistoryColumnID);
        ComplianceHistoryColumnCollection GetAll();
        /// <summary>
        /// Removes by the full three-part key, so other rows for the same table and column with a
        /// different int value are kept.
        /// </summary>
        void RemoveByTableNameColumnNameBitwiseValue(string p_TableName, string p_ColumnName, int p_BitwiseValue);
        void RemoveByID(int p_ComplianceHistoryColumnID);
        void RemoveAll();
        void SaveAll(ComplianceHistoryColumnCollection p_Objects);
    }

    // COMPLIANCEHISTORY
    public interface IComplianceHistoryTable : IDatabaseTable<ComplianceHistoryCollection, ComplianceHistory>, IDatabaseCollectionFactory<ComplianceHistoryCollection, ComplianceHistory>, IDatabaseTableCRUD<ComplianceHistory>
    {
        /// <summary>
        /// This ID is a long, unlike the int IDs of most other tables. Callers holding an int must
        /// widen it, and values above int range must not be narrowed.
        /// </summary>
        ComplianceHistory GetByID(long p_ComplianceHistoryID);
        /// <summary>
        /// Each filter parameter in this interface is typed object, not int, so the compiler
        /// accepts any value, including null. What a null or a wrong type matches is left to the
        /// implementation.
        /// </summary>
        ComplianceHistoryCollection GetAllByAssetID(object p_AssetID);
        /// <summary>
        /// Each filter column has a pair: GetAllByX returns the rows matching one value, and
        /// GetAllOrderedByX returns every row sorted on X.
        /// </summary>
        ComplianceHistoryCollection GetAllOrderedByAssetID();
        ComplianceHistoryCollection GetAllByComplianceComputerID(object p_ComplianceComputerID);
        ComplianceHistoryCollection GetAllOrderedByComplianceComputerID();
        ComplianceHistoryCollection GetAllByContractID(object p_ContractID);
        ComplianceHistoryCollection GetAllOrderedByContractID();
        ComplianceHistoryCollection GetAllByPurchaseOrderDetailID(object p_PurchaseOrderDetailID);
        ComplianceHistoryCollection GetAllOrderedByPurchaseOrderDetailID();
        ComplianceHistoryCollection GetAllByVendorID(object p_VendorID);
        ComplianceHistoryCollection GetAllOrderedByVendorID();
        ComplianceHistoryCollection GetAllBySoftwareLicenseID(object p_SoftwareLicenseID);
        ComplianceHistoryCollection GetAllOrderedBySoftwareLicenseID();
        ComplianceHistoryCollection GetAllBySoftwareTitleID(object p_SoftwareTitleID);
        ComplianceHistoryCollection GetAllOrderedBySoftwareTitleID();
        ComplianceHistoryCollection GetAllByPaymentScheduleID(object p_PaymentScheduleID);
        ComplianceHistoryCollection GetAllOrderedByPaymentScheduleID();
        ComplianceHistoryCollection GetAllByInstanceID(object p_InstanceID);
        ComplianceHistoryCollection GetAllOrderedByInstanceID();
        ComplianceHistoryCollection GetAllByComplianceUserID(object p_ComplianceUserID);
        ComplianceHistoryCollection GetAllOrderedByComplianceUserID();
        ComplianceHistoryCollection GetAllByDocumentID(object p_DocumentID);
        ComplianceHistoryCollection GetAllOrderedByDocumentID();
        ComplianceHistoryCollection GetAllByProjectID(object p_ProjectID);
        ComplianceHistoryCollection GetAllOrderedByProjectID();
        /// <summary>
        /// Returns the whole history table unfiltered, which may be large. The GetAllBy filters
        /// above narrow the result to one related record.
        /// </summary>
        ComplianceHistoryCollection GetAll();
        /// <summary>
        /// Takes the same long key as GetByID, so an int ID is widened by the compiler without
        /// loss.
        /// </summary>
        void RemoveByID(long p_ComplianceHistoryID);
        void RemoveAll();
        void SaveAll(ComplianceHistoryCollection p_Objects);
    }

    // COMPLIANCEHISTORYTYPE
    public interface IComplianceHistoryTypeTable : IDatabaseTable<ComplianceHistoryTypeCollection, ComplianceHistoryType>, IDatabaseCollectionFactory<ComplianceHistoryTypeCollection, ComplianceHistoryType>, IDatabaseTableCRUD<ComplianceHistoryType>
    {
        /// <summary>
        /// Only lookups are added here: by int ID, by resource name, or the full list.
        /// </summary>
        ComplianceHistoryType GetByID(int p_ComplianceHistoryTypeID);
        ComplianceHistoryType GetByResourceName(string p_ResourceName);
        ComplianceHistoryTypeCollection GetAll();
    }

    // COMPLIANCEIMAGE
    public interface IComplianceImageTable : IDatabaseTable<ComplianceImageCollection, ComplianceImage>, IDatabaseCollectionFactory<ComplianceImageCollection, ComplianceImage>, IDatabaseTableCRUD<ComplianceImage>
    {
        /// <summary>
        /// Images are keyed by name, so this Get and the matching RemoveByName both take the name
        /// string as the identifier.
        /// </summary>
        ComplianceImage GetByName(string p_ComplianceImageName);
        ComplianceImageCollection GetAll();
        void RemoveByName(string p_ComplianceImageName);
        void RemoveAll();
        /// <summary>
        /// As with the other Apply methods, the ref lets the caller's variable be replaced with the
        /// object the implementation produces.
        /// </summary>
        void Apply(ref ComplianceImage p_Object);
        void SaveAll(ComplianceImageCollection p_Objects);
        void ApplyAll(ref ComplianceImageCollection p_Objects);
    }

    // COMPLIANCELICENSEUSER
    public interface IComplianceLicenseUserTable : IDatabaseTable<ComplianceLicenseUserCollection, ComplianceLicenseUser>, IDatabaseCollectionFactory<ComplianceLicenseUserCollection, ComplianceLicenseUser>, IDatabaseTableCRUD<ComplianceLicenseUser>
    {
        /// <summary>
        /// Both parts of the key are int, so passing them in the wrong order still compiles and
        /// looks up a different pair. Keep LicenseUserID first and ComplianceUserID second.
        /// </summary>
        ComplianceLicenseUser GetByLicenseUserIDComplianceUserID(int p_LicenseUserID, int p_ComplianceUserID);
        ComplianceLicenseUserCollection GetAll();
        /// <summary>
        /// Same two-int key and same order rule as GetByLicenseUserIDComplianceUserID.
        /// </summary>
        void RemoveByLicenseUserIDComplianceUserID(int p_LicenseUserID, int p_ComplianceUserID);
        void RemoveAll();
        void SaveAll(ComplianceLicenseUserCollection p_Objects);
    }

    // COMPLIANCEOPERATORAUDIT
    public interface IComplianceOperatorAuditTable : IDatabaseTable<ComplianceOperatorAuditCollection, ComplianceOperatorAudit>, IDatabaseCollectionFactory<ComplianceOperatorAuditCollection, ComplianceOperatorAudit>, IDatabaseTableCRUD<ComplianceOperatorAudit>
    {
        /// <summary>
        /// Audit rows are keyed by the operator's ID, so each operator maps to at most one audit
        /// row returned here.
        /// </summary>
        ComplianceOperatorAudit GetByComplianceOperatorID(int p_ComplianceOperatorID);
        /// <summary>
        /// LastActive is typed object, so callers can pass any value, such as a boxed date or null.
        /// How it is compared is up to the implementation.
        /// </summary>
        ComplianceOperatorAuditCollection GetAllByLastActive(object p_LastActive);
        ComplianceOperatorAuditCollection GetAllOrderedByLastActive();
        ComplianceOperatorAuditCollection GetAll();
        void RemoveByComplianceOperatorID(int p_ComplianceOperatorID);
        void RemoveAll();
        /// <summary>
        /// Apply, SaveAll and ApplyAll follow the same ref and by-value rules as on the connection
        /// tables.
        /// </summary>
        void Apply(ref ComplianceOperatorAudit p_Object);
        void SaveAll(ComplianceOperatorAuditCollection p_Objects);
        void ApplyAll(ref ComplianceOperatorAuditCollection p_Objects);
    }

    // COMPLIANCEOPERATORINFO
    public interface IComplianceOperatorInfoTable : IDatabaseTable<ComplianceOperatorInfoCollection, ComplianceOperatorInfo>, IDatabaseCollectionFactory<ComplianceOperatorInfoCollection, ComplianceOperatorInfo>, IDatabaseTableCRUD<ComplianceOperatorInfo>
    {
        /// <summary>
        /// Adds only reads: one operator's info by operator ID, or all rows, either sorted by that
        /// ID or not.
        /// </summary>
        ComplianceOperatorInfo GetByComplianceOperatorID(int p_ComplianceOperatorID);
        ComplianceOperatorInfoCollection GetAllOrderedByComplianceOperatorID();
        ComplianceOperatorInfoCollection GetAll();
    }

    // COMPLIANCEOPERATOR
    public interface IComplianceOperatorTable : IDatabaseTable<ComplianceOperatorCollection, ComplianceOperator>, IDatabaseCollectionFactory<ComplianceOperatorCollection, ComplianceOperator>, IDatabaseTableCRUD<ComplianceOperator>
    {
        /// <summary>
        /// An operator can be found by int ID or by login string. The Remove methods below accept
        /// either key.
        /// </summary>
        ComplianceOperator GetByID(int p_ComplianceOperatorID);
        ComplianceOperator GetByOperatorLogin(string p_OperatorLogin);
        /// <summary>
        /// The user ID is typed object here, while the responsibility table takes an int for the
        /// same kind of ID, so the two filters are not interchangeable at the type level.
        /// </summary>
        ComplianceOperatorCollection GetAllByComplianceUserID(object p_ComplianceUserID);
        ComplianceOperatorCollection GetAllOrderedByComplianceUserID();
        ComplianceOperatorCollection GetAll();
        void RemoveByID(int p_ComplianceOperatorID);
        void RemoveByOperatorLogin(string p_OperatorLogin);
        void RemoveAll();
        void SaveAll(ComplianceOperatorCollection p_Objects);
    }

    // COMPLIANCEOPERATORTENANT
    public interface IComplianceOperatorTenantTable : IDatabaseTable<ComplianceOperatorTenantCollection, ComplianceOperatorTenant>, IDatabaseCollectionFactory<ComplianceOperatorTenantCollection, ComplianceOperatorTenant>, IDatabaseTableCRUD<ComplianceOperatorTenant>
    {
        /// <summary>
        /// TenantId is a short. An int variable must be cast explicitly, and a value above 32767
        /// cannot be represented.
        /// </summary>
        ComplianceOperatorTenant GetByComplianceOperatorIDTenantId(int p_ComplianceOperatorID, short p_TenantId);
        /// <summary>
        /// Returns every tenant link of one operator. This is the way to list an operator's tenants
        /// without knowing the tenant IDs.
        /// </summary>
        ComplianceOperatorTenantCollection GetAllByComplianceOperatorID(int p_ComplianceOperatorID);
        ComplianceOperatorTenantCollection GetAll();
        /// <summary>
        /// Deletion here is only for the whole table through RemoveAll. Other row deletes come
        /// through the inherited CRUD interface.
        /// </summary>
        void RemoveAll();
        void SaveAll(ComplianceOperatorTenantCollection p_Objects);
    }

    // COMPLIANCEPREDEFINEDSEARCH
    public interface ICompliancePredefinedSearchTable : IDatabaseTable<CompliancePredefinedSearchCollection, CompliancePredefinedSearch>, IDatabaseCollectionFactory<CompliancePredefinedSearchCollection, CompliancePredefinedSearch>, IDatabaseTableCRUD<CompliancePredefinedSearch>
    {
        /// <summary>
        /// A predefined search can be found by the string naming its resource or by its int ID, and
        /// the Remove methods below mirror both keys.
        /// </summary>
        CompliancePredefinedSearch GetBySearchNameResource(string p_SearchNameResource);
        CompliancePredefinedSearch GetByID(int p_CompliancePredefinedSearchID);
        /// <summary>
        /// Narrows the search type filter further with a bool. Passing false returns the non-date
        /// searches of that type, not all of them.
        /// </summary>
        CompliancePredefinedSearchCollection GetAllByComplianceSearchTypeDateSearch(object p_ComplianceSearchType, bool p_DateSearch);
        CompliancePredefinedSearchCollection GetAllByComplianceSearchType(object p_ComplianceSearchType);
        CompliancePredefinedSearchCollection GetAllOrderedByComplianceSearchType();
        CompliancePredefinedSearchCollection GetAll();
        void RemoveBySearchNameResource(string p_SearchNameResource);
        void RemoveByID(int p_CompliancePredefinedSearchID);
        void RemoveAll();
        void SaveAll(CompliancePredefinedSearchCollection p_Objects);
    }

    // COMPLIANCERESOURCESTRING
    public interface IComplianceResourceStringTable : IDatabaseTable<ComplianceResourceStringCollection, ComplianceResourceString>, IDatabaseCollectionFactory<ComplianceResourceStringCollection, ComplianceResourceString>, IDatabaseTableCRUD<ComplianceResourceString>
    {
        /// <summary>
        /// The resource string itself is the key, so lookup and removal both pass the full string
        /// value.
        /// </summary>
        ComplianceResourceString GetByResourceString(string p_ResourceString);
        ComplianceResourceStringCollection GetAll();
        void RemoveByResourceString(string p_ResourceString);
        void RemoveAll();
        void SaveAll(ComplianceResourceStringCollection p_Objects);
    }

    // COMPLIANCERESPONSIBILITY
    public interface IComplianceResponsibilityTable : IDatabaseTable<ComplianceResponsibilityCollection, ComplianceResponsibility>, IDatabaseCollectionFactory<ComplianceResponsibilityCollection, ComplianceResponsibility>, IDatabaseTableCRUD<ComplianceResponsibility>
    {
        /// <summary>
        /// Responsibilities filter on contract ID and user ID, both typed int, unlike the
        /// object-typed filters in the history table.
        /// </summary>
        ComplianceResponsibility GetByID(int p_ComplianceResponsibilityID);
        ComplianceResponsibilityCollection GetAllByContractID(int p_ContractID);
        ComplianceResponsibilityCollection GetAllOrderedByContractID();
        ComplianceResponsibilityCollection GetAllByComplianceUserID(int p_ComplianceUserID);
        ComplianceResponsibilityCollection GetAllOrderedByComplianceUserID();
        ComplianceResponsibilityCollection GetAll();
        void RemoveByID(int p_ComplianceResponsibilityID);
        void RemoveAll();
        void SaveAll(ComplianceResponsibilityCollection p_Objects);
    }

    // COMPLIANCESAVEDSEARCHCURRENTUSER
    public interface IComplianceSavedSearchCurrentUserTable : IDatabaseTable<ComplianceSavedSearchCurrentUserCollection, ComplianceSavedSearchCurrentUser>, IDatabaseCollectionFactory<ComplianceSavedSearchCurrentUserCollection, ComplianceSavedSearchCurrentUser>, IDatabaseTableCRUD<ComplianceSavedSearchCurrentUser>
    {
        /// <summary>
        /// Adds only reads to its inherited interfaces: lookup by saved search ID, by folder ID, or
        /// all rows.
        /// </summary>
        ComplianceSavedSearchCurrentUser GetByComplianceSavedSearchID(int p_ComplianceSavedSearchID);
        ComplianceSavedSearchCurrentUserCollection GetAllOrderedByComplianceSavedSearchID();
        ComplianceSavedSearchCurrentUserCollection GetAllByComplianceSearchFolderID(int p_ComplianceSearchFolderID);
        ComplianceSavedSearchCurrentUserCollection GetAllOrderedByComplianceSearchFolderID();
        ComplianceSavedSearchCurrentUserCollection GetAll();
    }

    // COMPLIANCESAVEDSEARCH
    public interface IComplianceSavedSearchTable : IDatabaseTable<ComplianceSavedSearchCollection, ComplianceSavedSearch>, IDatabaseCollectionFactory<ComplianceSavedSearchCollection, ComplianceSavedSearch>, IDatabaseTableCRUD<ComplianceSavedSearch>
    {
        ComplianceSavedSearch GetByID(int p_ComplianceSavedSearchID);
        /// <summary>
        /// Both arguments are int, so swapping search type ID and folder ID compiles but filters on
        /// the wrong columns. Keep the type first.
        /// </summary>
        ComplianceSavedSearchCollection GetAllByComplianceSearchTypeIDComplianceSearchFolderID(int p_ComplianceSearchTypeID, int p_ComplianceSearchFolderID);
        ComplianceSavedSearchCollection GetAllByComplianceSearchTypeID(int p_ComplianceSearchTypeID);
        ComplianceSavedSearchCollection GetAllOrderedByComplianceSearchTypeID();
        ComplianceSavedSearchCollection GetAllByComplianceSearchFolderID(int p_ComplianceSearchFolderID);
        ComplianceSavedSearchCollection GetAllOrderedByComplianceSearchFolderID();
        /// <summary>
        /// The system ID is typed object, so any value compiles here, including null.
        /// </summary>
        ComplianceSavedSearchCollection GetAllBySystemID(object p_ComplianceSavedSearchSystemID);
        ComplianceSavedSearchCollection GetAllOrderedBySystemID();
        ComplianceSavedSearchCollection GetAll();
        void RemoveByID(int p_ComplianceSavedSearchID);
        /// <summary>
        /// Deletes every saved search of the given type, not a single row. Use RemoveByID to delete
        /// one search.
        /// </summary>
        void RemoveAllByComplianceSearchTypeID(int p_ComplianceSearchTypeID);
        void RemoveAll();
        void SaveAll(ComplianceSavedSearchCollection p_Objects);
    }

    // COMPLIANCESCHEDULE
    public interface IComplianceScheduleTable : IDatabaseTable<ComplianceScheduleCollection, ComplianceSchedule>, IDatabaseCollectionFactory<ComplianceScheduleCollection, ComplianceSchedule>, IDatabaseTableCRUD<ComplianceSchedule>
    {
        /// <summary>
        /// Schedules have only the basic int-ID lookup, full listing, removal and SaveAll.
        /// </summary>
        ComplianceSchedule GetByID(int p_ComplianceScheduleID);
        ComplianceScheduleCollection GetAll();
        void RemoveByID(int p_ComplianceScheduleID);
        void RemoveAll();
        void SaveAll(ComplianceScheduleCollection p_Objects);
    }

    // COMPLIANCESEARCHFOLDERCURRENTUSER
    public interface IComplianceSearchFolderCurrentUserTable : IDatabaseTable<ComplianceSearchFolderCurrentUserCollection, ComplianceSearchFolderCurrentUser>, IDatabaseCollectionFactory<ComplianceSearchFolderCurrentUserCollection, ComplianceSearchFolderCurrentUser>, IDatabaseTableCRUD<ComplianceSearchFolderCurrentUser>
    {
        /// <summary>
        /// Adds only reads to its inherited interfaces. The parent folder filter is typed object,
        /// so callers may pass null.
        /// </summary>
        ComplianceSearchFolderCurrentUser GetByComplianceSearchFolderID(int p_ComplianceSearchFolderID);
        ComplianceSearchFolderCurrentUserCollection GetAllByComplianceSearchTypeID(int p_ComplianceSearchTypeID);
        ComplianceSearchFolderCurrentUserCollection GetAllOrderedByComplianceSearchTypeID();
        ComplianceSearchFolderCurrentUserCollection GetAllByParentFolderID(object p_ParentFolderID);
        ComplianceSearchFolderCurrentUserCollection GetAllOrderedByParentFolderID();
        ComplianceSearchFolderCurrentUserCollection GetAll();
    }

    // COMPLIANCESEARCHFOLDER
    public interface IComplianceSearchFolderTable : IDatabaseTable<ComplianceSearchFolderCollection, ComplianceSearchFolder>, IDatabaseCollectionFactory<ComplianceSearchFolderCollection, ComplianceSearchFolder>, IDatabaseTableCRUD<ComplianceSearchFolder>
    {
        /// <summary>
        /// Folders form a tree through ParentFolderID, and most of the filters below can narrow by
        /// that parent, by search type or by system ID.
        /// </summary>
        ComplianceSearchFolder GetByID(int p_ComplianceSearchFolderID);
        ComplianceSearchFolderCollection GetAllByComplianceSearchTypeID(int p_ComplianceSearchTypeID);
        ComplianceSearchFolderCollection GetAllOrderedByComplianceSearchTypeID();
        ComplianceSearchFolderCollection GetAllByParentFolderID(object p_ParentFolderID);
        ComplianceSearchFolderCollection GetAllOrderedByParentFolderID();
        /// <summary>
        /// Finds one folder by four values. The first three are typed object, so a wrong argument
        /// type or order for them is not caught by the compiler.
        /// </summary>
        ComplianceSearchFolder GetByNameNameResourceNameParentFolderIDComplianceSearchTypeID(object p_Name, object p_NameResourceName, object p_ParentFolderID, int p_ComplianceSearchTypeID);
        /// <summary>
        /// Drops the search type from the key of the previous method, so it returns a collection
        /// that may hold folders of several search types.
        /// </summary>
        ComplianceSearchFolderCollection GetAllByNameNameResourceNameParentFolderID(object p_Name, object p_NameResourceName, object p_ParentFolderID);
        ComplianceSearchFolderCollection GetAllByNameNameResourceName(object p_Name, object p_NameResourceName);
        /// <summary>
        /// Filters on name alone and so returns a collection, since the same name can appear under
        /// different parents or types.
        /// </summary>
        ComplianceSearchFolderCollection GetAllByName(object p_Name);
        ComplianceSearchFolderCollection GetAllOrderedByName();
        ComplianceSearchFolderCollection GetAllBySystemID(object p_ComplianceSearchFolderSystemID);
        ComplianceSearchFolderCollection GetAllOrderedBySystemID();
        ComplianceSearchFolderCollection GetAll();
        void RemoveByID(int p_ComplianceSearchFolderID);
        void RemoveAllByComplianceSearchTypeID(int p_ComplianceSearchTypeID);
        /// <summary>
        /// Deletes every folder directly under the given parent. The signature gives no sign that
        /// deeper descendants are removed too.
        /// </summary>
        void RemoveAllByParentFolderID(object p_ParentFolderID);
        /// <summary>
        /// Uses the same four-part key as the matching Get, so it targets one folder rather than
        /// every folder with that name.
        /// </summary>
        void RemoveByNameNameResourceNameParentFolderIDComplianceSearchTypeID(object p_Name, object p_NameResourceName, object p_ParentFolderID, int p_ComplianceSearchTypeID);
        /// <summary>
        /// Removes all folders carrying the given system ID, in contrast to RemoveByID, which
        /// removes one.
        /// </summary>
        void RemoveAllBySystemID(object p_ComplianceSearchFolderSystemID);
        void RemoveAll();
        /// <summary>
        /// Takes both the old and the new collections. The old set tells the implementation which
        /// rows are being replaced by the new set.
        /// </summary>
        void ReplaceSubset(ComplianceSearchFolderCollection p_OldObjects, ComplianceSearchFolderCollection p_Objects);
        /// <summary>
        /// This overload and the next differ only in ref. A call written with ref at the call site
        /// picks the second one, which may hand back a replaced collection.
        /// </summary>
        void ReplaceSubsetByComplianceSearchTypeID(int p_ComplianceSearchTypeID, ComplianceSearchFolderCollection p_Objects);
        void ReplaceSubsetByComplianceSearchTypeID(int p_ComplianceSearchTypeID, ref ComplianceSearchFolderCollection p_Objects);
        /// <summary>
        /// Same pair as for search type, but scoped to the children of one parent folder. The
        /// parent is typed object, so null compiles.
        /// </summary>
        void ReplaceSubsetByParentFolderID(object p_ParentFolderID, ComplianceSearchFolderCollection p_Objects);
        void ReplaceSubsetByParentFolderID(object p_ParentFolderID, ref ComplianceSearchFolderCollection p_Objects);
        /// <summary>
        /// Same ref and non-ref pair, scoped to one system ID.
        /// </summary>
        void ReplaceSubsetBySystemID(object p_ComplianceSearchFolderSystemID, ComplianceSearchFolderCollection p_Objects);
        void ReplaceSubsetBySystemID(object p_ComplianceSearchFolderSystemID, ref ComplianceSearchFolderCollection p_Objects);
        /// <summary>
        /// Apply, SaveAll and ApplyAll keep the same ref and by-value rules as on the other tables
        /// that declare them.
        /// </summary>
        void Apply(ref ComplianceSearchFolder p_Object);
        void SaveAll(ComplianceSearchFolderCollection p_Objects);
        void ApplyAll(ref ComplianceSearchFolderCollection p_Objects);
    }
}
