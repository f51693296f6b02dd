/*
 * Hands the text node that follows a Value element to the importer's tag-value reader, together
 * with the session's open content object.
 */
using GalveTix.Tracing;

namespace GalveTix.Inventory.Importer.Implementation
{
    internal class ContentValueNodeProcessor : BaseElementNodeProcessor
    {
        protected override void HandleElement()
        {
            TrcInventoryImporter.InventoryImportParse.Trace("Parse Content Value");

            // Read() moves onto the child text node. The && test keeps the reader from advancing
            // when no content object is open.
            if (_session.Content != null && _session.Reader.Read())
                _session.Importer.ReadSoftwareIsoTagValue(_session.Reader.Value, _session.Content);
        }
    }
}
