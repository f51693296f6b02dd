/*
 * Builds service providers from ServiceProvider elements. Providers may nest: opening one while
 * another is open pushes the parent on the session stack and links the new one as its child. At
 * the end tag the provider latches the Oracle and VMware detection flags. Then either the parent
 * is popped back as current, or a top-level provider is added to the inventory. Nested elements
 * such as users, usage entries and properties attach to whichever provider is current.
 */
using GalveTix.Tracing;

namespace GalveTix.Inventory.Importer.Implementation
{
    internal class ServiceProviderNodeProcessor : BaseElementNodeProcessor
    {
        protected override void HandleElement()
        {
            if (_session.Inventory.AllUsers)
            {
                TrcInventoryImporter.InventoryImportParseDetails.Trace("Parse ServiceProvider Name='{0}' Type='{1}' Result='{2}' Error='{3}'",
                    _session.Importer.StringOrNull(_session.Reader["Name"]),
                    _session.Importer.StringOrNull(_session.Reader["Type"]),
                    _session.Importer.StringOrNull(_session.Reader["LastInventoryResult"]),
                    _session.Importer.StringOrNull(_session.Reader["LastInventoryError"]));

                // The result may be hex with a 0x prefix, decimal, empty or the text <null>. For
                // example, 0x1F gives 31, 5 gives 5, and empty or <null> gives 1.
                string result = _session.Importer.StringOrNull(_session.Reader["LastInventoryResult"]).Trim();
                int lastInventoryResult;
                if (result.StartsWith("0x", System.StringComparison.OrdinalIgnoreCase))
                {
                    // Hex parsing into int reads the bits as two's complement, so 0xFFFFFFFF
                    // becomes -1.
                    lastInventoryResult = int.Parse(result.Substring(2), System.Globalization.NumberStyles.HexNumber);
                }
                else if (!string.IsNullOrEmpty(result) && result != "<null>")
                {
                    lastInventoryResult = int.Parse(result);
                }
                else
                {
                    lastInventoryResult = 1;
                }

                if (_session.ServiceProvider == null)
                {
                    _session.ServiceProvider = new ServiceProvider(_session.Reader["Name"],
                        _session.Reader["Type"],
                        lastInventoryResult,
                        _session.Reader["LastInventoryError"],
                        _session.Reader["Created"]);
                }
                else
                {
                    // The parent is pushed before being replaced, so Peek returns it to receive
                    // the child.
                    _session.ServiceProviderStack.Push(_session.ServiceProvider);
                    _session.ServiceProvider =
                        new ServiceProvider(_session.Reader["Name"], _session.Reader["Type"], lastInventoryResult,
                                            _session.Reader["LastInventoryError"], _session.Reader["Created"]);
                    ((ServiceProvider)_session.ServiceProviderStack.Peek()).AddChildProvider(_session.ServiceProvider);
                }
            }
        }

        protected override void HandleEndElement()
        {
            // Nothing was opened for inventories that aren't all-users, so there is nothing to
            // close.
            if (_session.ServiceProvider != null)
            {
                // check for oracle-based service provider
                if (!_session.IsOracleInventory)
                {
                    // Both detection flags latch: once true, later providers don't recompute them.
                    _session.IsOracleInventory = _session.Inventory.IsOracleInventory(_session.ServiceProvider);
                }

                // check for vmware service provider
                if (!_session.IsVMwareInventory)
                {
                    _session.IsVMwareInventory = _session.Inventory.IsVMwareInventory(_session.ServiceProvider);
                }

                if (_session.ServiceProviderStack.Count > 0)
                {
                    // The child is already linked to its parent, so popping restores the parent as
                    // current.
                    _session.ServiceProvider = (ServiceProvider)_session.ServiceProviderStack.Pop();
                }
                else
                {
                    // Only top-level providers go into the inventory. RootNodeProcessor writes
                    // them when the document ends.
                    _session.Inventory.AddServiceProvider(_session.ServiceProvider);
                    _session.ServiceProvider = null;
                }
            }
        }
    }
}
