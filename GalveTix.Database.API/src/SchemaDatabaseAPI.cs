/*
 * Declares the typed data-access contracts for a database schema: one interface per table and
 * several grouping interfaces that bundle related tables. Every table interface extends
 * IDatabaseTable and IDatabaseObjectFactory and adds lookups, whole-table reads, removals and
 * saves for one entity type and its matching collection type. Every grouping interface extends
 * IDatabaseLayer, IDatabaseObjectFactory and IDatabaseTransaction and exposes its tables through
 * get-only properties, so callers reach a set of tables and the transaction members through one
 * object. Only signatures are fixed here; how rows are matched, stored or replaced is decided by
 * the implementing classes.
 */
using System;
using System.Data.SqlClient;
using GalveTix.Database;

namespace GalveTix.Database.API
{
	#region IAllocationDetailsTable Interface

	/// <summary>
	/// Table contract for AllocationDetails rows: one lookup by int ID, one lookup that takes a
	/// value for every column, and whole-table read, removal and save.
	/// </summary>
	public interface IAllocationDetailsTable : IDatabaseTable, IDatabaseObjectFactory
	{
		AllocationDetails GetByID(int p_AllocationDetailsID);
		/// <summary>
		/// Seven of the thirteen match values are typed object and six are bool. So
		/// p_EffectiveFromIsLocal can be passed as null, but p_PostponeNoLaterThanIsLocal and the
		/// other bool flags must always carry a definite true or false. How the object values are
		/// compared is left to the implementation.
		/// </summary>
		AllocationDetails GetByAll(
			object p_Action,
			object p_EffectiveFrom,
			object p_EffectiveFromIsLocal,
			object p_EffectiveUntil,
			object p_Wake,
			object p_PostponeNoLaterThan,
			bool p_PostponeNoLaterThanIsLocal,
			object p_PostponePeriod,
			bool p_PostponeLatest,
			bool p_PostponeOKForLowBandwidth,
			bool p_PostponeOKForAnyReason,
			bool p_Exclusive,
			bool p_Removable);
		AllocationDetailsCollection GetAll();
		/// <summary>
		/// Takes the same thirteen values in the same order and with the same types as GetByAll, so
		/// an argument set used to find a row can be passed unchanged to remove it.
		/// </summary>
		void RemoveByAll(
			object p_Action,
			object p_EffectiveFrom,
			object p_EffectiveFromIsLocal,
			object p_EffectiveUntil,
			object p_Wake,
			object p_PostponeNoLaterThan,
			bool p_PostponeNoLaterThanIsLocal,
			object p_PostponePeriod,
			bool p_PostponeLatest,
			bool p_PostponeOKForLowBandwidth,
			bool p_PostponeOKForAnyReason,
			bool p_Exclusive,
			bool p_Removable);
		void RemoveAll();
		/// <summary>
		/// Returns an int, unlike the void Save on several other tables here such as
		/// IComputerDetailsTable; what the number holds is set by the implementing class.
		/// </summary>
		int Save(AllocationDetails p_Object);
		/// <summary>
		/// Takes a whole collection and returns nothing, so any per-row values that Save would
		/// return are not passed back through this member.
		/// </summary>
		void SaveAll(AllocationDetailsCollection p_Objects);
	}

	#endregion

	#region IAllocationTables Interface

	/// <summary>
	/// Groups seven allocation-related tables behind get-only properties; callers cannot swap a
	/// table through this interface, only read the one the implementation supplies.
	/// </summary>
	public interface IAllocationTables : IDatabaseLayer, IDatabaseObjectFactory, IDatabaseTransaction
	{
		IPolicyTable Policy
		{
			get;
		}
		IPolicyVisibilityTable PolicyVisibility
		{
			get;
		}
		IAllocationDetailsTable AllocationDetails
		{
			get;
		}
		IPackageAllocationTable PackageAllocation
		{
			get;
		}
		IPolicyAppliesTable PolicyApplies
		{
			get;
		}
		IPackageAppliesTable PackageApplies
		{
			get;
		}
		/// <summary>
		/// Exposes the same IInstallationPostponementTable contract declared further down, so
		/// postponement rows are reachable from the allocation group.
		/// </summary>
		IInstallationPostponementTable InstallationPostponement
		{
			get;
		}
	}
	
	#endregion
	
	#region IArchitectureTable Interface

	/// <summary>
	/// Rows can be fetched by int ID or by name, but removal is offered only by name.
	/// </summary>
	public interface IArchitectureTable : IDatabaseTable, IDatabaseObjectFactory
	{
		Architecture GetByID(int p_ArchitectureID);
		Architecture GetByName(string p_ArchitectureName);
		ArchitectureCollection GetAll();
		void RemoveByName(string p_ArchitectureName);
		void RemoveAll();
		int Save(Architecture p_Object);
		void SaveAll(ArchitectureCollection p_Objects);
	}

	#endregion

	#region IBundlePolicyAllocationTable Interface

	/// <summary>
	/// The int key here is named p_AllocationId, and it is used for both lookup and removal.
	/// </summary>
	public interface IBundlePolicyAllocationTable : IDatabaseTable, IDatabaseObjectFactory
	{
		BundlePolicyAllocation GetByID(int p_AllocationId);
		BundlePolicyAllocationCollection GetAll();
		void RemoveByID(int p_AllocationId);
		void RemoveAll();
		int Save(BundlePolicyAllocation p_Object);
		void SaveAll(BundlePolicyAllocationCollection p_Objects);
	}

	#endregion

	#region IBundlesAllowGroupsTable Interface

