/*
 * Declares one table contract per entity, each extending the generic IDatabaseTable over its own
 * collection and item types. The beacon target tables largely share one shape. Each has a
 * single-row Get by its full key and a GetAll by target, with Remove at the same two levels. Bulk
 * writes go through ReplaceSubset and SaveAll, with ref overloads where a call can hand back a
 * different collection. The three resource-name tables declare lookups only. The business import
 * log tables declare reads, removes and SaveAll but no ReplaceSubset.
 */
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    #region IBeaconTargetDiscoveredDeviceMappingTable interface

    /// <summary>
    /// Rows pair a beacon target int with a device int. The single-row getter and remover need both
    /// values, while the collection getter and bulk remover take the target alone.
    /// </summary>
    public interface IBeaconTargetDiscoveredDeviceMappingTable
        : IDatabaseTable<BeaconTargetDiscoveredDeviceMappingCollection, BeaconTargetDiscoveredDeviceMapping>
    {
        BeaconTargetDiscoveredDeviceMapping GetByBeaconTargetIDDeviceID(int p_BeaconTargetID, int p_DeviceID);
        BeaconTargetDiscoveredDeviceMappingCollection GetAllByBeaconTargetID(int p_BeaconTargetID);
        BeaconTargetDiscoveredDeviceMappingCollection GetAll();
        void RemoveByBeaconTargetIDDeviceID(int p_BeaconTargetID, int p_DeviceID);
        void RemoveAllByBeaconTargetID(int p_BeaconTargetID);
        void RemoveAll();
        /// <summary>
        /// Takes the old set and the new set as two collections. The keyed overloads below take a
        /// target ID in place of the old collection.
        /// </summary>
        void ReplaceSubset(BeaconTargetDiscoveredDeviceMappingCollection p_OldObjects, BeaconTargetDiscoveredDeviceMappingCollection p_Objects);
        void ReplaceSubsetByBeaconTargetID(int p_BeaconTargetID, BeaconTargetDiscoveredDeviceMappingCollection p_Objects);
        /// <summary>
        /// The ref form lets the implementation replace the caller's collection reference, so use
        /// the variable after the call rather than a copy taken before it.
        /// </summary>
        void ReplaceSubsetByBeaconTargetID(int p_BeaconTargetID, ref BeaconTargetDiscoveredDeviceMappingCollection p_Objects);
        /// <summary>
        /// The row is passed by ref, so after the call the caller's variable may refer to a
        /// different object than the one passed in.
        /// </summary>
        void Apply(ref BeaconTargetDiscoveredDeviceMapping p_Object);
        void SaveAll(BeaconTargetDiscoveredDeviceMappingCollection p_Objects);
        void ApplyAll(ref BeaconTargetDiscoveredDeviceMappingCollection p_Objects);
    }

    #endregion

    #region IBeaconTargetPropertyValueTable interface

    /// <summary>
    /// Unlike the neighbouring beacon target contracts, this one declares no Apply or ApplyAll of
    /// its own. Its writes declared here are SaveAll and the ReplaceSubset overloads.
    /// </summary>
    public interface IBeaconTargetPropertyValueTable
        : IDatabaseTable<BeaconTargetPropertyValueCollection, BeaconTargetPropertyValue>
    {
        /// <summary>
        /// Takes one int and returns a single object, whereas the getter below needs a string and a
        /// target int together.
        /// </summary>
        BeaconTargetPropertyValue GetByBeaconTargetPropertyID(int p_BeaconTargetPropertyID);
        /// <summary>
        /// The same string-plus-int pair is the key for single-row removal through
        /// RemoveByKeyNameBeaconTargetID.
        /// </summary>
        BeaconTargetPropertyValue GetByKeyNameBeaconTargetID(string p_KeyName, int p_BeaconTargetID);
        BeaconTargetPropertyValueCollection GetAllByBeaconTargetID(int p_BeaconTargetID);
        BeaconTargetPropertyValueCollection GetAllOrderedByBeaconTargetID();
        BeaconTargetPropertyValueCollection GetAll();
        void RemoveByKeyNameBeaconTargetID(string p_KeyName, int p_BeaconTargetID);
        void RemoveAllByBeaconTargetID(int p_BeaconTargetID);
        void RemoveAll();
        void ReplaceSubset(BeaconTargetPropertyValueCollection p_OldObjects, BeaconTargetPropertyValueCollection p_Objects);
        void ReplaceSubsetByBeaconTargetID(int p_BeaconTargetID, BeaconTargetPropertyValueCollection p_Objects);
        void ReplaceSubsetByBeaconTargetID(int p_BeaconTargetID, ref BeaconTargetPropertyValueCollection p_Objects);
        void SaveAll(BeaconTargetPropertyValueCollection p_Objects);
    }

    #endregion

    #region IBeaconTargetSiteMappingTable interface

    /// <summary>
    /// Rows pair a beacon target int with a site int, and both values are needed to get or remove
    /// one row.
    /// </summary>
    public interface IBeaconTargetSiteMappingTable
        : IDatabaseTable<BeaconTargetSiteMappingCollection, BeaconTargetSiteMapping>
    {
        BeaconTargetSiteMapping GetByBeaconTargetIDSiteID(int p_BeaconTargetID, int p_SiteID);
        BeaconTargetSiteMappingCollection GetAllByBeaconTargetID(int p_BeaconTargetID);
        BeaconTargetSiteMappingCollection GetAll();
        void RemoveByBeaconTargetIDSiteID(int p_BeaconTargetID, int p_SiteID);
        void RemoveAllByBeaconTargetID(int p_BeaconTargetID);
        void RemoveAll();
        void ReplaceSubset(BeaconTargetSiteMappingCollection p_OldObjects, BeaconTargetSiteMappingCollection p_Objects);
        void ReplaceSubsetByBeaconTargetID(int p_BeaconTargetID, BeaconTargetSiteMappingCollection p_Objects);
        void ReplaceSubsetByBeaconTargetID(int p_BeaconTargetID, ref BeaconTargetSiteMappingCollection p_Objects);
        void Apply(ref BeaconTargetSiteMapping p_Object);
        void SaveAll(BeaconTargetSiteMappingCollection p_Objects);
        void ApplyAll(ref BeaconTargetSiteMappingCollection p_Objects);
    }

    #endregion

    #region IBeaconTargetSiteSubnetMappingTable interface

    /// <summary>
    /// The single-row key is a target int plus a SubnetID int, while the collection and bulk
    /// operations are grouped by target alone.
    /// </summary>
    public interface IBeaconTargetSiteSubnetMappingTable
        : IDatabaseTable<BeaconTargetSiteSubnetMappingCollection, BeaconTargetSiteSubnetMapping>
    {
        BeaconTargetSiteSubnetMapping GetByBeaconTargetIDSubnetID(int p_BeaconTargetID, int p_SubnetID);
        BeaconTargetSiteSubnetMappingCollection GetAllByBeaconTargetID(int p_BeaconTargetID);
        BeaconTargetSiteSubnetMappingCollection GetAll();
        void RemoveByBeaconTargetIDSubnetID(int p_BeaconTargetID, int p_SubnetID);
        void RemoveAllByBeaconTargetID(int p_BeaconTargetID);
        void RemoveAll();
        void ReplaceSubset(BeaconTargetSiteSubnetMappingCollection p_OldObjects, BeaconTargetSiteSubnetMappingCollection p_Objects);
        void ReplaceSubsetByBeaconTargetID(int p_BeaconTargetID, BeaconTargetSiteSubnetMappingCollection p_Objects);
        void ReplaceSubsetByBeaconTargetID(int p_BeaconTargetID, ref BeaconTargetSiteSubnetMappingCollection p_Objects);
        void Apply(ref BeaconTargetSiteSubnetMapping p_Object);
        void SaveAll(BeaconTargetSiteSubnetMappingCollection p_Objects);
        void ApplyAll(ref BeaconTargetSiteSubnetMappingCollection p_Objects);
    }

    #endregion

    #region IBeaconTargetTable interface

    /// <summary>
    /// A target is reached by its int ID or by a name plus a bool. GetAllByName returns a
    /// collection, so one name can match several rows, and the single-row name lookup also needs
    /// the bool.
    /// </summary>
    public interface IBeaconTargetTable
        : IDatabaseTable<BeaconTargetCollection, BeaconTarget>
    {
        BeaconTarget GetByID(int p_BeaconTargetID);
        BeaconTarget GetByNameInternal(string p_Name, bool p_Internal);
        BeaconTargetCollection GetAllByName(string p_Name);
        BeaconTargetCollection GetAllOrderedByName();
        BeaconTargetCollection GetAll();
        void RemoveByID(int p_BeaconTargetID);
        void RemoveByNameInternal(string p_Name, bool p_Internal);
        void RemoveAllByName(string p_Name);
        void RemoveAll();
        void ReplaceSubset(BeaconTargetCollection p_OldObjects, BeaconTargetCollection p_Objects);
        /// <summary>
        /// Bulk replacement here is grouped by name rather than by ID, matching GetAllByName and
        /// RemoveAllByName.
        /// </summary>
        void ReplaceSubsetByName(string p_Name, BeaconTargetCollection p_Objects);
        void ReplaceSubsetByName(string p_Name, ref BeaconTargetCollection p_Objects);
        void Apply(ref BeaconTarget p_Object);
        void SaveAll(BeaconTargetCollection p_Objects);
        void ApplyAll(ref BeaconTargetCollection p_Objects);
    }

    #endregion

    #region IBeaconUpgradeModeTable interface

    /// <summary>
    /// Declares lookups only. A single row is found by a resource-name string or by an int ID, and
    /// the full set is returned plain or through GetAllOrderedByResourceName.
    /// </summary>
    public interface IBeaconUpgradeModeTable
        : IDatabaseTable<BeaconUpgradeModeCollection, BeaconUpgradeMode>
    {
        BeaconUpgradeMode GetByResourceName(string p_ResourceName);
        BeaconUpgradeModeCollection GetAllOrderedByResourceName();
        BeaconUpgradeMode GetByID(int p_BeaconUpgradeModeID);
        BeaconUpgradeModeCollection GetAll();
    }

    #endregion

    #region IBeaconUpgradeStatusTable interface

    /// <summary>
    /// Same four lookups as the upgrade mode contract above, with no write methods of its own.
    /// </summary>
    public interface IBeaconUpgradeStatusTable
        : IDatabaseTable<BeaconUpgradeStatusCollection, BeaconUpgradeStatus>
    {
        BeaconUpgradeStatus GetByResourceName(string p_ResourceName);
        BeaconUpgradeStatusCollection GetAllOrderedByResourceName();
        BeaconUpgradeStatus GetByID(int p_BeaconUpgradeStatusID);
        BeaconUpgradeStatusCollection GetAll();
    }

    #endregion

    #region IBeaconWebServerStatusTable interface

    /// <summary>
    /// Also lookup-only, with the same resource-name, ID and full-set methods as the two contracts
    /// above.
    /// </summary>
    public interface IBeaconWebServerStatusTable
        : IDatabaseTable<BeaconWebServerStatusCollection, BeaconWebServerStatus>
    {
        BeaconWebServerStatus GetByResourceName(string p_ResourceName);
        BeaconWebServerStatusCollection GetAllOrderedByResourceName();
        BeaconWebServerStatus GetByID(int p_BeaconWebServerStatusID);
        BeaconWebServerStatusCollection GetAll();
    }

    #endregion

    #region IBusinessImportLogDetailTable interface

    /// <summary>
    /// A detail has its own int ID and is grouped by an int import ID or by an import object ID.
    /// </summary>
    public interface IBusinessImportLogDetailTable
        : IDatabaseTable<BusinessImportLogDetailCollection, BusinessImportLogDetail>
    {
        BusinessImportLogDetail GetByImportDetailID(int p_ImportDetailID);
        BusinessImportLogDetailCollection GetAllByImportID(int p_ImportID);
        BusinessImportLogDetailCollection GetAllOrderedByImportID();
        /// <summary>
        /// The import object ID is typed object here, so the compiler does not check what callers
        /// pass. The related import log object contract uses an int for its own ImportObjectID.
        /// </summary>
        BusinessImportLogDetailCollection GetAllByImportObjectID(object p_ImportObjectID);
        BusinessImportLogDetailCollection GetAllOrderedByImportObjectID();
        BusinessImportLogDetailCollection GetAll();
        void RemoveByImportDetailID(int p_ImportDetailID);
        void RemoveAllByImportID(int p_ImportID);
        void RemoveAllByImportObjectID(object p_ImportObjectID);
        void RemoveAll();
        void SaveAll(BusinessImportLogDetailCollection p_Objects);
    }

    #endregion

    #region IBusinessImportLogObjectTable interface

    /// <summary>
    /// Import log objects are keyed by an int object ID and grouped by an int import ID, and bulk
    /// writes go through SaveAll only.
    /// </summary>
    public interface IBusinessImportLogObjectTable
        : IDatabaseTable<BusinessImportLogObjectCollection, BusinessImportLogObject>
    {
        BusinessImportLogObject GetByImportObjectID(int p_ImportObjectID);
        BusinessImportLogObjectCollection GetAllByImportID(int p_ImportID);
        BusinessImportLogObjectCollection GetAllOrderedByImportID();
        BusinessImportLogObjectCollection GetAll();
        void RemoveByImportObjectID(int p_ImportObjectID);
        void RemoveAllByImportID(int p_ImportID);
        void RemoveAll();
        void SaveAll(BusinessImportLogObjectCollection p_Objects);
    }

    #endregion

    #region IBusinessImportLogSummaryTable interface

    /// <summary>
    /// Summaries are keyed by an int import ID and grouped by a session UID typed object, so that
    /// parameter takes any argument at compile time.
    /// </summary>
    public interface IBusinessImportLogSummaryTable
        : IDatabaseTable<BusinessImportLogSummaryCollection, BusinessImportLogSummary>
    {
        BusinessImportLogSummary GetByID(int p_ImportID);
        BusinessImportLogSummaryCollection GetAllBySessionUID(object p_SessionUID);
        BusinessImportLogSummaryCollection GetAllOrderedBySessionUID();
        BusinessImportLogSummaryCollection GetAll();
        void RemoveByID(int p_ImportID);
        void RemoveAllBySessionUID(object p_SessionUID);
        void RemoveAll();
        void SaveAll(BusinessImportLogSummaryCollection p_Objects);
    }

    #endregion

    #region IBusinessImportResultTable interface

    /// <summary>
    /// Holds the smallest set in this file: get and remove by ID, plus GetAll, RemoveAll and
    /// SaveAll.
    /// </summary>
    public interface IBusinessImportResultTable
        : IDatabaseTable<BusinessImportResultCollection, BusinessImportResult>
    {
        BusinessImportResult GetByID(int p_BusinessImportResultID);
        BusinessImportResultCollection GetAll();
        void RemoveByID(int p_BusinessImportResultID);
        void RemoveAll();
        void SaveAll(BusinessImportResultCollection p_Objects);
    }

    #endregion
}
