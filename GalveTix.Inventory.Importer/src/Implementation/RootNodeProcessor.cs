/*
 * Handles the Inventory root element. Its start tag builds the session's inventory from the root
 * attributes and opens the writer. Its end tag runs after every nested processor has set the
 * detected-type flags. It checks license terms against those flags, then writes the collected
 * packages and service providers and commits. A missing license term sets NeedsToAbort and the
 * matching lockout flag and returns before any write or commit.
 */
using System;
using GalveTix.Tracing;
using GalveTix.InventorySettingsHandler;
using GalveTix.InventorySettingsHandler.Helper;
using GalveTix.Inventory.Importer.Helpers;

namespace GalveTix.Inventory.Importer.Implementation
{
    internal class RootNodeProcessor : BaseElementNodeProcessor
    {
        protected override void HandleElement()
        {
            TrcInventoryImporter.InventoryImportParseDetails.Trace("Parse Inventory Type='{0}' Hardware='{1}' Software='{2}' FileScan='{3}' ServiceProviders='{4}' Tracker='{5}' Audience='{6}' Scope='{7}' MachineName='{8}' UserName='{9}' UserDomain='{10}' DateTime='{11}' SequenceNumber='{12}'",
                _session.Importer.StringOrNull(_session.Reader["Type"]),
                _session.Importer.StringOrNull(_session.Reader["Hardware"]),
                _session.Importer.StringOrNull(_session.Reader["Software"]),
                _session.Importer.StringOrNull(_session.Reader["FileScan"]),
                _session.Importer.StringOrNull(_session.Reader["ServiceProviders"]),
                _session.Importer.StringOrNull(_session.Reader["Tracker"]),
                _session.Importer.StringOrNull(_session.Reader["Audience"]),
                _session.Importer.StringOrNull(_session.Reader["Scope"]),
                _session.Importer.StringOrNull(_session.Reader["MachineName"]),
                _session.Importer.StringOrNull(_session.Reader["UserName"]),
                _session.Importer.StringOrNull(_session.Reader["UserDomain"]),
                _session.Importer.StringOrNull(_session.Reader["DateTime"]),
                _session.Importer.StringOrNull(_session.Reader["Generation"]),
                _session.Importer.StringOrNull(_session.Reader["DeviceID"]));


            // Without a Scope, no inventory is built and Writer.Begin is never called.
            if (string.IsNullOrEmpty(_session.Reader["Scope"]))
            {
                _session.NeedsToAbort = true;
                return;
            }
            else
            {
                _session.Inventory = new Inventory(
                            _session.Reader["Type"],
                            _session.Reader["Hardware"],
                            _session.Reader["Software"],
                            _session.Reader["FileScan"],
                            _session.Reader["ServiceProviders"],
                            _session.Reader["Tracker"],
                            _session.Reader["Audience"],
                            _session.Reader["Scope"],
                            _session.Reader["MachineName"],
                            _session.Reader["MachineUID"],
                            _session.Reader["UserName"],
                            _session.Reader["UserDomain"],
                            _session.Reader["UserUID"],
                            _session.Reader["DateTime"],
                            _session.Reader["Generation"],
                            _session.Reader["DeviceID"]);
                // Writer.Begin receives the whole session and is timed as DB.
                _session.Profiler.Do("DB");
                _session.Writer.Begin(_session);
                _session.Profiler.Do("Parse");
            }
        }

        protected override void HandleEndElement()
        {

            // check inventory types
            if ((_session.Inventory.Hardware &&
                (!_session.IsWinInventory && !_session.IsMacInventory && !_session.IsV12nInventory)) ||
                (_session.Inventory.Software && !_session.IsDesktopSoftwareInventory))
            {
                // The datacenter term is needed in two cases. One is hardware inventoried with no
                // Windows, Mac or virtualization flag set. The other is software inventoried after
                // some package cleared the desktop flag.
                if (!_session.LicenseCheckResult.DataCenterTermExists)
                {
                    _session.NeedsToAbort = true;
                    _session.LockoutDataCenter = true;
                    return;
                }
            }

            // The Oracle term matters only when Oracle providers were inventoried and one was
            // detected.
            if (_session.Inventory.OracleServiceProviders && _session.IsOracleInventory && !_session.LicenseCheckResult.OracleTermExists)
            {
                _session.NeedsToAbort = true;
                _session.LockoutOracle = true;
                return;
            }

            // The virtualization flag is set only from hardware, so the test also requires a
            // hardware inventory.
            if (_session.Inventory.Hardware && _session.IsV12nInventory && !_session.LicenseCheckResult.V12nTermExists)
            {
                _session.NeedsToAbort = true;
                _session.LockoutV12n = true;
                return;
            }

            // This check applies only to inventories without hardware. With hardware, VMware
            // providers are dropped one by one in the provider loop below.
            if (!_session.Inventory.Hardware && _session.Inventory.VMwareServiceProviders && _session.IsVMwareInventory && !_session.LicenseCheckResult.VMwareBladeTermExists)
            {
                _session.NeedsToAbort = true;
                _session.LockoutVMwareBlade = true;
                return;
            }
           
            _session.Profiler.Do("DB");
            InventorySettingsObject Inventorysettings = new InventorySettingsObject();
            Package inventorypackage = null;
            InventoryPackage p = null;                    
            // Each package is written as parsed. If it came from a registry key and the inventory
            // settings match its key path, a converted package is written just before it.
            foreach (Package pkg in _session.Inventory.Packages)
            {
                if (!string.IsNullOrEmpty(pkg.KeyPath))
                {
                    p = Inventorysettings.ProcessInventorySettings<Package>(pkg, pkg.KeyPath);
                    if (p != null)
                    {
                        inventorypackage = InventoryPackageHelper.ConvertToPackage(p, pkg, _session);
                        // Insert or Update Inventorysettingsreceived package
                        if (inventorypackage != null)
                        {
                            _session.Writer.AddPackage(inventorypackage, _session.Inventory.Mode);
                        }
                    }
                }
                 _session.Writer.AddPackage(pkg, _session.Inventory.Mode);
            }
            foreach (ServiceProvider provider in _session.Inventory.Providers)
            {
                if (_session.Inventory.Hardware && provider.ProviderType == Inventory.VMWARE_PROVIDER_TYPE && !_session.LicenseCheckResult.VMwareBladeTermExists)
                {
                    TrcInventoryImporter.InventoryImportParse.Trace("VMware Blade license term is not present, ignoring '{0}' provider type", provider.ProviderType);
                }
                else
                {
                    _session.Writer.AddServiceProvider(provider, null, _session.Inventory.Mode);
                }
            }
            // Commit follows all adds. The abort paths return above, so they never reach it.
            _session.Writer.Commit();
            _session.Profiler.Do("Parse");
        }
    }
}
