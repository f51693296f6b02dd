/*
 * Builds a hardware object from each Hardware element's Class, Name and Evidence attributes and
 * writes it at the end tag. HandleElement opens the object in the session so nested Property
 * elements attach to it. It does this only for all-users inventories. It also latches flags that
 * mark the inventory as coming from a VM manager or VM server, and it collects VM names.
 * HandleEndElement detects the inventory type from the hardware and writes the object under DB
 * profiling, unless a missing license term excludes its class. It then clears the session
 * hardware.
 */
using System;
using GalveTix.Tracing;
using GalveTix.InventorySettingsHandler.Helper;

namespace GalveTix.Inventory.Importer.Implementation
{
    internal class HardwareObjectNodeProcessor : BaseElementNodeProcessor
    {
        protected override void HandleElement()
        {
            // For other inventories the session hardware stays null, so the end tag writes
            // nothing.
            if (_session.Inventory.AllUsers)
            {
                TrcInventoryImporter.InventoryImportParseDetails.Trace("Parse Hardware Class='{0}' Name='{1} Version='{2}'",
                    _session.Importer.StringOrNull(_session.Reader["Class"]),
                    _session.Importer.StringOrNull(_session.Reader["Name"]),
                    _session.Importer.StringOrNull(_session.Reader["Evidence"]));

                _session.Hardware = new Hardware(
                    _session.Reader["Class"],
                    _session.Reader["Name"],
                    _session.Reader["Evidence"]);

                //Determine if the inventory is from Oracle VM Manager
                if (!_session.IsInventoryFromOracleVMManager)
                {
                    // Once true, the flag stays true for the rest of the document. It needs class
                    // MGSVM_InfrastructureSDK and evidence OvmWS, both compared without regard to
                    // case.
                    _session.IsInventoryFromOracleVMManager = (String.Equals(_session.Hardware.Class, "MGSVM_InfrastructureSDK", StringComparison.InvariantCultureIgnoreCase)
                                                                && _session.Hardware.Evidence.Equals("OvmWS", StringComparison.InvariantCultureIgnoreCase));
                }

                //Determine if the inventory is from Oracle VM Server (managed by Oracle VM Manager)
                if (!_session.IsInventoryFromOracleVMServer)
                {
                    // This flag is latched the same way. It needs the same class, the name Oracle
                    // VM Server for x86 and the evidence OS API.
                    _session.IsInventoryFromOracleVMServer = (String.Equals(_session.Hardware.Class, "MGSVM_InfrastructureSDK", StringComparison.InvariantCultureIgnoreCase)
                                                                && String.Equals(_session.Hardware.Name, "Oracle VM Server for x86", StringComparison.InvariantCultureIgnoreCase)
                                                                && _session.Hardware.Evidence.Equals("OS API", StringComparison.InvariantCultureIgnoreCase));
                }

                //If Oracle VM Manager or Oracle VM Server is inventoried then get the Oracle VM Server names
                if (_session.IsInventoryFromOracleVMManager || _session.IsInventoryFromOracleVMServer)
                {
                    // Once either flag is set, every later hardware in the MGSVM class adds its
                    // name, and the names accumulate across the whole document.
                    if (_session.Inventory.IsMGSVMClass(_session.Hardware))
                    {
                        _session.OracleVMNames.Add(_session.Hardware.Name);
                    }
                }
            }
        }

        /// <summary>
        /// Runs at the Hardware end tag, after all of its Property elements have been attached.
        /// </summary>
        protected override void HandleEndElement()
        {
            if (_session.Hardware == null)
                return;

            // Detection runs only until one type flag is set, and later hardware skips it. The
            // order is fixed: Windows is tested first, then Mac, then virtualization.
            // RootNodeProcessor reads these flags to decide whether the datacenter term is needed.
            if (!_session.IsWinInventory && !_session.IsMacInventory && !_session.IsV12nInventory)
            {
                // pre-cache inventory type
                _session.IsWinInventory = _session.Inventory.IsWindowsInventory(_session.Hardware);
                if (!_session.IsWinInventory)
                {
                    _session.IsMacInventory = _session.Inventory.IsMacInventory(_session.Hardware);
                    if (!_session.IsMacInventory)
                    {
                        _session.IsV12nInventory = _session.Inventory.IsV12nInventory(_session.Hardware);
                    }
                }
            }

            // Time from here until the next Do call is counted under DB rather than Parse.
            _session.Profiler.Do("DB");

            // Check the Virtualization management license terms only if the hardware class is referring to the VM management solutions.
            if (_session.Inventory.IsMGSVMClass(_session.Hardware) && !_session.LicenseCheckResult.V12nTermExists)
            {
                // The virtualization test comes first, so MGSVM hardware without that term is
                // dropped before the SQL Server check is reached.
                TrcInventoryImporter.InventoryImportParse.Trace("Virtualization license term is not present, ignoring '{0}' class", _session.Hardware.Class);
            }
            // Check the SQL server license terms only if the hardware class is referring to the SQL Server instance.
            else if (_session.Inventory.IsSQLServerClass(_session.Hardware) && !_session.LicenseCheckResult.SQLServerTermExists)
            {
                TrcInventoryImporter.InventoryImportParse.Trace("SQL Server license term is not present, ignoring '{0}' class", _session.Hardware.Class);
            }
            else
            {
                // The hardware is written under the inventory's current mode.
                _session.Writer.AddHardware(_session.Hardware, _session.Inventory.Mode, false);
            }
            // Cleared so that later Property elements no longer attach here and a stray end tag
            // returns early.
            _session.Hardware = null;
            _session.Profiler.Do("Parse");
        }
    }
}
