using GalveTix.Compliance.Importer.Logic.Properties;
using System.Xml.Serialization;
using System.Data.Common;

namespace GalveTix.Compliance.Importer.Logic.XML
{
    using System.Collections.Generic;

    using GalveTix.Compliance.Importer.Tracing;


    /// <summary>
    /// A Table dictionary object
    /// </summary>
    public class TableDictionary : Dictionary<ItemIdentifier, Table>
    {
        /// <summary>
        /// Adds items into the collection if they do not already exist, throws exception otherwise
        /// </summary>
        /// <param name="p_NewTables">New Table collection</param>
        public void AddUniqueRange(TableCollection p_NewTables)
        {
            foreach (Table table in p_NewTables)
            {
                ItemIdentifier itemId = new ItemIdentifier(table);
                // Keys include the data type and version bounds, so the same name can appear again
                // under different keys. A repeat of the full key throws, and tables added before
                // it stay in the dictionary.
                if (!this.ContainsKey(itemId))
                {
                    this.Add(itemId, table);
                }
                else
                {
                    throw new ComplianceReaderFatalException("A Table called {0} already exists", itemId.Name);
                }
            }
        }
    }
}