	/// <summary>
	/// Rows are keyed by a group string paired with a bundle int; GetAllByGroup reads by the first
	/// part alone, and there is no matching read by bundle alone.
	/// </summary>
	public interface IBundlesAllowGroupsTable : IDatabaseTable, IDatabaseObjectFactory
	{
		BundlesAllowGroups GetByGroupBundleId(
			string p_Group,
			int p_BundleId);
		BundlesAllowGroupsCollection GetAllByGroup(
			string p_Group);
		BundlesAllowGroupsCollection GetAll();
		void RemoveByGroupBundleId(
			string p_Group,
			int p_BundleId);
		void RemoveAll();
		/// <summary>
		/// Save returns nothing here, while Apply takes its argument by ref, so the two differ in
		/// whether the caller's variable can be reassigned.
		/// </summary>
		void Save(BundlesAllowGroups p_Object);
		/// <summary>
		/// Because the parameter is ref, the implementation may assign a different
		/// BundlesAllowGroups object to the caller's variable; callers holding other references to
		/// the old object will not see that swap.
		/// </summary>
		void Apply(ref BundlesAllowGroups p_Object);
		void SaveAll(BundlesAllowGroupsCollection p_Objects);
		/// <summary>
		/// ref on the collection lets the implementation replace the caller's collection variable
		/// as a whole, not only change the items inside it.
		/// </summary>
		void ApplyAll(ref BundlesAllowGroupsCollection p_Objects);
	}

	#endregion

	#region IBundlesDenyGroupsTable Interface

	/// <summary>
	/// Has exactly the same members, keys and parameter types as IBundlesAllowGroupsTable, so code
	/// written against one can be written the same way against the other.
	/// </summary>
	public interface IBundlesDenyGroupsTable : IDatabaseTable, IDatabaseObjectFactory
	{
		BundlesDenyGroups GetByGroupBundleId(
			string p_Group,
			int p_BundleId);
		BundlesDenyGroupsCollection GetAllByGroup(
			string p_Group);
		BundlesDenyGroupsCollection GetAll();
		void RemoveByGroupBundleId(
			string p_Group,
			int p_BundleId);
		void RemoveAll();
		void Save(BundlesDenyGroups p_Object);
		void Apply(ref BundlesDenyGroups p_Object);
		void SaveAll(BundlesDenyGroupsCollection p_Objects);
		void ApplyAll(ref BundlesDenyGroupsCollection p_Objects);
	}

	#endregion

	#region IBundlesPackagesInBundlesTable Interface

	/// <summary>
	/// Keyed by a bundle ID and a package path ID; GetAllByBundleId lists every row for one bundle.
	/// </summary>
	public interface IBundlesPackagesInBundlesTable : IDatabaseTable, IDatabaseObjectFactory
	{
		BundlesPackagesInBundles GetByBundleIdPackagePathId(
			int p_BundleId,
			int p_PackagePathId);
		BundlesPackagesInBundlesCollection GetAllByBundleId(
			int p_BundleId);
		BundlesPackagesInBundlesCollection GetAll();
		void RemoveByBundleIdPackagePathId(
			int p_BundleId,
			int p_PackagePathId);
		void RemoveAll();
		/// <summary>
		/// Save here is void, unlike IBundlesTable.Save, which returns an int.
		/// </summary>
		void Save(BundlesPackagesInBundles p_Object);
		void Apply(ref BundlesPackagesInBundles p_Object);
		void SaveAll(BundlesPackagesInBundlesCollection p_Objects);
		void ApplyAll(ref BundlesPackagesInBundlesCollection p_Objects);
	}

	#endregion

	#region IBundlesTable Interface

	/// <summary>
	/// Single int key; Save returns an int, as on the other tables here that look rows up by an int
	/// ID.
	/// </summary>
	public interface IBundlesTable : IDatabaseTable, IDatabaseObjectFactory
	{
		Bundles GetByBundleId(
			int p_BundleId);
		BundlesCollection GetAll();
		void RemoveByBundleId(
			int p_BundleId);
		void RemoveAll();
		int Save(Bundles p_Object);
		void SaveAll(BundlesCollection p_Objects);
	}

	#endregion

	#region IComputerDetailsTable Interface

	/// <summary>
	/// One row per ComputerID with no other lookup; Save is void and Apply passes the object by
	/// ref, as on the bundle group tables.
	/// </summary>
	public interface IComputerDetailsTable : IDatabaseTable, IDatabaseObjectFactory
	{
		ComputerDetails GetByComputerID(int p_ComputerID);
		ComputerDetailsCollection GetAll();
		void RemoveByComputerID(int p_ComputerID);
		void RemoveAll();
		void Save(ComputerDetails p_Object);
		void Apply(ref ComputerDetails p_Object);
		void SaveAll(ComputerDetailsCollection p_Objects);
		void ApplyAll(ref ComputerDetailsCollection p_Objects);
	}

	#endregion

	#region IComputerTable Interface

	/// <summary>
	/// Lookups come in three shapes: a single row by int ID or by the OUID and CN pair, lists
	/// filtered by OUID, GUID or CN, and GetAllOrdered variants that read the whole table in the
	/// order of one of those columns.
	/// </summary>
	public interface IComputerTable : IDatabaseTable, IDatabaseObjectFactory
	{
		Computer GetByID(int p_ComputerID);
		Computer GetByOUIDCN(int p_ComputerOUID, string p_ComputerCN);
		ComputerCollection GetAllByOUID(int p_ComputerOUID);
		ComputerCollection GetAllOrderedByOUID();
		/// <summary>
		/// Takes the GUID as object and returns a collection, not a single Computer, so this
		/// contract does not treat GUID as a unique key.
		/// </summary>
		ComputerCollection GetAllByGUID(object p_GUID);
		ComputerCollection GetAllOrderedByGUID();
		ComputerCollection GetAllByCN(string p_ComputerCN);
		ComputerCollection GetAllOrderedByCN();
		ComputerCollection GetAll();
		/// <summary>
		/// Removal by OUID and CN together removes the row that GetByOUIDCN would return for the
		/// same pair, while the RemoveAllBy members filter on one column each.
		/// </summary>
		void RemoveByOUIDCN(int p_ComputerOUID, string p_ComputerCN);
		void RemoveAllByOUID(int p_ComputerOUID);
		void RemoveAllByGUID(object p_GUID);
		void RemoveAllByCN(string p_ComputerCN);
		void RemoveAll();
		/// <summary>
		/// Takes both the old and the new collection, so the caller names which existing rows the
		/// replacement covers, rather than naming a filter value as the ByOUID, ByGUID and ByCN
		/// overloads do.
		/// </summary>
		void ReplaceSubset(ComputerCollection p_OldObjects, ComputerCollection p_Objects);
		void ReplaceSubsetByOUID(int p_ComputerOUID, ComputerCollection p_Objects);
		/// <summary>
		/// The ref overload lets the implementation assign a different collection to the caller's
		/// variable; the non-ref overload above, with the same OUID, leaves the caller's variable
		/// untouched.
		/// </summary>
		void ReplaceSubsetByOUID(int p_ComputerOUID, ref ComputerCollection p_Objects);
		void ReplaceSubsetByGUID(object p_GUID, ComputerCollection p_Objects);
		void ReplaceSubsetByGUID(object p_GUID, ref ComputerCollection p_Objects);
		void ReplaceSubsetByCN(string p_ComputerCN, ComputerCollection p_Objects);
		void ReplaceSubsetByCN(string p_ComputerCN, ref ComputerCollection p_Objects);
		/// <summary>
		/// Returns an int, while SaveAll returns nothing for the same rows.
		/// </summary>
		int Save(Computer p_Object);
		void SaveAll(ComputerCollection p_Objects);
	}

