/*
 * Turns a component element into a Component built from its Name, Version, Publisher and Edition
 * attributes. The component is added to the session's current service provider and stays the
 * session's current component until its element closes.
 */
using System;
using GalveTix.Tracing;

namespace GalveTix.Inventory.Importer.Implementation
{
    internal class ComponentNodeProcessor : BaseElementNodeProcessor
    {
        protected override void HandleElement()
        {
            // Without a current service provider, the element adds nothing and sets no component.
            if (_session.ServiceProvider != null)
            {
                TrcInventoryImporter.InventoryImportParseDetails.Trace(
                    "Parse ServiceComponent Name='{0}' Version='{1}' Publisher='{2}' Edition='{3}'",
                    _session.Importer.StringOrNull(_session.Reader["Name"]),
                    _session.Importer.StringOrNull(_session.Reader["Version"]),
                    _session.Importer.StringOrNull(_session.Reader["Publisher"]),
                    _session.Importer.StringOrNull(_session.Reader["Edition"]));

                _session.ServiceComponent = new Component(_session.Reader["Name"],
                                                          _session.Reader["Version"],
                                                          _session.Reader["Publisher"],
                                                          _session.Reader["Edition"]);

                _session.ServiceProvider.AddServiceComponent(_session.ServiceComponent);
            }
        }

        protected override void HandleEndElement()
        {
            // This runs on the end node, or at once for a self-closing element, so the current
            // component lasts only while its element is open.
            _session.ServiceComponent = null;
        }
    }
}
