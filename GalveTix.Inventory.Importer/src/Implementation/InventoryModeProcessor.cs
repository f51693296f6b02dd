/*
 * Sets the inventory's mode from an element whose name parses as an InventoryMode member and
 * resets it to None at that element's end. Objects written inside the element take that mode.
 */
using GalveTix.Tracing;

namespace GalveTix.Inventory.Importer.Implementation
{
    internal class InventoryModeProcessor : BaseElementNodeProcessor
    {
        protected override void HandleElement()
        {
            TrcInventoryImporter.InventoryImportParseDetails.Trace(_session.Reader.Name);
            InventoryMode value;
            if (System.Enum.TryParse(_session.Reader.Name, out value))
            {
                _session.Inventory.Mode = value;
            }
        }

        protected override void HandleEndElement()
        {
            _session.Inventory.Mode = InventoryMode.None;
        }
    }
}
