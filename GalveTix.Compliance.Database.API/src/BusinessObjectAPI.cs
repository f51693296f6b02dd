/*
 * Declares the typed table contracts for discovery records. Each interface joins the shared
 * generic table, collection-factory, CRUD and object-factory contracts for one record type and its
 * collection type, then adds lookups and removals keyed by that record's columns. Every GetBy
 * member returns a single record, every GetAllBy member returns the matching collection, and every
 * GetAllOrderedBy member takes no arguments. Several tables add SaveAll over a whole collection,
 * and some also add Apply and ApplyAll, whose arguments are passed by ref. Interfaces marked
 * partial get their full member set from all of their partial declarations together.
 */
using System;

using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    public partial interface IASN1ObjectTable
        : IDatabaseTable<ASN1ObjectCollection, ASN1Object>
        , IDatabaseCollectionFactory<ASN1ObjectCollection, ASN1Object>
        , IDatabaseTableCRUD<ASN1Object>
        , IDatabaseObjectFactory<ASN1Object>
        , IDatabaseObjectFactory
    {
        /// <summary>
        /// The code is passed as a raw byte array, the only array-typed key in this file. C# arrays
        /// compare by reference, so any code that caches or compares these keys must compare their
        /// contents.
        /// </summary>
        ASN1Object GetByASN1Code(System.Byte[] p_ASN1Code);
    }

    public partial interface IDeviceRoleTable
        : IDatabaseTable<DeviceRoleCollection, DeviceRole>
        , IDatabaseCollectionFactory<DeviceRoleCollection, DeviceRole>
        , IDatabaseTableCRUD<DeviceRole>
        , IDatabaseObjectFactory<DeviceRole>
        , IDatabaseObjectFactory
    {
        /// <summary>
        /// A role can be reached by its numeric ID here or by its name string through
        /// GetByDeviceRole. Both lookups return a single DeviceRole.
        /// </summary>
        DeviceRole GetByDeviceRoleID(
            int p_DeviceRoleID
            );

        DeviceRole GetByDeviceRole(
            System.String p_DeviceRole
            );

        /// <summary>
        /// Sorts on the same name column that GetByDeviceRole matches. This interface declares no
        /// unsorted GetAll of its own.
        /// </summary>
        DeviceRoleCollection GetAllOrderedByDeviceRole();

        /// <summary>
        /// Removal is keyed only by the numeric ID. A caller holding a role name must first resolve
        /// it with GetByDeviceRole.
        /// </summary>
        void RemoveByDeviceRoleID(
            int p_DeviceRoleID
            );

        void RemoveAll();

        /// <summary>
        /// The collection is not passed by ref, so the caller's variable still refers to the same
        /// collection after the call.
        /// </summary>
        void SaveAll(
            DeviceRoleCollection p_Objects
            );
    }

    /// <summary>
    /// Devices carry two separate keys, an int ID and a Guid UID. Other tables in this file use one
    /// key or the other, so code that moves between them needs both.
    /// </summary>
    public interface IDiscoveredDeviceTable
        : IDatabaseTable<DiscoveredDeviceCollection, DiscoveredDevice>
        , IDatabaseCollectionFactory<DiscoveredDeviceCollection, DiscoveredDevice>
        , IDatabaseTableCRUD<DiscoveredDevice>
        , IDatabaseObjectFactory<DiscoveredDevice>
        , IDatabaseObjectFactory
    {
        /// <summary>
        /// Single lookup by the int key. GetByDeviceUID below does the same by the Guid key.
        /// </summary>
        DiscoveredDevice GetByID(
            int p_DeviceID
            );

        DiscoveredDevice GetByDeviceUID(
            System.Guid p_DeviceUID
            );

        /// <summary>
        /// The DNS name parameter is typed object, not string, so any value compiles here,
        /// including null. GetAllByNTDomainName takes its parameter the same way.
        /// </summary>
        DiscoveredDeviceCollection GetAllByDNSFullName(
            object p_DNSFullName
            );

        DiscoveredDeviceCollection GetAllOrderedByDNSFullName();

        DiscoveredDeviceCollection GetAllByNTDomainName(
            object p_NTDomainName
            );

        DiscoveredDeviceCollection GetAllOrderedByNTDomainName();

        DiscoveredDeviceCollection GetAll();

        /// <summary>
        /// This is the only member in this file that returns a DatabaseDataReader. Every other
        /// multi-row member returns a collection.
        /// </summary>
        DatabaseDataReader GetStream();

        /// <summary>
        /// Removal mirrors the two single lookups, so a device can be removed by its int ID here or
        /// by its Guid UID in RemoveByDeviceUID.
        /// </summary>
        void RemoveByID(
            int p_DeviceID
            );

        void RemoveByDeviceUID(
            System.Guid p_DeviceUID
            );

        void RemoveAll();

        void SaveAll(
            DiscoveredDeviceCollection p_Objects
            );
    }

    /// <summary>
    /// Each error row points to a status-history record.
    /// GetAllByDiscoveredDeviceTaskStatusHistoryID takes that record's int ID, the same kind of
    /// value that IDiscoveredDeviceTaskStatusHistoryTable.GetByID accepts.
    /// </summary>
    public interface IDiscoveredDeviceTaskDetailedErrorTable
        : IDatabaseTable<DiscoveredDeviceTaskDetailedErrorCollection, DiscoveredDeviceTaskDetailedError>
        , IDatabaseCollectionFactory<DiscoveredDeviceTaskDetailedErrorCollection, DiscoveredDeviceTaskDetailedError>
        , IDatabaseTableCRUD<DiscoveredDeviceTaskDetailedError>
        , IDatabaseObjectFactory<DiscoveredDeviceTaskDetailedError>
        , IDatabaseObjectFactory
    {
        DiscoveredDeviceTaskDetailedError GetByID(
            int p_DiscoveredDeviceTaskDetailedErrorID
            );

        DiscoveredDeviceTaskDetailedErrorCollection GetAllByDiscoveredDeviceTaskStatusHistoryID(
            int p_DiscoveredDeviceTaskStatusHistoryID
            );

        DiscoveredDeviceTaskDetailedErrorCollection GetAllOrderedByDiscoveredDeviceTaskStatusHistoryID();

        /// <summary>
        /// The status filter is passed as a string, not as an ID.
        /// </summary>
        DiscoveredDeviceTaskDetailedErrorCollection GetAllByStatus(
            System.String p_Status
            );

        DiscoveredDeviceTaskDetailedErrorCollection GetAllOrderedByStatus();

        DiscoveredDeviceTaskDetailedErrorCollection GetAll();

        void RemoveByID(
            int p_DiscoveredDeviceTaskDetailedErrorID
            );

        void RemoveAll();

        void SaveAll(
            DiscoveredDeviceTaskDetailedErrorCollection p_Objects
            );
    }

    /// <summary>
    /// History rows combine a device, a session and a task type. Lookups can narrow from the device
    /// alone, to device plus session, to all three parts.
    /// </summary>
    public interface IDiscoveredDeviceTaskStatusHistoryTable
        : IDatabaseTable<DiscoveredDeviceTaskStatusHistoryCollection, DiscoveredDeviceTaskStatusHistory>
        , IDatabaseCollectionFactory<DiscoveredDeviceTaskStatusHistoryCollection, DiscoveredDeviceTaskStatusHistory>
        , IDatabaseTableCRUD<DiscoveredDeviceTaskStatusHistory>
        , IDatabaseObjectFactory<DiscoveredDeviceTaskStatusHistory>
        , IDatabaseObjectFactory
    {
        DiscoveredDeviceTaskStatusHistory GetByID(
            int p_DiscoveredDeviceTaskStatusHistoryID
            );

        /// <summary>
        /// A single record is named by three values together. For example, device 7, session S and
        /// task type 3 select one record. GetAllByDeviceIDSessionUID(7, S) is declared to return a
        /// collection for the first two of those values.
        /// </summary>
        DiscoveredDeviceTaskStatusHistory GetByDeviceIDSessionUIDTaskTypeID(
            int p_DeviceID,
            System.Guid p_SessionUID,
            int p_TaskTypeID
            );

        DiscoveredDeviceTaskStatusHistoryCollection GetAllByDeviceIDSessionUID(
            int p_DeviceID,
            System.Guid p_SessionUID
            );

        DiscoveredDeviceTaskStatusHistoryCollection GetAllByDeviceID(
            int p_DeviceID
            );

        DiscoveredDeviceTaskStatusHistoryCollection GetAllOrderedByDeviceID();

        DiscoveredDeviceTaskStatusHistoryCollection GetAll();

        /// <summary>
        /// Removal needs the full three-part key. This interface declares no removal by device or
        /// by session alone.
        /// </summary>
        void RemoveByDeviceIDSessionUIDTaskTypeID(
            int p_DeviceID,
            System.Guid p_SessionUID,
            int p_TaskTypeID
            );

        void RemoveAll();

        void SaveAll(
            DiscoveredDeviceTaskStatusHistoryCollection p_Objects
            );
    }

    /// <summary>
    /// Status rows are keyed by device, task type and a success flag, so both the lookup and the
    /// removal need all three values.
    /// </summary>
    public interface IDiscoveredDeviceTaskStatusTable
        : IDatabaseTable<DiscoveredDeviceTaskStatusCollection, DiscoveredDeviceTaskStatus>
        , IDatabaseCollectionFactory<DiscoveredDeviceTaskStatusCollection, DiscoveredDeviceTaskStatus>
        , IDatabaseTableCRUD<DiscoveredDeviceTaskStatus>
        , IDatabaseObjectFactory<DiscoveredDeviceTaskStatus>
        , IDatabaseObjectFactory
    {
        DiscoveredDeviceTaskStatus GetByID(
            int p_DiscoveredDeviceTaskStatusID
            );

        /// <summary>
        /// Success is part of the key, so a caller must choose the outcome it wants.
        /// GetAllByDeviceID returns the device's rows without naming an outcome.
        /// </summary>
        DiscoveredDeviceTaskStatus GetByDeviceIDTaskTypeIDSuccess(
            int p_DeviceID,
            int p_TaskTypeID,
            bool p_Success
            );

        DiscoveredDeviceTaskStatusCollection GetAllByDeviceID(
            int p_DeviceID
            );

        DiscoveredDeviceTaskStatusCollection GetAllOrderedByDeviceID();

        DiscoveredDeviceTaskStatusCollection GetAll();

        void RemoveByDeviceIDTaskTypeIDSuccess(
            int p_DeviceID,
            int p_TaskTypeID,
            bool p_Success
            );

        /// <summary>
        /// Takes only the device ID, the leading part of the three-part key used by
        /// RemoveByDeviceIDTaskTypeIDSuccess. It returns void, so the caller gets no count of the
        /// rows affected.
        /// </summary>
        void RemoveAllByDeviceID(
            int p_DeviceID
            );

        void RemoveAll();

        void SaveAll(
            DiscoveredDeviceTaskStatusCollection p_Objects
            );
    }

    /// <summary>
    /// Declares only lookups by ID or by name plus GetAll. This interface declares no Remove,
    /// SaveAll or Apply.
    /// </summary>
    public interface IDiscoveredDeviceTaskTypeTable
        : IDatabaseTable<DiscoveredDeviceTaskTypeCollection, DiscoveredDeviceTaskType>
        , IDatabaseCollectionFactory<DiscoveredDeviceTaskTypeCollection, DiscoveredDeviceTaskType>
        , IDatabaseTableCRUD<DiscoveredDeviceTaskType>
        , IDatabaseObjectFactory<DiscoveredDeviceTaskType>
        , IDatabaseObjectFactory
    {
        DiscoveredDeviceTaskType GetByTaskTypeID(
            int p_TaskTypeID
            );

        DiscoveredDeviceTaskType GetByTaskTypeName(
            System.String p_TaskTypeName
            );

        DiscoveredDeviceTaskTypeCollection GetAll();
    }

    public partial interface IDiscoveredDeviceCalculatedMemberTable
        : IDatabaseTable<DiscoveredDeviceCalculatedMemberCollection, DiscoveredDeviceCalculatedMember>
        , IDatabaseCollectionFactory<DiscoveredDeviceCalculatedMemberCollection, DiscoveredDeviceCalculatedMember>
        , IDatabaseTableCRUD<DiscoveredDeviceCalculatedMember>
        , IDatabaseObjectFactory<DiscoveredDeviceCalculatedMember>
        , IDatabaseObjectFactory
    {
        /// <summary>
        /// Keyed by the device's Guid UID rather than its int ID, combined with a task type ID. The
        /// matching removal takes the same pair.
        /// </summary>
        DiscoveredDeviceCalculatedMember GetByDeviceUIDTaskTypeID(
            System.Guid p_DeviceUID,
            int p_TaskTypeID
            );

        void RemoveByDeviceUIDTaskTypeID(
            System.Guid p_DeviceUID,
            int p_TaskTypeID
            );
    }

    /// <summary>
    /// Keyed by the device's int ID. This is the first table in this file to add Apply and ApplyAll
    /// alongside SaveAll.
    /// </summary>
    public interface IDiscoveredDeviceSNMPInfoTable
        : IDatabaseTable<DiscoveredDeviceSNMPInfoCollection, DiscoveredDeviceSNMPInfo>
        , IDatabaseCollectionFactory<DiscoveredDeviceSNMPInfoCollection, DiscoveredDeviceSNMPInfo>
        , IDatabaseTableCRUD<DiscoveredDeviceSNMPInfo>
        , IDatabaseObjectFactory<DiscoveredDeviceSNMPInfo>
        , IDatabaseObjectFactory
    {
        DiscoveredDeviceSNMPInfo GetByDeviceID(
            int p_DeviceID
            );

        DiscoveredDeviceSNMPInfoCollection GetAll();

        void RemoveByDeviceID(
            int p_DeviceID
            );

        void RemoveAll();

        /// <summary>
        /// Because p_Object is passed by ref, the implementation may store a different object in
        /// the caller's variable. Callers should use the variable after the call rather than a copy
        /// of the reference taken earlier.
        /// </summary>
        void Apply(
            ref DiscoveredDeviceSNMPInfo p_Object
            );

        void SaveAll(
            DiscoveredDeviceSNMPInfoCollection p_Objects
            );

        /// <summary>
        /// Works like Apply but on a whole collection passed by ref, so the caller's collection
        /// variable may also be replaced. SaveAll, by contrast, leaves the caller's variable
        /// untouched.
        /// </summary>
        void ApplyAll(
            ref DiscoveredDeviceSNMPInfoCollection p_Objects
            );
    }

    public partial interface IVirtualizationProductNameTable
        : IDatabaseTable<VirtualizationProductNameCollection, VirtualizationProductName>
        , IDatabaseCollectionFactory<VirtualizationProductNameCollection, VirtualizationProductName>
        , IDatabaseTableCRUD<VirtualizationProductName>
        , IDatabaseObjectFactory<VirtualizationProductName>
        , IDatabaseObjectFactory
    {
        /// <summary>
        /// Products can be looked up by numeric ID or by name, but the removal declared here is by
        /// ID only.
        /// </summary>
        VirtualizationProductName GetByVirtualizationProductNameID(
            int p_VirtualizationProductNameID
            );

        VirtualizationProductName GetByName(
            System.String p_Name
            );

        VirtualizationProductNameCollection GetAllOrderedByName();

        void RemoveByVirtualizationProductNameID(
            int p_VirtualizationProductNameID
            );
    }

    /// <summary>
    /// Has the same shape as the SNMP table: single lookup and removal by int device ID, plus Apply
    /// and ApplyAll with ref arguments.
    /// </summary>
    public interface IDiscoveredDeviceVirtualizationInfoTable
        : IDatabaseTable<DiscoveredDeviceVirtualizationInfoCollection, DiscoveredDeviceVirtualizationInfo>
        , IDatabaseCollectionFactory<DiscoveredDeviceVirtualizationInfoCollection, DiscoveredDeviceVirtualizationInfo>
        , IDatabaseTableCRUD<DiscoveredDeviceVirtualizationInfo>
        , IDatabaseObjectFactory<DiscoveredDeviceVirtualizationInfo>
        , IDatabaseObjectFactory
    {
        DiscoveredDeviceVirtualizationInfo GetByDeviceID(
            int p_DeviceID
            );

        DiscoveredDeviceVirtualizationInfoCollection GetAll();

        void RemoveByDeviceID(
            int p_DeviceID
            );

        void RemoveAll();

        void Apply(
            ref DiscoveredDeviceVirtualizationInfo p_Object
            );

        void SaveAll(
            DiscoveredDeviceVirtualizationInfoCollection p_Objects
            );

        void ApplyAll(
            ref DiscoveredDeviceVirtualizationInfoCollection p_Objects
            );
    }

    public partial interface IDiscoveredDeviceParentTable
        : IDatabaseTable<DiscoveredDeviceParentCollection, DiscoveredDeviceParent>
        , IDatabaseCollectionFactory<DiscoveredDeviceParentCollection, DiscoveredDeviceParent>
        , IDatabaseTableCRUD<DiscoveredDeviceParent>
        , IDatabaseObjectFactory<DiscoveredDeviceParent>
        , IDatabaseObjectFactory
    {
        /// <summary>
        /// A link is named by the child's int device ID and the parent's Guid UID, so it mixes the
        /// two device key types.
        /// </summary>
        DiscoveredDeviceParent GetByChildDeviceIDParentDeviceUID(
            int p_ChildDeviceID,
            System.Guid p_ParentDeviceUID
            );

        /// <summary>
        /// Lists links from the parent side, using the parent's Guid.
        /// </summary>
        DiscoveredDeviceParentCollection GetAllByParentDeviceUID(
            System.Guid p_ParentDeviceUID
            );

        void RemoveByChildDeviceIDParentDeviceUID(
            int p_ChildDeviceID,
            System.Guid p_ParentDeviceUID
            );

        /// <summary>
        /// Takes only the child side of the two-part key.
        /// </summary>
        void RemoveByChildDeviceID(
            int p_ChildDeviceID
            );
    }

    /// <summary>
    /// Has the same shape as the SNMP and virtualization tables, keyed by the int device ID.
    /// </summary>
    public interface IDiscoveredDeviceVDIInfoTable
        : IDatabaseTable<DiscoveredDeviceVDIInfoCollection, DiscoveredDeviceVDIInfo>
        , IDatabaseCollectionFactory<DiscoveredDeviceVDIInfoCollection, DiscoveredDeviceVDIInfo>
        , IDatabaseTableCRUD<DiscoveredDeviceVDIInfo>
        , IDatabaseObjectFactory<DiscoveredDeviceVDIInfo>
        , IDatabaseObjectFactory
    {
        DiscoveredDeviceVDIInfo GetByDeviceID(
            int p_DeviceID
            );

        DiscoveredDeviceVDIInfoCollection GetAll();

        void RemoveByDeviceID(
            int p_DeviceID
            );

        void RemoveAll();

        void Apply(
            ref DiscoveredDeviceVDIInfo p_Object
            );

        void SaveAll(
            DiscoveredDeviceVDIInfoCollection p_Objects
            );

        void ApplyAll(
            ref DiscoveredDeviceVDIInfoCollection p_Objects
            );
    }

    /// <summary>
    /// Follows the same int device ID and Apply/ApplyAll pattern as the VDI info table above.
    /// </summary>
    public interface IDiscoveredDeviceVDIBrokerInfoTable
        : IDatabaseTable<DiscoveredDeviceVDIBrokerInfoCollection, DiscoveredDeviceVDIBrokerInfo>
        , IDatabaseCollectionFactory<DiscoveredDeviceVDIBrokerInfoCollection, DiscoveredDeviceVDIBrokerInfo>
        , IDatabaseTableCRUD<DiscoveredDeviceVDIBrokerInfo>
        , IDatabaseObjectFactory<DiscoveredDeviceVDIBrokerInfo>
        , IDatabaseObjectFactory
    {
        DiscoveredDeviceVDIBrokerInfo GetByDeviceID(
            int p_DeviceID
            );

        DiscoveredDeviceVDIBrokerInfoCollection GetAll();

        void RemoveByDeviceID(
            int p_DeviceID
            );

        void RemoveAll();

        void Apply(
            ref DiscoveredDeviceVDIBrokerInfo p_Object
            );

        void SaveAll(
            DiscoveredDeviceVDIBrokerInfoCollection p_Objects
            );

        void ApplyAll(
            ref DiscoveredDeviceVDIBrokerInfoCollection p_Objects
            );
    }

    public partial interface IKnownOracleListenerTable
        : IDatabaseTable<KnownOracleListenerCollection, KnownOracleListener>
        , IDatabaseCollectionFactory<KnownOracleListenerCollection, KnownOracleListener>
        , IDatabaseTableCRUD<KnownOracleListener>
        , IDatabaseObjectFactory<KnownOracleListener>
        , IDatabaseObjectFactory
    {
        /// <summary>
        /// The listener path serves as the single-record key here and as the sort key for
        /// GetAllOrderedByListenerPath.
        /// </summary>
        KnownOracleListener GetByListenerPath(
            System.String p_ListenerPath
            );

        KnownOracleListenerCollection GetAllOrderedByListenerPath();
    }

    public partial interface IKnownOracleServiceTable
        : IDatabaseTable<KnownOracleServiceCollection, KnownOracleService>
        , IDatabaseCollectionFactory<KnownOracleServiceCollection, KnownOracleService>
        , IDatabaseTableCRUD<KnownOracleService>
        , IDatabaseObjectFactory<KnownOracleService>
        , IDatabaseObjectFactory
    {
        /// <summary>
        /// Uses the lowercase string alias, which is the same type as System.String used elsewhere
        /// in this file.
        /// </summary>
        KnownOracleService GetByServiceName(
            string p_ServiceName
            );

        KnownOracleServiceCollection GetAllOrderedByServiceName();
    }

    public partial interface ISiteTable
        : IDatabaseTable<SiteCollection, Site>
        , IDatabaseCollectionFactory<SiteCollection, Site>
        , IDatabaseTableCRUD<Site>
        , IDatabaseObjectFactory<Site>
        , IDatabaseObjectFactory
    {
        /// <summary>
        /// Sites can be listed in order of name or of OTRS code. The single lookup and the removal,
        /// however, go through the OTRS code only.
        /// </summary>
        SiteCollection GetAllOrderedByName();

        Site GetByOTRSCode(
            System.String p_OTRSCode
            );

        SiteCollection GetAllOrderedByOTRSCode();

        void RemoveByOTRSCode(
            System.String p_OTRSCode
            );
    }

    public partial interface ISiteSubnetTable
        : IDatabaseTable<SiteSubnetCollection, SiteSubnet>
        , IDatabaseCollectionFactory<SiteSubnetCollection, SiteSubnet>
        , IDatabaseTableCRUD<SiteSubnet>
        , IDatabaseObjectFactory<SiteSubnet>
        , IDatabaseObjectFactory
    {
        /// <summary>
        /// The site ID is Nullable&lt;Int32&gt;, so null is a legal argument here and in
        /// RemoveAllBySiteID.
        /// </summary>
        SiteSubnetCollection GetAllBySiteID(
            Nullable<Int32> p_SiteID
            );

        void RemoveAllBySiteID(
            Nullable<Int32> p_SiteID
            );
    }

    public partial interface IIncomingDiscoveredDevicesTable
        : IDatabaseTable<IncomingDiscoveredDevicesCollection, IncomingDiscoveredDevices>
        , IDatabaseCollectionFactory<IncomingDiscoveredDevicesCollection, IncomingDiscoveredDevices>
        , IDatabaseTableCRUD<IncomingDiscoveredDevices>
        , IDatabaseObjectFactory<IncomingDiscoveredDevices>
        , IDatabaseObjectFactory
    {
        /// <summary>
        /// The import name string is the single-record key here and in
        /// IIncomingDiscoveredDevicesResultTable. Both tables also declare the same Apply and
        /// ApplyAll ref pattern.
        /// </summary>
        IncomingDiscoveredDevices GetByImportName(
            System.String p_ImportName
            );

        void RemoveByImportName(
            System.String p_ImportName
            );

        void RemoveAll();

        void Apply(
            ref IncomingDiscoveredDevices p_Object
            );

        void SaveAll(
            IncomingDiscoveredDevicesCollection p_Objects
            );

        void ApplyAll(
            ref IncomingDiscoveredDevicesCollection p_Objects
            );
    }

    public partial interface IIncomingDiscoveredDevicesResultTable
        : IDatabaseTable<IncomingDiscoveredDevicesResultCollection, IncomingDiscoveredDevicesResult>
        , IDatabaseCollectionFactory<IncomingDiscoveredDevicesResultCollection, IncomingDiscoveredDevicesResult>
        , IDatabaseTableCRUD<IncomingDiscoveredDevicesResult>
        , IDatabaseObjectFactory<IncomingDiscoveredDevicesResult>
        , IDatabaseObjectFactory
    {
        /// <summary>
        /// Uses the same import-name key as IIncomingDiscoveredDevicesTable, so a batch and its
        /// result are addressed with the same string.
        /// </summary>
        IncomingDiscoveredDevicesResult GetByImportName(
            System.String p_ImportName
            );

        void RemoveByImportName(
            System.String p_ImportName
            );

        void RemoveAll();

        void Apply(
            ref IncomingDiscoveredDevicesResult p_Object
            );

        void SaveAll(
            IncomingDiscoveredDevicesResultCollection p_Objects
            );

        void ApplyAll(
            ref IncomingDiscoveredDevicesResultCollection p_Objects
            );
    }

    public partial interface IDiscoveredDeviceExportTable
        : IDatabaseTable<DiscoveredDeviceExportCollection, DiscoveredDeviceExport>
        , IDatabaseCollectionFactory<DiscoveredDeviceExportCollection, DiscoveredDeviceExport>
        , IDatabaseTableCRUD<DiscoveredDeviceExport>
        , IDatabaseObjectFactory<DiscoveredDeviceExport>
        , IDatabaseObjectFactory
    {
        /// <summary>
        /// An export row is named by a device ID and a compliance operator ID together.
        /// GetAllByComplianceOperatorID takes only the operator part of that pair.
        /// </summary>
        DiscoveredDeviceExport GetByDeviceIDComplianceOperatorID(
            int p_DeviceID,
            int p_ComplianceOperatorID
            );

        DiscoveredDeviceExportCollection GetAllByComplianceOperatorID(
            int p_ComplianceOperatorID
            );

        DiscoveredDeviceExportCollection GetAllOrderedByComplianceOperatorID();
    }
}
