/*
 * Builds an Instance from the element's Path, with entities resolved through the session, and its
 * DateTime, then gives it to the software file that is open in the session. A content element must
 * have set Content first. SoftwareFile holds one instance, so a second one replaces the first.
 */
using System;
using GalveTix.Tracing;

namespace GalveTix.Inventory.Importer.Implementation
{
    internal class ContentInstanceNodeProcessor : BaseElementNodeProcessor
    {
        protected override void HandleElement()
        {
            TrcInventoryImporter.InventoryImportParse.Trace(
                "Parse Instance Path='{0}' DateTime='{1}'",
                _session.ResolveEntities(_session.Importer.StringOrNull(_session.Reader["Path"])),
                _session.Importer.StringOrNull(_session.Reader["DateTime"]));

            Instance instance = new Instance(_session.ResolveEntities(_session.Reader["Path"]),
                                             _session.Reader["DateTime"]);

            _session.Content.Add(instance);
        }
    }
}
