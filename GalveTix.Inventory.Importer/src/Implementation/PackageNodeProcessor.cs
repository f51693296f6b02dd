/*
 * Builds a package from each Package element's attributes. At the end tag it adds the package to
 * the inventory unless it is an advertised MSI package. While the package is open, nested Property
 * elements attach to it, and the end tag may clear the session's desktop-software flag.
 */
using System;
using GalveTix.Tracing;
using GalveTix.InventorySettingsHandler.Helper;
using GalveTix.InventorySettingsHandler;

namespace GalveTix.Inventory.Importer.Implementation
{
    internal class PackageNodeProcessor : BaseElementNodeProcessor
    {
        protected override void HandleElement()
        {
            // While a package is open, a further Package start tag creates nothing.
            if (_session.Package == null)
            {
                TrcInventoryImporter.InventoryImportParse.Trace("Parse Package Name='{0}' Evidence='{1}' Version='{2}' InstallationDate='{3}' HP-UXType='{4}' PolicyGuid='{5}' ObjectID='{6}'",
                    _session.Importer.StringOrNull(_session.Reader["Name"]),
                    _session.Importer.StringOrNull(_session.Reader["Evidence"]),
                    _session.Importer.StringOrNull(_session.Reader["Version"]),
                    _session.Importer.StringOrNull(_session.Reader["InstallDate"]),
                    _session.Importer.StringOrNull(_session.Reader["HP-UXType"]),
                    _session.Importer.StringOrNull(_session.Reader["PolicyGuid"]),
                    _session.Importer.StringOrNull(_session.Reader["ObjectID"]));

                // Stamped with the inventory's DateTime. Its null key path makes RootNodeProcessor
                // skip the inventory-settings step for it.
                _session.Package = new Package(
                    _session.Reader["Name"],
                    _session.Reader["Evidence"],
                    _session.Reader["Version"],
                    _session.Reader["InstallDate"],
                    _session.Reader["HP-UXType"],
                    _session.Reader["PolicyGuid"],
                    _session.Reader["ObjectID"],
                    _session.Inventory.DateTime, null);
            }
        }

        protected override void HandleEndElement()
        {
            if (_session.Package != null)
            {
                // Re-evaluated only while still true, so one package that fails the check clears
                // the flag for the rest of the document.
                if (_session.IsDesktopSoftwareInventory)
                {
                    _session.IsDesktopSoftwareInventory = _session.Inventory.IsDesktopSoftwareInventory(_session.Package);
                }

                if (_session.Package.IsAdvertised)
                {
                    TrcInventoryImporter.InventoryImportParse.Trace("Ignoring 'advertised' MSI package '{0}'", _session.Package.Name);
                }
                else
                {
                    _session.Inventory.Add(_session.Package);
                }
                // Cleared so the next Package starts a new object and later properties stop
                // attaching here.
                _session.Package = null;
            }

        }
    }
}