	#endregion

	#region IComputerUsageTable Interface

	/// <summary>
	/// Keyed only by the ComputerID and UserID pair, with no partial lookup by either part.
	/// </summary>
	public interface IComputerUsageTable : IDatabaseTable, IDatabaseObjectFactory
	{
		ComputerUsage GetByComputerIDUserID(int p_ComputerID, int p_UserID);
		ComputerUsageCollection GetAll();
		void RemoveByComputerIDUserID(int p_ComputerID, int p_UserID);
		void RemoveAll();
		void Save(ComputerUsage p_Object);
		void SaveAll(ComputerUsageCollection p_Objects);
	}

	#endregion

	#region ICountryTable Interface

	/// <summary>
	/// Keyed by a string code; GetAllByName returns a collection, so this contract allows more than
	/// one row to share a name.
	/// </summary>
	public interface ICountryTable : IDatabaseTable, IDatabaseObjectFactory
	{
		Country GetByCode(string p_CountryCode);
		CountryCollection GetAllByName(string p_Name);
		CountryCollection GetAllOrderedByName();
		CountryCollection GetAll();
		void RemoveByCode(string p_CountryCode);
		void RemoveAll();
		void Save(Country p_Object);
		void SaveAll(CountryCollection p_Objects);
	}

	#endregion

	#region ICredentialManagerTable Interface

	/// <summary>
	/// Plain int-keyed table with the same member shape as IEventClassTable and
	/// IEmergencyInfoTable.
	/// </summary>
	public interface ICredentialManagerTable : IDatabaseTable, IDatabaseObjectFactory
	{
		CredentialManager GetByID(int p_CredentialManagerID);
		CredentialManagerCollection GetAll();
		void RemoveByID(int p_CredentialManagerID);
		void RemoveAll();
		int Save(CredentialManager p_Object);
		void SaveAll(CredentialManagerCollection p_Objects);
	}

	#endregion

	#region IDatabaseConfigurationTable Interface

	/// <summary>
	/// Keyed by a property name string and offers Apply by ref alongside Save, like
	/// IComputerDetailsTable.
	/// </summary>
	public interface IDatabaseConfigurationTable : IDatabaseTable, IDatabaseObjectFactory
	{
		DatabaseConfiguration GetByProperty(string p_Property);
		DatabaseConfigurationCollection GetAll();
		void RemoveByProperty(string p_Property);
		void RemoveAll();
		void Save(DatabaseConfiguration p_Object);
		void Apply(ref DatabaseConfiguration p_Object);
		void SaveAll(DatabaseConfigurationCollection p_Objects);
		void ApplyAll(ref DatabaseConfigurationCollection p_Objects);
	}

	#endregion

	#region IDeviceEventTable Interface

	/// <summary>
	/// Rows have an int ID and a five-part key. p_UserID is typed object in both the lookup and the
	/// removal, so a caller can pass null for it, unlike the int ComputerID and EventID.
	/// </summary>
	public interface IDeviceEventTable : IDatabaseTable, IDatabaseObjectFactory
	{
		DeviceEvent GetByID(int p_DeviceEventID);
		DeviceEvent GetByComputerIDUserIDDateTimeDeviceIDEventID(
			int p_ComputerID,
			object p_UserID,
			DateTime p_DateTime,
			string p_DeviceID,
			int p_EventID);
		/// <summary>
		/// Filters on the computer alone and returns every matching event, without the other four
		/// key parts.
		/// </summary>
		DeviceEventCollection GetAllByComputerID(int p_ComputerID);
		DeviceEventCollection GetAll();
		void RemoveByComputerIDUserIDDateTimeDeviceIDEventID(
			int p_ComputerID,
			object p_UserID,
			DateTime p_DateTime,
			string p_DeviceID,
			int p_EventID);
		void RemoveAll();
		int Save(DeviceEvent p_Object);
		void SaveAll(DeviceEventCollection p_Objects);
	}

	#endregion

	#region IDeviceRoleTable Interface

	/// <summary>
	/// Fetches by int ID or by description string, but removes only by description.
	/// </summary>
	public interface IDeviceRoleTable : IDatabaseTable, IDatabaseObjectFactory
	{
		DeviceRole GetByID(int p_DeviceRoleID);
		DeviceRole GetByDescription(string p_Description);
		DeviceRoleCollection GetAll();
		void RemoveByDescription(string p_Description);
		void RemoveAll();
		int Save(DeviceRole p_Object);
		void SaveAll(DeviceRoleCollection p_Objects);
	}

	#endregion

	#region IDirectoryObjectsTables Interface

	/// <summary>
	/// Smallest grouping here, exposing just the user and computer tables together with the
	/// transaction members.
	/// </summary>
	public interface IDirectoryObjectsTables : IDatabaseLayer, IDatabaseObjectFactory, IDatabaseTransaction
	{
		IUserTable User
		{
			get;
		}
		IComputerTable Computer
		{
			get;
		}
	}
	
	#endregion
	
	#region IDirectoryTables Interface

