/*
 * Fills the session's entity map from the Inventory document type, so later paths can resolve
 * entity references. Each declaration line is stored under the key &name;.
 */
using System;

namespace GalveTix.Inventory.Importer.Implementation
{
    internal class DocumentTypeNodeProcessor : IInventoryNodeProcessor
    {
        public void Process(InventoryImportSession session)
        {
            foreach (string valuePart in session.Reader.Value.Split(Environment.NewLine.ToCharArray()))
            {
                if (valuePart.IndexOf("ENTITY") > 0)
                {
                    string key = valuePart.Substring(valuePart.IndexOf("ENTITY") + 6).Trim();
                    // The length is measured from the untrimmed line. For <!ENTITY foo "bar">,
                    // ENTITY is at 2 and the first quote at 13, so 13-2-6=5 characters give foo "
                    // and the trim leaves foo. The key is &foo; and the value is bar.
                    key = String.Format("&{0};", key.Substring(0, valuePart.IndexOf("\"") - valuePart.IndexOf("ENTITY") - 6).Trim("\"<> ".ToCharArray()));
                    string value = valuePart.Substring(valuePart.IndexOf("\"")).Trim("\"<> ".ToCharArray());
                    session.m_EntityReference[key] = value;
                }
            }
        }
    }
}
