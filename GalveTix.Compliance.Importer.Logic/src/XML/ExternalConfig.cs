using System.Collections.Generic;
using System.Xml.Serialization;

using GalveTix.Compliance.Importer.Logic.Properties;
using GalveTix.Compliance.Importer.Tracing;
using GalveTix.Compliance.Importer.Logic.Extensions;

namespace GalveTix.Compliance.Importer.Logic.XML
{
    /// <summary>
    /// Abstract base class that the ExporterConfig and WriterConfig derive from.
    /// </summary>
    public abstract class ExternalConfig
    {
        /// <summary>
        /// A query to determine whether the database version is valid.
        /// </summary>
        [XmlText()]
        public string DatabaseVersionQuery
        {
            // Serialized as the text content of the Configuration element, not as a child element.
            get;
            set;
        }

        /// <summary>
        /// Sets whether the importer should create a source connection or not.
        /// </summary>
        public bool NoSourceConnection
        {
            // Defaults to false, so a source connection is created unless the XML says otherwise.
            get;
            set;
        }

        /// <summary>
        /// Optional SetupProcedureFiles to load.
        /// </summary>
        [XmlArrayItem("SetupProcedureFile"), XmlArray("SetupProcedures")]
        public List<SetupProcedureFile> SetupProcedureFiles
        {
            // Null when the XML has no SetupProcedures element, so callers must check for null
            // before iterating.
            get;
            set;
        }
    }
}