	/// <summary>
	/// Bundles the organization, domain, domain configuration, group and both membership tables
	/// behind one transaction-capable object.
	/// </summary>
	public interface IDirectoryTables : IDatabaseLayer, IDatabaseObjectFactory, IDatabaseTransaction
	{
		IOrganizationTable Organization
		{
			get;
		}
		IDomainTable Domain
		{
			get;
		}
		IDomainConfigurationTable DomainConfiguration
		{
			get;
		}
		IGroupTable Group
		{
			get;
		}
		IMemberTable Member
		{
			get;
		}
		ITransitiveMemberTable TransitiveMember
		{
			get;
		}
	}
	
	#endregion
	
	#region IDiscoveryTables Interface

	/// <summary>
	/// Fourteen discovery tables, including DistributionServerAdministrationAccount. That table is
	/// reached from here and not from IDistributionTables.
	/// </summary>
	public interface IDiscoveryTables : IDatabaseLayer, IDatabaseObjectFactory, IDatabaseTransaction
	{
		IDeviceRoleTable DeviceRole
		{
			get;
		}
		IASN1ObjectTable ASN1Object
		{
			get;
		}
		INetworkDeviceTable NetworkDevice
		{
			get;
		}
		INetworkDeviceCalculatedMemberTable NetworkDeviceCalculatedMember
		{
			get;
		}
		INetworkDeviceSNMPInfoTable NetworkDeviceSNMPInfo
		{
			get;
		}
		INetworkDeviceAMTInfoTable NetworkDeviceAMTInfo
		{
			get;
		}
		IVirtualizationProductNameTable VirtualizationProductName
		{
			get;
		}
		INetworkDeviceVirtualizationInfoTable NetworkDeviceVirtualizationInfo
		{
			get;
		}
		INetworkDeviceParentTable NetworkDeviceParent
		{
			get;
		}
		IAdministrationAccountTable AdministrationAccount
		{
			get;
		}
		IDistributionServerAdministrationAccountTable DistributionServerAdministrationAccount
		{
			get;
		}
		INetworkDeviceDiscoveredByTable NetworkDeviceDiscoveredBy
		{
			get;
		}
		IKnownOracleListenerTable KnownOracleListener
		{
			get;
		}
		IKnownOracleServiceTable KnownOracleService
		{
			get;
		}
	}
	
	#endregion
	
	#region IDistributedPackageTable Interface

	/// <summary>
	/// Rows have an int ID and a key made of a server Guid plus a requested version typed object.
	/// Lists can filter on either the confirmed or the requested version, each with an ordered
	/// whole-table variant.
	/// </summary>
	public interface IDistributedPackageTable : IDatabaseTable, IDatabaseObjectFactory
	{
		DistributedPackage GetByID(int p_DistributedPackageID);
		DistributedPackage GetByServerUIDRequestedVersionID(
			Guid p_ServerUID,
			object p_RequestedVersionID);
		/// <summary>
		/// The confirmed version is typed object like the requested one, so either can be passed as
		/// null to these filters.
		/// </summary>
		DistributedPackageCollection GetAllByConfirmedVersionID(
			object p_ConfirmedVersionID);
		DistributedPackageCollection GetAllOrderedByConfirmedVersionID();
		DistributedPackageCollection GetAllByRequestedVersionID(
			object p_RequestedVersionID);
		DistributedPackageCollection GetAllOrderedByRequestedVersionID();
		DistributedPackageCollection GetAll();
		void RemoveByServerUIDRequestedVersionID(
			Guid p_ServerUID,
			object p_RequestedVersionID);
		void RemoveAllByConfirmedVersionID(object p_ConfirmedVersionID);
		void RemoveAllByRequestedVersionID(object p_RequestedVersionID);
		void RemoveAll();
		int Save(DistributedPackage p_Object);
		void SaveAll(DistributedPackageCollection p_Objects);
	}

	#endregion

	#region IDistributionGroupMemberTable Interface

	/// <summary>
	/// Keyed by two Guids, the group and the member. Lists are available by group only, while bulk
	/// removal is available by member only.
	/// </summary>
	public interface IDistributionGroupMemberTable : IDatabaseTable, IDatabaseObjectFactory
	{
		DistributionGroupMember GetByGroupUIDMemberID(
			Guid p_GroupUID,
			Guid p_MemberID);
		DistributionGroupMemberCollection GetAllByGroupUID(
			Guid p_GroupUID);
		DistributionGroupMemberCollection GetAll();
		void RemoveByGroupUIDMemberID(
			Guid p_GroupUID,
			Guid p_MemberID);
		/// <summary>
		/// Takes only the member Guid, so the removal is not limited to one group.
		/// </summary>
		void RemoveAllByMemberID(
			Guid p_MemberID);
		void RemoveAll();
		void Save(DistributionGroupMember p_Object);
		void SaveAll(DistributionGroupMemberCollection p_Objects);
	}

	#endregion

	#region IDistributionGroupTable Interface

	/// <summary>
	/// Looks up by name or by group Guid, but removes only by name.
	/// </summary>
	public interface IDistributionGroupTable : IDatabaseTable, IDatabaseObjectFactory
	{
		DistributionGroup GetByGroupName(string p_GroupName);
		DistributionGroup GetByGroupUID(
			Guid p_GroupUID);
		DistributionGroupCollection GetAll();
		void RemoveByGroupName(string p_GroupName);
		void RemoveAll();
		void Save(DistributionGroup p_Object);
		void SaveAll(DistributionGroupCollection p_Objects);
	}

	#endregion

	#region IDistributionServerAdministrationAccountTable Interface

	/// <summary>
	/// Keyed by a server Guid and an int account ID, with no partial lookup by either part.
	/// </summary>
	public interface IDistributionServerAdministrationAccountTable : IDatabaseTable, IDatabaseObjectFactory
	{
		DistributionServerAdministrationAccount GetByServerUIDAccountID(
			Guid p_ServerUID,
			int p_AccountID);
		DistributionServerAdministrationAccountCollection GetAll();
		void RemoveByServerUIDAccountID(
			Guid p_ServerUID,
			int p_AccountID);
		void RemoveAll();
		void Save(DistributionServerAdministrationAccount p_Object);
		void SaveAll(DistributionServerAdministrationAccountCollection p_Objects);
	}

	#endregion

	#region IDistributionServerStatusTable Interface

