/*
 * Builds the list of tables to import from XML. The expected shape is a /tables root with one
 * child per table: a non-blank name attribute, optional column children under "columns", and an
 * optional "filter" element with a value attribute. Entries are keyed by table name, and a later
 * entry with the same name replaces the earlier one.
 */
using System.Xml;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace SAPReader
{
    public class RFCTableList : KeyedCollection<string, RFCTable>
    {
        public RFCTableList(XmlDocument xmlDoc)
        {
            // Without a /tables root, SelectSingleNode returns null and the list stays empty.
            ParseTablesXML(xmlDoc.SelectSingleNode("/tables"));
        }

        private void ParseTablesXML(XmlNode tablesnode)
        {
            if (tablesnode != null)
            {
                foreach (XmlNode node in tablesnode.ChildNodes)
                {
                    // Children without a non-blank name are skipped, and so are text and comment
                    // nodes, whose Attributes is null.
                    if (node.Attributes != null && node.Attributes["name"] != null && !string.IsNullOrWhiteSpace(node.Attributes["name"].Value))
                    {
                        RFCTable rfctable = new RFCTable(node.Attributes["name"].Value);

                        ParseColumnsXML(rfctable, node.SelectSingleNode("columns"));
                        ParseFiltersXML(rfctable, node.SelectSingleNode("filter"));

                        // Removing before adding avoids the duplicate-key exception from Add and
                        // moves the replacement to the end of the list.
                        if (Contains(rfctable.Name))
                        {
                            this.Remove(rfctable.Name);
                        }
                        this.Add(rfctable);
                    }
                }
            }
        }

        private void ParseColumnsXML(RFCTable rfctable,XmlNode columnsnode)
        {
            if (rfctable != null && columnsnode != null)
            {
                foreach (XmlNode node in columnsnode.ChildNodes)
                {
                    if (node.Attributes != null && node.Attributes["name"] != null && !string.IsNullOrWhiteSpace(node.Attributes["name"].Value))
                    {
                        // Columns keep document order, and repeated names are not removed.
                        rfctable.AddColumn(node.Attributes["name"].Value);
                    }
                }
            }
        }

        private void ParseFiltersXML(RFCTable rfctable, XmlNode filternode)
        {
            if (rfctable != null && filternode != null)
            {
                // A missing or blank value leaves Filter null.
                if (filternode.Attributes["value"] != null && !string.IsNullOrWhiteSpace(filternode.Attributes["value"].Value))
                {
                    rfctable.Filter = filternode.Attributes["value"].Value;
                }
            }
        }

        /// <summary>
        /// The default comparer makes table names case-sensitive.
        /// </summary>
        protected override string GetKeyForItem(RFCTable item)
        {
            return item.Name;
        }
    }

    /// <summary>
    /// One table to import: its name, an ordered column list, and an optional filter string.
    /// </summary>
    public class RFCTable
    {
        private List<string> m_columns;
        private string m_filter;
        private string m_tablename;

        public RFCTable(string tablename)
        {
            m_columns = new List<string>();
            m_tablename = tablename;
        }

        public void AddColumn(string column)
        {
            this.Columns.Add(column);
        }

        public string Name
        {
            get
            {
                return m_tablename;
            }
        }

        /// <summary>
        /// Returns the live list, so callers can add to it directly.
        /// </summary>
        public List<string> Columns
        {
            get
            {
                return m_columns;
            }
        }

        public string Filter
        {
            get
            {
                return m_filter;
            }
            set
            {
                m_filter = value;
            }
        }
    }
}
