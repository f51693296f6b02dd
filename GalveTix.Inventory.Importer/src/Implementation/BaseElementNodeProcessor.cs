/*
 * Stores the session, then sends the reader's current node to a hook. A start element goes to
 * HandleElement, and any other node type goes to HandleEndElement.
 */
using System.Xml;

namespace GalveTix.Inventory.Importer.Implementation
{
    internal class BaseElementNodeProcessor : IInventoryNodeProcessor
    {
        protected InventoryImportSession _session;

        public void Process(InventoryImportSession session)
        {
            _session = session;

            if (_session.Reader.NodeType == XmlNodeType.Element)
            {
                HandleElement();

                // A self-closing element produces no separate end node, so its end handling runs
                // here, right after the start handling.
                if (_session.Reader.IsEmptyElement)
                {
                    HandleEndElement();
                }
            }
            else
            {
                HandleEndElement();
            }
        }

        protected virtual void HandleElement() { }

        protected virtual void HandleEndElement() { }
    }
}