	/// <summary>
	/// Keyed by a server Guid plus type and name strings. Lists, bulk removal and subset
	/// replacement all work per server.
	/// </summary>
	public interface IDistributionServerStatusTable : IDatabaseTable, IDatabaseObjectFactory
	{
		DistributionServerStatus GetByServerUIDTypeName(
			Guid p_ServerUID,
			string p_Type,
			string p_Name);
		DistributionServerStatusCollection GetAllByServerUID(
			Guid p_ServerUID);
		DistributionServerStatusCollection GetAll();
		void RemoveByServerUIDTypeName(
			Guid p_ServerUID,
			string p_Type,
			string p_Name);
		void RemoveAllByServerUID(
			Guid p_ServerUID);
		void RemoveAll();
		/// <summary>
		/// Takes both the old and the new collection, so the caller names which existing rows are
		/// replaced instead of naming a server.
		/// </summary>
		void ReplaceSubset(
			DistributionServerStatusCollection p_OldObjects,
			DistributionServerStatusCollection p_Objects);
		void ReplaceSubsetByServerUID(
			Guid p_ServerUID,
			DistributionServerStatusCollection p_Objects);
		/// <summary>
		/// The ref overload lets the implementation assign a different collection to the caller's
		/// variable for the same server Guid.
		/// </summary>
		void ReplaceSubsetByServerUID(
			Guid p_ServerUID,
			ref DistributionServerStatusCollection p_Objects);
		void Save(DistributionServerStatus p_Object);
		void SaveAll(DistributionServerStatusCollection p_Objects);
	}

	#endregion

	#region IDistributionServerTable Interface

	/// <summary>
	/// Keyed by a server Guid; Apply passes the object by ref, so the caller's variable may be
	/// reassigned.
	/// </summary>
	public interface IDistributionServerTable : IDatabaseTable, IDatabaseObjectFactory
	{
		DistributionServer GetByServerUID(Guid p_ServerUID);
		DistributionServerCollection GetAll();
		void RemoveByServerUID(Guid p_ServerUID);
		void RemoveAll();
		void Save(DistributionServer p_Object);
		void Apply(ref DistributionServer p_Object);
		void SaveAll(DistributionServerCollection p_Objects);
		void ApplyAll(ref DistributionServerCollection p_Objects);
	}

	#endregion

	#region IDistributionServerTypeTable Interface

	/// <summary>
	/// Offers only lookups and GetAll, so this interface gives no way to remove or save server
	/// types.
	/// </summary>
	public interface IDistributionServerTypeTable : IDatabaseTable, IDatabaseObjectFactory
	{
		DistributionServerType GetByID(int p_DistributionServerTypeID);
		DistributionServerType GetByName(string p_DistributionServerTypeName);
		DistributionServerTypeCollection GetAll();
	}

	#endregion

	#region IDistributionTables Interface

	/// <summary>
	/// Groups six distribution tables, from server types through group membership, behind one
	/// transaction-capable object.
	/// </summary>
	public interface IDistributionTables : IDatabaseLayer, IDatabaseObjectFactory, IDatabaseTransaction
	{
		IDistributionServerTypeTable DistributionServerType
		{
			get;
		}
		IDistributionServerTable DistributionServer
		{
			get;
		}
		IDistributionServerStatusTable DistributionServerStatus
		{
			get;
		}
		IDistributedPackageTable DistributedPackage
		{
			get;
		}
		IDistributionGroupTable DistributionGroup
		{
			get;
		}
		IDistributionGroupMemberTable DistributionGroupMember
		{
			get;
		}
	}

	#endregion

	#region IDomainConfigurationTable Interface

	/// <summary>
	/// Keyed by a domain int and a property string; GetAllByDomainID lists every property of one
	/// domain.
	/// </summary>
	public interface IDomainConfigurationTable : IDatabaseTable, IDatabaseObjectFactory
	{
		DomainConfiguration GetByDomainIDProperty(
			int p_DomainID,
			string p_Property);
		DomainConfigurationCollection GetAllByDomainID(
			int p_DomainID);
		DomainConfigurationCollection GetAll();
		void RemoveByDomainIDProperty(
			int p_DomainID,
			string p_Property);
		void RemoveAll();
		void Save(DomainConfiguration p_Object);
		void SaveAll(DomainConfigurationCollection p_Objects);
	}

	#endregion

	#region IDomainTable Interface

	/// <summary>
	/// Read-only through this interface: it has lookups by organization ID, DN or reversed DN and
	/// lists by type, but no remove or save members.
	/// </summary>
	public interface IDomainTable : IDatabaseTable, IDatabaseObjectFactory
	{
		/// <summary>
		/// Returns a single Domain for an organization ID, not a collection.
		/// </summary>
		Domain GetByOrganizationID(int p_OrganizationID);
		/// <summary>
		/// DN and its reverse are typed object, so either lookup accepts a null argument.
		/// </summary>
		Domain GetByDN(object p_DN);
		Domain GetByDNReverse(object p_DNReverse);
		DomainCollection GetAllByType(object p_DomainType);
		DomainCollection GetAllOrderedByType();
		DomainCollection GetAll();
	}
	
	#endregion
	
	#region IEmergencyInfoTable Interface

	/// <summary>
	/// Int-keyed table whose key parameter is named p_EmergencyId; Save returns an int.
	/// </summary>
	public interface IEmergencyInfoTable : IDatabaseTable, IDatabaseObjectFactory
	{
		EmergencyInfo GetByID(int p_EmergencyId);
		EmergencyInfoCollection GetAll();
		void RemoveByID(int p_EmergencyId);
		void RemoveAll();
		int Save(EmergencyInfo p_Object);
		void SaveAll(EmergencyInfoCollection p_Objects);
	}

	#endregion

	#region IEventClassTable Interface

	/// <summary>
	/// Same member shape as IEmergencyInfoTable, keyed by an int event class ID.
	/// </summary>
	public interface IEventClassTable : IDatabaseTable, IDatabaseObjectFactory
	{
		EventClass GetByID(int p_EventClassID);
		EventClassCollection GetAll();
		void RemoveByID(int p_EventClassID);
		void RemoveAll();
		int Save(EventClass p_Object);
		void SaveAll(EventClassCollection p_Objects);
	}

	#endregion
	
	#region IFileNameMapTable Interface

