using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace GalveTix.Compliance.Importer.Logic.XML
{
    /// <summary>
    /// A procedure with its tables, readers, exporters and writers.
    /// </summary>
    [Serializable]
    public class Procedure
    {
        #region Members

        private string m_Name = string.Empty;

        /// <summary>
        /// Keyed by ItemIdentifier, so a table loaded later under the same key replaces the earlier
        /// one instead of adding a duplicate.
        /// </summary>
        private Dictionary<ItemIdentifier, Table> m_Tables = new Dictionary<ItemIdentifier, Table>();
        private ReaderDictionary m_Readers = new ReaderDictionary();
        private ExporterDictionary m_Exporters = new ExporterDictionary();
        private Dictionary<ItemIdentifier, Writer> m_Writers = new Dictionary<ItemIdentifier, Writer>();

        #endregion

        #region Factory Methods

        //
        // Methods to create object instances (used during testing).  
        // These are maintained to avoid changing test cases unnecessarily.
        //

        static public Procedure CreateForTesting(string p_Name)
        {
            // Only the name is set; Order stays 0 and all collections start empty.
            return new Procedure(){Name = p_Name};
        }

        static public Procedure CreateForTesting(string p_Name, int p_Order)
        {
            Procedure procedure = CreateForTesting(p_Name);
            procedure.Order = p_Order;
            return procedure;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the name of the procedure.
        /// </summary>
        [XmlAttribute]
        public string Name
        {
            set{ m_Name = value; }
            get { return m_Name; }
        }

        private int m_Order;
        /// <summary>
        /// Gets or sets the Execution order of the procedure.
        /// </summary>
        /// <value>The execution order of the procedure.</value>
        [XmlAttribute]
        public int Order
        {
            get { return m_Order; }
            set { m_Order = value; }
        }

        /// <summary>
        /// Gets or sets the tables to process from this procedure.
        /// </summary>
        /// <value>The Tables to process from this procedure.</value>
        [XmlIgnore]
        public Dictionary<ItemIdentifier, Table> Tables
        {
            get { return m_Tables; }
            set { m_Tables = value; }
        }

        /// <summary>
        /// Merges the tables with last-writer-wins per key. This lets a custom folder override a
        /// standard table while keeping tables it does not redefine.
        /// </summary>
        public void AddOrUpdateTable(Dictionary<ItemIdentifier, Table> p_NewTables)
        {
            foreach (KeyValuePair<ItemIdentifier, Table> pair in p_NewTables)
            {
                if (m_Tables.ContainsKey(pair.Key))
                {
                    m_Tables[pair.Key] = pair.Value;
                }
                else
                {
                    m_Tables.Add(pair.Key, pair.Value);
                }
            }
        }

        /// <summary>
        /// Gets the readers.
        /// </summary>
        /// <value>The Readers.</value>
        [XmlIgnore]
        public ReaderDictionary Readers
        {
            get { return m_Readers; }
        }

        /// <summary>
        /// Gets the readers sorted by order.
        /// </summary>
        /// <value>The sorted Readers.</value>
        [XmlIgnore]
        public List<Reader> SortedReaders
        {
            // Returns a new sorted copy on each call, so callers can reorder it freely without
            // changing Readers. Ties follow CompareProcedureItems.
            get
            {
                List<Reader> sortedReaders = new List<Reader>();
                sortedReaders.AddRange(this.Readers.Values);
                sortedReaders.Sort(ProcedureItem.CompareProcedureItems<Reader>);
                return sortedReaders;
            }
        }

        /// <summary>
        /// Gets the exporters.
        /// </summary>
        /// <value>The Exporters.</value>
        [XmlIgnore]
        public ExporterDictionary Exporters
        {
            get { return m_Exporters; }
        }

        /// <summary>
        /// Gets the exporters sorted by order.
        /// </summary>
        /// <value>The sorted Exporters.</value>
        [XmlIgnore]
        public List<Exporter> SortedExporters
        {
            get
            {
                List<Exporter> sortedExporters = new List<Exporter>();
                sortedExporters.AddRange(this.Exporters.Values);
                sortedExporters.Sort(ProcedureItem.CompareProcedureItems<Exporter>);
                return sortedExporters;
            }
        }

        /// <summary>
        /// Gets or sets the writers.
        /// </summary>
        /// <value>The Writers.</value>
        [XmlIgnore]
        public Dictionary<ItemIdentifier, Writer> Writers
        {
            get { return m_Writers; }
            set { m_Writers = value; }
        }

        /// <summary>
        /// Same last-writer-wins merge as AddOrUpdateTable. A null p_NewWriters throws when it is
        /// enumerated.
        /// </summary>
        public void AddOrUpdateWriters(Dictionary<ItemIdentifier, Writer> p_NewWriters)
        {
            foreach (KeyValuePair<ItemIdentifier, Writer> pair in p_NewWriters)
            {
                if (m_Writers.ContainsKey(pair.Key))
                {
                    m_Writers[pair.Key] = pair.Value;
                }
                else
                {
                    m_Writers.Add(pair.Key, pair.Value);
                }
            }
        }

        /// <summary>
        /// Writers are stored unordered by key; execution order comes from CompareProcedureItems on
        /// this new copy.
        /// </summary>
        [XmlIgnore]
        public List<Writer> SortedWriters
        {
            get
            {
                List<Writer> sortedWriters = new List<Writer>();
                sortedWriters.AddRange(Writers.Values);
                sortedWriters.Sort(ProcedureItem.CompareProcedureItems<Writer>);
                return sortedWriters;
            }
        }

        /// <summary>
        /// The matchers of a matching procedure by name; a matcher loaded later under the same name
        /// replaces the earlier one.
        /// </summary>
        [XmlIgnore]
        public Dictionary<string, Matcher> Matchers { get; } = new Dictionary<string, Matcher>(StringComparer.OrdinalIgnoreCase);

        #endregion
    }
}
