/*
 * XML-serialized root that holds procedures, settings, source and destination data type
 * configurations, and computed reader signatures. Among its public read/write members only
 * Procedures is mapped to XML, as repeated Procedure elements; the other collections are XmlIgnore
 * and are filled through the merge methods and setters. Procedures are stored in insertion order
 * and sorted by Order only when SortedProcedures is read. A reader signature comes from an
 * algorithm chosen by its version letter, which is fed this object's readers for one source data
 * type. The result is cached for the lifetime of the object.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using GalveTix.Compliance.Importer.Logic.Signing;
using GalveTix.Compliance.Importer.Tracing;

namespace GalveTix.Compliance.Importer.Logic.XML
{
    [Serializable]
    [XmlRoot(ElementName = "ComplianceReader")]
    public class ComplianceReader : IReaderSignatory
    {
        /// <summary>
        /// The list of all the parameters that will be used by the importer
        /// </summary>
        private List<SettingItem> m_SettingItemList = new List<SettingItem>();

        /// <summary>
        /// This is a list with the procedures
        /// </summary>
        private List<Procedure> m_Procedures = new List<Procedure>();

        /// <summary>
        /// This is a dictionary with the source data types
        /// </summary>
        private ReaderConfigDictionary m_SourceDataTypes = new ReaderConfigDictionary();

        /// <summary>
        /// This is a dictionary with the destination data types
        /// </summary>
        private ExporterConfigDictionary m_DestinationDataTypes = new ExporterConfigDictionary();

        /// <summary>
        /// Filled only by CreateReaderSignature, with one entry per algorithm version and source
        /// data type; nothing here removes entries.
        /// </summary>
        private Dictionary<ReaderSignatureKey, string> m_ReaderSignatures = new Dictionary<ReaderSignatureKey, string>();

        #region Constructor

        /// <summary>
        /// Sets up the lists of procedures
        /// </summary>
        public ComplianceReader()
        {
            // The setters are private, so this constructor is the only place these are assigned;
            // deserialization runs it too.
            SetupProceduresForReader = new SetupProcedureDictionary();
            SetupProceduresForExporter = new SetupProcedureDictionary();
        }

        #endregion Constructor

        #region Properties

        [XmlElement(ElementName = "Procedure", Type = typeof (Procedure))]
        public Procedure[] Procedures
        {
            // Returns a new array each time, so changing the array leaves the stored list alone;
            // the Procedure objects themselves are shared.
            get
            {
                Procedure[] l_ProcedureArray = new GalveTix.Compliance.Importer.Logic.XML.Procedure[m_Procedures.Count];
                m_Procedures.CopyTo(l_ProcedureArray);
                return l_ProcedureArray;
            }
            set
            {
                // Null or empty input is ignored. Given values are inserted ahead of the existing
                // procedures rather than replacing them, so two assignments keep both sets, newest
                // first.
                if ((value != null) && (value.Length > 0))
                {
                    m_Procedures.InsertRange(0, value);
                }
            }
        }

        [XmlIgnore]
        public SetupProcedureDictionary SetupProceduresForReader { get; private set; }

        [XmlIgnore]
        public SetupProcedureDictionary SetupProceduresForExporter { get; private set; }

        [XmlIgnore]
        public SettingItem[] Settings
        {
            get
            {
                return m_SettingItemList.ToArray();
            }
            set
            {
                // Null or empty input leaves the current settings as they are; otherwise the list
                // is replaced by the given items, duplicates included.
                if ((value != null) && (value.Length > 0))
                {
                    m_SettingItemList.Clear();
                    m_SettingItemList.InsertRange(0, value);
                }
            }
        }

        public bool HasSettings
        {
            get
            {
                return m_SettingItemList.Count > 0;
            }
        }

        /// <summary>
        /// Merges by name, ignoring case under the invariant culture: a match gets the new value,
        /// and a name with no match is appended. Example: existing 'Timeout' and incoming 'timeout'
        /// leave one item named 'Timeout' that holds the incoming value. Null or empty input does
        /// nothing.
        /// </summary>
        public void AddOrUpdateSettings(SettingItem[] p_Settings)
        {
            if (p_Settings != null && p_Settings.Length > 0)
            {
                foreach (SettingItem l_Setting in p_Settings)
                {
                    SettingItem l_SettingMatched = m_SettingItemList.Find(delegate(SettingItem s) { return string.Equals(s.Name, l_Setting.Name, StringComparison.InvariantCultureIgnoreCase); });
                    if (l_SettingMatched == null)
                    {
                        m_SettingItemList.Add(l_Setting);
                    }
                    else
                    {
                        // Only the value is copied, so the stored item keeps its name casing.
                        // Arrays handed out earlier by Settings hold the same object and see the
                        // change.
                        l_SettingMatched.Value = l_Setting.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Finds the first setting whose name matches case-insensitively and converts its value
        /// with Convert.ChangeType. A missing setting, or any exception from the conversion, yields
        /// false and default(T), so callers cannot tell the two cases apart.
        /// </summary>
        public bool TryGetSetting<T>(string p_SettingName, out T p_SettingValue)
        {
            SettingItem l_SettingItemToFind = m_SettingItemList.Find(delegate(SettingItem s) { return string.Equals(s.Name, p_SettingName, StringComparison.InvariantCultureIgnoreCase); });
            if (l_SettingItemToFind != null)
            {
                try
                {
                    p_SettingValue = (T)Convert.ChangeType(l_SettingItemToFind.Value, typeof(T));
                    return true;
                }
                catch
                {
                }                                
            }

            p_SettingValue = default(T);
            return false;
        }

        [XmlIgnore]
        // Get all procedures in the sorted list.
        public List<Procedure> SortedProcedures
        {
            get
            {
                // Sorts a fresh copy on every read and leaves m_Procedures in insertion order.
                // List.Sort is not stable, so procedures with equal Order have no fixed relative
                // order.
                List<Procedure> l_NewList = new List<Procedure>();
                l_NewList.AddRange(m_Procedures);
                l_NewList.Sort(CompareProcedures);
                return l_NewList;
            }
        }

        private static int CompareProcedures(Procedure x, Procedure y)
        {
            // The sign of the difference gives the order; for example, Order 2 against 5 gives -3,
            // so 2 sorts first.
            return x.Order - y.Order;
        }

        [XmlIgnore]
        public ReaderConfigDictionary SourceDataTypes
        {
            get { return m_SourceDataTypes; }
            set { m_SourceDataTypes = value; }
        }

        [XmlIgnore]
        public ExporterConfigDictionary DestinationDataTypes
        {
            get { return m_DestinationDataTypes; }
            set { m_DestinationDataTypes = value; }
        }

        #endregion Properties

        #region Methode

        /// <summary>
        /// This method adds a procedure to the list of procedures
        /// </summary>
        public void AddProcedure(Procedure p_Procedure)
        {
            // Appends without checking names, so duplicates are possible;
            // AddNewProcedureOrUpdateOrder is the name-aware path.
            m_Procedures.Add(p_Procedure);
        }

        // Adds or replaces the procedure with the one passed in
        public void AddNewProcedureOrUpdateOrder(Procedure[] p_Procedures)
        {
            foreach (Procedure l_NewProcedure in p_Procedures)
            {
                // Name matching here is exact and case-sensitive, unlike settings. For a known
                // name only Order is taken from the incoming procedure, and its readers and other
                // values stay. A null array throws when iterated.
                Procedure l_Procedure = GetProcedureByName(l_NewProcedure.Name);
                // Procedure exists already, so update the values from l_NewProcedure, but keep the old readers
                if (l_Procedure != null)
                {
                    l_Procedure.Order = l_NewProcedure.Order;
                }
                // Otherwise, add the new Procedure.
                else
                {
                    AddProcedure(l_NewProcedure);
                }
            }
        }

        /// <summary>
        /// Linear search that returns the first procedure whose name is exactly equal, or null.
        /// </summary>
        private Procedure GetProcedureByName(string p_ProcedureName)
        {
            Procedure l_Procedure = null;
            foreach (Procedure l_Proc in m_Procedures)
            {
                if (l_Proc.Name == p_ProcedureName)
                {
                    l_Procedure = l_Proc;
                    break;
                }
            }
            return l_Procedure;
        }

        /// <summary>
        /// Keeps a procedure that is absent from the disabled list and, if the enabled list is
        /// non-empty, present in it; an empty list imposes no restriction. Example: enabled {A} and
        /// disabled {B} over A, B, C return only A. Results keep stored order, not Order.
        /// </summary>
        public Procedure[] AvailableProcedures(Dictionary<string, string> p_EnabledList, Dictionary<string, string> p_DisabledList)
        {
            List<Procedure> l_Found = new List<Procedure>();
            foreach (Procedure l_Proc in m_Procedures)
            {
                if (p_DisabledList.Count == 0 || !p_DisabledList.ContainsKey(l_Proc.Name))
                {
                    if (p_EnabledList.Count == 0 || p_EnabledList.ContainsKey(l_Proc.Name))
                    {
                        l_Found.Add(l_Proc);
                    }
                }
                // Side effect on the caller's dictionary: every disabled name that matches a
                // procedure gets its value set to the empty string, and unmatched entries keep
                // theirs.
                if (p_DisabledList.ContainsKey(l_Proc.Name))
                {
                    p_DisabledList[l_Proc.Name] = string.Empty;
                }
            }
            return l_Found.ToArray();
        }

        #endregion Methode

        #region IReaderSignatory members

        public bool WarnOnMissingSignature
        {
            get
            {
                return true;
            }
        }

        public string GetReaderSignature(string sourceDataType)
        {
            return CreateReaderSignature(sourceDataType);
        }

        /// <summary>
        /// Null or empty arguments throw ArgumentException before any signature is computed.
        /// </summary>
        public bool CheckReaderSignature(string sourceDataType, string readerSignature)
        {
            if (String.IsNullOrEmpty(sourceDataType))
                throw new ArgumentException("sourceDataType");
            if (String.IsNullOrEmpty(readerSignature))
                throw new ArgumentException("readerSignature");

            // The first character of the supplied signature selects the algorithm version, so the
            // local signature is recomputed with that same version; a signature beginning with 'A'
            // is checked against a version-A signature.
            char signatureAlgorithmVersion = readerSignature[0];
            string l_DataSignature = CreateReaderSignature(sourceDataType, signatureAlgorithmVersion);

            // The comparison ignores case, and the outcome is traced at verbose level together
            // with both signatures.
            bool l_Succeeded = String.Equals(readerSignature, l_DataSignature, StringComparison.InvariantCultureIgnoreCase);
            Trace.VerboseNode.Write("Signature comparison for adapter '{0}' succeeded? {1}. Local signature: {2} Supplied signature: {3}",
                                    sourceDataType,
                                    l_Succeeded,
                                    l_DataSignature,
                                    readerSignature);
            return l_Succeeded;
        }

        /// <summary>
        /// GetReaderSignature uses the default version 'A'. A cached result for the version and
        /// data type is returned when present; otherwise it is computed once and stored.
        /// </summary>
        private string CreateReaderSignature(string sourceDataType, Char algorithmVersion = 'A')
        {
            if (String.IsNullOrEmpty(sourceDataType))
                throw new ArgumentException("sourceDataType");

            ReaderSignatureKey readerSignatureKey = new ReaderSignatureKey(algorithmVersion, sourceDataType);
            if (m_ReaderSignatures.ContainsKey(readerSignatureKey))
                return m_ReaderSignatures[readerSignatureKey];

            IReaderSignatureAlgorithm signatureAlgorithm = ReaderSignatureAlgorithmFactory.Create(algorithmVersion);
            // For version A, readers are picked whose source data type matches case-insensitively,
            // ordered by procedure Order and Name and then by reader fields. AddReaders must come
            // before Signature is read, because that algorithm throws InvalidOperationException
            // once the signature has been finalized.
            signatureAlgorithm.AddReaders(this, sourceDataType);

            string result = signatureAlgorithm.Signature;
            m_ReaderSignatures[readerSignatureKey] = result;
            return result;
        }

        #endregion
    }
}