	/// <summary>
	/// Keyed by a media int and a source file string. Bulk removal is offered per media ID, but
	/// there is no list read per media ID.
	/// </summary>
	public interface IFileNameMapTable : IDatabaseTable, IDatabaseObjectFactory
	{
		FileNameMap GetByMediaIDSourceFile(
			int p_MediaID,
			string p_SourceFile);
		FileNameMapCollection GetAll();
		void RemoveByMediaIDSourceFile(
			int p_MediaID,
			string p_SourceFile);
		void RemoveAllByMediaID(
			int p_MediaID);
		void RemoveAll();
		void Save(FileNameMap p_Object);
		void SaveAll(FileNameMapCollection p_Objects);
	}

	#endregion

	 #region IGeneralSecurityEventTable Interface

	/// <summary>
	/// Same shape as IDeviceEventTable without a device ID, and here p_UserID is an int, so null
	/// cannot be passed for it.
	/// </summary>
	public interface IGeneralSecurityEventTable : IDatabaseTable, IDatabaseObjectFactory
	{
		GeneralSecurityEvent GetByID(int p_GeneralSecurityEventID);
		GeneralSecurityEvent GetByComputerIDUserIDDateTimeEventID(
			int p_ComputerID,
			int p_UserID,
			DateTime p_DateTime,
			int p_EventID);
		GeneralSecurityEventCollection GetAllByComputerID(int p_ComputerID);
		GeneralSecurityEventCollection GetAll();
		void RemoveByComputerIDUserIDDateTimeEventID(
			int p_ComputerID,
			int p_UserID,
			DateTime p_DateTime,
			int p_EventID);
		void RemoveAll();
		int Save(GeneralSecurityEvent p_Object);
		void SaveAll(GeneralSecurityEventCollection p_Objects);
	}

	#endregion
	
	#region IGroupTable Interface

	/// <summary>
	/// Offers three single-row lookups: by Guid, by int ID, and by OUID with CN. CN is typed object
	/// here, whereas IComputerTable takes a string CN.
	/// </summary>
	public interface IGroupTable : IDatabaseTable, IDatabaseObjectFactory
	{
		Group GetByGUID(Guid p_GUID);
		Group GetByID(int p_GroupID);
		Group GetByOUIDCN(int p_GroupOUID, object p_GroupCN);
		GroupCollection GetAllByOUID(int p_GroupOUID);
		GroupCollection GetAllOrderedByOUID();
		GroupCollection GetAll();
		void RemoveByGUID(Guid p_GUID);
		void RemoveByID(int p_GroupID);
		void RemoveAllByOUID(int p_GroupOUID);
		void RemoveAll();
		/// <summary>
		/// Subset replacement mirrors IComputerTable, but it is offered only by OUID.
		/// </summary>
		void ReplaceSubset(GroupCollection p_OldObjects, GroupCollection p_Objects);
		void ReplaceSubsetByOUID(int p_GroupOUID, GroupCollection p_Objects);
		void ReplaceSubsetByOUID(int p_GroupOUID, ref GroupCollection p_Objects);
		int Save(Group p_Object);
		void SaveAll(GroupCollection p_Objects);
	}

	#endregion

	#region IHardwareClassTable Interface

	/// <summary>
	/// Fetches by int ID or class name string, but removes only by class name.
	/// </summary>
	public interface IHardwareClassTable : IDatabaseTable, IDatabaseObjectFactory
	{
		HardwareClass GetByID(int p_HardwareClassID);
		HardwareClass GetByClass(string p_Class);
		HardwareClassCollection GetAll();
		void RemoveByClass(string p_Class);
		void RemoveAll();
		int Save(HardwareClass p_Object);
		void SaveAll(HardwareClassCollection p_Objects);
	}

	#endregion

	#region IHardwareObjectTable Interface

	/// <summary>
	/// The four-part key adds an int Occurrence to computer, name and class, so a lookup must
	/// supply it even where the other three parts already match.
	/// </summary>
	public interface IHardwareObjectTable : IDatabaseTable, IDatabaseObjectFactory
	{
		HardwareObject GetByComputerIDHardwareNameOccurrenceHardwareClassID(
			int p_ComputerID,
			string p_HardwareName,
			int p_Occurrence,
			int p_HardwareClassID);
		HardwareObjectCollection GetAllByComputerID(
			int p_ComputerID);
		HardwareObjectCollection GetAllOrderedByComputerID();
		/// <summary>
		/// Offers a direct int ID lookup beside the four-part key.
		/// </summary>
		HardwareObject GetByID(int p_HardwareObjectID);
		HardwareObjectCollection GetAll();
		void RemoveByComputerIDHardwareNameOccurrenceHardwareClassID(
			int p_ComputerID,
			string p_HardwareName,
			int p_Occurrence,
			int p_HardwareClassID);
		void RemoveAllByComputerID(int p_ComputerID);
		void RemoveAll();
		void ReplaceSubset(
			HardwareObjectCollection p_OldObjects,
			HardwareObjectCollection p_Objects);
		/// <summary>
		/// Replaces the rows of one computer; the ref overload below may also assign a new
		/// collection to the caller's variable.
		/// </summary>
		void ReplaceSubsetByComputerID(
			int p_ComputerID,
			HardwareObjectCollection p_Objects);
		void ReplaceSubsetByComputerID(
			int p_ComputerID,
			ref HardwareObjectCollection p_Objects);
		int Save(HardwareObject p_Object);
		void SaveAll(HardwareObjectCollection p_Objects);
	}

	#endregion

	#region IHardwarePropertyTable Interface

	public interface IHardwarePropertyTable : IDatabaseTable, IDatabaseObjectFactory
	{
		/// <summary>
		/// Fetches by property name or int ID, but removes only by name; Save returns an int.
		/// </summary>
		HardwareProperty GetByProperty(string p_Property);
		HardwareProperty GetByID(int p_HardwarePropertyID);
		HardwarePropertyCollection GetAll();
		void RemoveByProperty(string p_Property);
		void RemoveAll();
		int Save(HardwareProperty p_Object);
		void SaveAll(HardwarePropertyCollection p_Objects);
	}

	#endregion

	#region IHardwareValueTable Interface

