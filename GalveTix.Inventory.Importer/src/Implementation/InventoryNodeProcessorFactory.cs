/*
 * Chooses a processor for the reader's current node by its node type and name, and returns a new
 * instance on each call. Except for the document type, each match requires an element or end
 * element, so both tags of a named element reach the same processor class. Tests run in order: the
 * Inventory DOCTYPE, the Inventory root, any InventoryMode name, then the fixed element names.
 * Every other node gets the base processor.
 */
using System.Xml;

namespace GalveTix.Inventory.Importer.Implementation
{
    internal class InventoryNodeProcessorFactory
    {
        /// <summary>
        /// Create reads this reader's current position, so it has to be called after each Read.
        /// </summary>
        private readonly XmlTextReader _reader;

        public InventoryNodeProcessorFactory(XmlTextReader reader)
        {
            _reader = reader;
        }

        public IInventoryNodeProcessor Create()
        {
            // Tested before the others because IsElement would reject a DocumentType node.
            if (_reader.NodeType == XmlNodeType.DocumentType && _reader.Name == "Inventory")
            {
                return new DocumentTypeNodeProcessor();
            }
            if (_reader.Name == "Inventory" && IsElement())
            {
                return new RootNodeProcessor();
            }
            
            InventoryMode value;
            // This comes ahead of the fixed names, so an element named like an InventoryMode
            // member goes to the mode processor.
            if (System.Enum.TryParse(_reader.Name, out value) && IsElement())
            {
                return new InventoryModeProcessor();
            }
            if (_reader.Name == "Hardware" && IsElement())
            {
                return new HardwareObjectNodeProcessor();
            }
            if (_reader.Name == "Property" && IsElement())
            {
                return new PropertyNodeProcessor();
            }
            if (_reader.Name == "Package" && IsElement())
            {
                return new PackageNodeProcessor();
            }
            if (_reader.Name == "Key" && IsElement())
            {
                return new RegistryKeyNodeProcessor();
            }
            if (_reader.Name == "Content" && IsElement())
            {
                return new ContentNodeProcessor();
            }
            if (_reader.Name == "Instance" && IsElement())
            {
                return new ContentInstanceNodeProcessor();
            }
            if (_reader.Name == "Value" && IsElement())
            {
                return new ContentValueNodeProcessor();
            }
            if (_reader.Name == "ServiceProvider" && IsElement())
            {
                return new ServiceProviderNodeProcessor();
            }
            if (_reader.Name == "Component" && IsElement())
            {
                return new ComponentNodeProcessor();
            }
            if (_reader.Name == "ServiceUser" && IsElement())
            {
                return new ServiceUserNodeProcessor();
            }
            if (_reader.Name == "ServiceUserOracle" && IsElement())
            {
                return new ServiceUserOracleNodeProcessor();
            }
            if (_reader.Name == "ExpenseReport" && IsElement())
            {
                return new ExpenseReportNodeProcessor();
            }
            if (_reader.Name == "InvoiceLine" && IsElement())
            {
                return new InvoiceLineNodeProcessor();
            }
            if (_reader.Name == "Application" && IsElement())
            {
                return new ApplicationNodeProcessor();
            }
            if (_reader.Name == "ApplicationUserOracle" && IsElement())
            {
                return new ApplicationUserOracleNodeProcessor();
            }
            // The four LMS table names share one processor, and each needs the element test.
            if (_reader.Name == "LMS_OPTIONS" || _reader.Name == "LMS_V_LICENSE" || _reader.Name == "LMS_V_SESSION" || _reader.Name == "LMS_DBA_USERS")
            {
                if (IsElement())
                {
                    return new LMSNodeProcessor();
                }
            }
            // Fallback for text, whitespace and any unmatched name or node type.
            return new BaseElementNodeProcessor();
        }

        /// <summary>
        /// True for start tags, including self-closing ones, and for end tags.
        /// </summary>
        private bool IsElement()
        {
            return _reader.NodeType == XmlNodeType.Element || _reader.NodeType == XmlNodeType.EndElement;
        }
    }
}
