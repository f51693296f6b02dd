//===============================================================================
// Generated File - DO NOT EDIT
//===============================================================================
using System;
using GalveTix.Database;
using GalveTix.Database.API;
namespace GalveTix.Compliance.Database.API
{
	public interface IDiscoveryTables : IDatabaseLayer, IDatabaseCollectionFactory<DatabaseObjectCollection<DatabaseObject>, DatabaseObject>, IDatabaseObjectFactory<DatabaseObject>, IDatabaseObjectFactory, IDatabaseTransaction, IDisposable
	{
		IDeviceRoleTable DeviceRole { get; }
		IASN1ObjectTable ASN1Object { get; }
		IDiscoveredDeviceTable DiscoveredDevice { get; }
		IDiscoveredDeviceCalculatedMemberTable DiscoveredDeviceCalculatedMember { get; }
		IDiscoveredDeviceSNMPInfoTable DiscoveredDeviceSNMPInfo { get; }
		IVirtualizationProductNameTable VirtualizationProductName { get; }
		IDiscoveredDeviceVirtualizationInfoTable DiscoveredDeviceVirtualizationInfo { get; }
		IDiscoveredDeviceParentTable DiscoveredDeviceParent { get; }
		IDiscoveredDeviceVDIInfoTable DiscoveredDeviceVDIInfo { get; }
		IDiscoveredDeviceVDIBrokerInfoTable DiscoveredDeviceVDIBrokerInfo { get; }
		IKnownOracleListenerTable KnownOracleListener { get; }
		IKnownOracleServiceTable KnownOracleService { get; }
		ISiteTable Site { get; }
		ISiteSubnetTable SiteSubnet { get; }
		IIncomingDiscoveredDevicesTable IncomingDiscoveredDevices { get; }
		IIncomingDiscoveredDevicesResultTable IncomingDiscoveredDevicesResult { get; }
		IDiscoveredDeviceExportTable DiscoveredDeviceExport { get; }
	}
}