	/// <summary>
	/// Keyed by a hardware object ID and a property ID; reads, bulk removal and subset replacement
	/// work per hardware object.
	/// </summary>
	public interface IHardwareValueTable : IDatabaseTable, IDatabaseObjectFactory
	{
		HardwareValue GetByHardwareObjectIDHardwarePropertyID(
			int p_HardwareObjectID,
			int p_HardwarePropertyID);
		HardwareValueCollection GetAllByHardwareObjectID(
			int p_HardwareObjectID);
		HardwareValueCollection GetAll();
		void RemoveByHardwareObjectIDHardwarePropertyID(
			int p_HardwareObjectID,
			int p_HardwarePropertyID);
		void RemoveAllByHardwareObjectID(int p_HardwareObjectID);
		void RemoveAll();
		void ReplaceSubset(
			HardwareValueCollection p_OldObjects,
			HardwareValueCollection p_Objects);
		void ReplaceSubsetByHardwareObjectID(
			int p_HardwareObjectID,
			HardwareValueCollection p_Objects);
		void ReplaceSubsetByHardwareObjectID(
			int p_HardwareObjectID,
			ref HardwareValueCollection p_Objects);
		/// <summary>
		/// Save is void here even though IHardwarePropertyTable.Save, in the same hardware set,
		/// returns an int.
		/// </summary>
		void Save(HardwareValue p_Object);
		void SaveAll(HardwareValueCollection p_Objects);
	}

	#endregion
	
	#region IInstallationHistoryTable Interface

	/// <summary>
	/// The key adds a DateTime Reported to the computer, user and package version, so one triple
	/// can hold many history rows.
	/// </summary>
	public interface IInstallationHistoryTable : IDatabaseTable, IDatabaseObjectFactory
	{
		InstallationHistory GetByComputerIDUserIDPackageVersionIDReported(
			int p_ComputerID,
			int p_UserID,
			int p_PackageVersionID,
			DateTime p_Reported);
		/// <summary>
		/// Omits the Reported part and returns a collection, so it reads the whole history for one
		/// computer, user and package version.
		/// </summary>
		InstallationHistoryCollection GetAllByComputerIDUserIDPackageVersionID(
			int p_ComputerID,
			int p_UserID,
			int p_PackageVersionID);
		InstallationHistoryCollection GetAll();
		void RemoveByComputerIDUserIDPackageVersionIDReported(
			int p_ComputerID,
			int p_UserID,
			int p_PackageVersionID,
			DateTime p_Reported);
		void RemoveAll();
		void Save(InstallationHistory p_Object);
		void SaveAll(InstallationHistoryCollection p_Objects);
	}

	#endregion

	#region IInstallationPostponementTable Interface

	/// <summary>
	/// Keyed by target type, target ID, package path and a policy Guid. The RemoveAllBy and
	/// GetAllBy members drop the Guid and act on every policy for the same target and package.
	/// </summary>
	public interface IInstallationPostponementTable : IDatabaseTable, IDatabaseObjectFactory
	{
		InstallationPostponement GetByTargetTypeIDTargetIDPackagePathIDPolicyGUID(
			int p_TargetTypeID,
			int p_TargetID,
			int p_PackagePathID,
			Guid p_PolicyGUID);
		InstallationPostponementCollection GetAllByTargetTypeIDTargetIDPackagePathID(
			int p_TargetTypeID,
			int p_TargetID,
			int p_PackagePathID);
		InstallationPostponementCollection GetAll();
		void RemoveByTargetTypeIDTargetIDPackagePathIDPolicyGUID(
			int p_TargetTypeID,
			int p_TargetID,
			int p_PackagePathID,
			Guid p_PolicyGUID);
		void RemoveAllByTargetTypeIDTargetIDPackagePathID(
			int p_TargetTypeID,
			int p_TargetID,
			int p_PackagePathID);
		void RemoveAll();
		void Save(InstallationPostponement p_Object);
		/// <summary>
		/// Apply takes the object by ref, so the implementation may assign a different instance to
		/// the caller's variable.
		/// </summary>
		void Apply(ref InstallationPostponement p_Object);
		void SaveAll(InstallationPostponementCollection p_Objects);
		void ApplyAll(ref InstallationPostponementCollection p_Objects);
	}

	#endregion

	#region IInstallationTable Interface

	/// <summary>
	/// Keyed by computer, user and package version. Lists, bulk removal and subset replacement act
	/// on every row for one computer and user pair.
	/// </summary>
	public interface IInstallationTable : IDatabaseTable, IDatabaseObjectFactory
	{
		Installation GetByComputerIDUserIDPackageVersionID(
			int p_ComputerID,
			int p_UserID,
			int p_PackageVersionID);
		InstallationCollection GetAllByComputerIDUserID(
			int p_ComputerID,
			int p_UserID);
		InstallationCollection GetAll();
		void RemoveByComputerIDUserIDPackageVersionID(
			int p_ComputerID,
			int p_UserID,
			int p_PackageVersionID);
		void RemoveAllByComputerIDUserID(
			int p_ComputerID,
			int p_UserID);
		void RemoveAll();
		void ReplaceSubset(
			InstallationCollection p_OldObjects,
			InstallationCollection p_Objects);
		void ReplaceSubsetByComputerIDUserID(
			int p_ComputerID,
			int p_UserID,
			InstallationCollection p_Objects);
		/// <summary>
		/// The ref overload may assign a different collection to the caller's variable for the same
		/// computer and user pair.
		/// </summary>
		void ReplaceSubsetByComputerIDUserID(
			int p_ComputerID,
			int p_UserID,
			ref InstallationCollection p_Objects);
		void Save(Installation p_Object);
		void SaveAll(InstallationCollection p_Objects);
	}

	#endregion

	#region IInstallationTables Interface

	/// <summary>
	/// Groups the reason, installation and installation history tables behind one
	/// transaction-capable object.
	/// </summary>
	public interface IInstallationTables : IDatabaseLayer, IDatabaseObjectFactory, IDatabaseTransaction
	{
		IReasonTable Reason
		{
			get;
		}
		IInstallationTable Installation
		{
			get;
		}
		IInstallationHistoryTable InstallationHistory
		{
			get;
		}
	}

	#endregion
	
	#region IInventoryReportTable Interface

	/// <summary>
	/// Keyed by computer and user; GetAllByComputerID lists every user's report for one computer.
	/// </summary>
	public interface IInventoryReportTable : IDatabaseTable, IDatabaseObjectFactory
	{
		InventoryReport GetByComputerIDUserID(
			int p_ComputerID,
			int p_UserID);
		InventoryReportCollection GetAllByComputerID(
			int p_ComputerID);
		InventoryReportCollection GetAll();
		void RemoveByComputerIDUserID(
			int p_ComputerID,
			int p_UserID);
		void RemoveAll();
		void Save(InventoryReport p_Object);
		void SaveAll(InventoryReportCollection p_Objects);
	}

	#endregion
	
	#region IInventoryTables Interface

	/// <summary>
	/// Widest grouping here: it exposes the inventory report table and the software, hardware and
	/// service tables, so inventory work for a computer can go through one transaction-capable
	/// object.
	/// </summary>
	public interface IInventoryTables : IDatabaseLayer, IDatabaseObjectFactory, IDatabaseTransaction
	{
		IInventoryReportTable InventoryReport
		{
			get;
		}
		ISoftwareVersionTable SoftwareVersion
		{
			get;
		}
		ISoftwareDetailsTable SoftwareDetails
		{
			get;
		}
		ISoftwareIsoTagEntityTable SoftwareIsoTagEntity
		{
			get;
		}
		ISoftwareIsoTagSoftwareVersionTable SoftwareIsoTagSoftwareVersion
		{
			get;
		}
		ISoftwareIsoTagFileTable SoftwareIsoTagFile
		{
			get;
		}
		ISoftwareOccurrenceTable SoftwareOccurrence
		{
			get;
		}
		ISoftwareOccurrenceSoftwareIsoTagFileTable SoftwareOccurrenceSoftwareIsoTagFile
		{
			get;
		}
		ISoftwarePropertyTable SoftwareProperty
		{
			get;
		}
		ISoftwareValueTable SoftwareValue
		{
			get;
		}
		ISoftwareFilePathTable SoftwareFilePath
		{
			get;
		}
		ISoftwareFileNameTable SoftwareFileName
		{
			get;
		}
		ISoftwareFileTable SoftwareFile
		{
			get;
		}
		ISoftwareFilePropertyTable SoftwareFileProperty
		{
			get;
		}
		IHardwareClassTable HardwareClass
		{
			get;
		}
		IHardwareObjectTable HardwareObject
		{
			get;
		}
		IHardwarePropertyTable HardwareProperty
		{
			get;
		}
		IHardwareValueTable HardwareValue
		{
			get;
		}
		IServiceProviderNameTable ServiceProviderName
		{
			get;
		}
		IServiceProviderTypeTable ServiceProviderType
		{
			get;
		}
		IServiceProviderTable ServiceProvider
		{
			get;
		}
		IServiceProviderPropertyTable ServiceProviderProperty
		{
			get;
		}
		IServiceProviderValueTable ServiceProviderValue
		{
			get;
		}
		IServiceComponentTable ServiceComponent
		{
			get;
		}
		IServiceProviderComponentTable ServiceProviderComponent
		{
			get;
		}
		IServiceProviderComponentPropertyTable ServiceProviderComponentProperty
		{
			get;
		}
		IServiceProviderComponentValueTable ServiceProviderComponentValue
		{
			get;
		}
		IServiceUserTable ServiceUser
		{
			get;
		}
		IServiceUserOracleTable ServiceUserOracle
		{
			get;
		}
		IServiceProviderApplicationUsageTypeTable ServiceProviderApplicationUsageType
		{
			get;
		}
		IServiceProviderApplicationUsagePerMonthTable ServiceProviderApplicationUsagePerMonth
		{
			get;
		}
		IServiceProviderApplicationOracleTable ServiceProviderApplicationOracle
		{
			get;
		}
		IServiceProviderApplicationUserOracleTable ServiceProviderApplicationUserOracle
		{
			get;
		}
	}
	
	#endregion
	
	 #region IJobTable Interface

	public interface IJobTable : IDatabaseTable, IDatabaseObjectFactory
	{
		/// <summary>
		/// Fetches a job by task and server Guid, or separately by its own job Guid, but removes
		/// only by the task and server pair.
		/// </summary>
		Job GetByTaskIDServerUID(
			int p_TaskID,
			Guid p_ServerUID);
		JobCollection GetAllByTaskID(
			int p_TaskID);
		Job GetByUID(
			Guid p_JobUID);
		JobCollection GetAll();
		void RemoveByTaskIDServerUID(
			int p_TaskID,
			Guid p_ServerUID);
		void RemoveAll();
		void Save(Job p_Object);
		void SaveAll(JobCollection p_Objects);
	}

	#endregion

	#region IKnownOracleListenerTable Interface

	public interface IKnownOracleListenerTable : IDatabaseTable, IDatabaseObjectFactory
	{
		/// <summary>
		/// The only table here with both an int ID lookup and a device-and-port lookup, each with
		/// its own removal. It also offers Apply by ref alongside an int-returning Save.
		/// </summary>
		KnownOracleListener GetByID(int p_KnownOracleListenerID);
		KnownOracleListener GetByDeviceIDPort(int p_DeviceID, int p_Port);
		KnownOracleListenerCollection GetAllByDeviceID(int p_DeviceID);
		KnownOracleListenerCollection GetAllOrderedByDeviceID();
		KnownOracleListenerCollection GetAll();
		void RemoveByID(int p_KnownOracleListenerID);
		void RemoveByDeviceIDPort(int p_DeviceID, int p_Port);
		void RemoveAllByDeviceID(int p_DeviceID);
		void RemoveAll();
		int Save(KnownOracleListener p_Object);
		/// <summary>
		/// Apply passes the listener by ref, so the caller's variable may be reassigned by the
		/// implementation; Save instead returns an int and leaves the variable alone.
		/// </summary>
		void Apply(ref KnownOracleListener p_Object);
		void SaveAll(KnownOracleListenerCollection p_Objects);
		void ApplyAll(ref KnownOracleListenerCollection p_Objects);
	}

	#endregion
}
