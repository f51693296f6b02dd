/*
 * Holds reader settings deserialized from an XML document whose root element is Configuration.
 */
using GalveTix.Compliance.Importer.Logic.Properties;
using System.Xml.Serialization;
using System.Data.Common;

namespace GalveTix.Compliance.Importer.Logic.XML
{
    using System;

    [Serializable]
    [XmlRoot(ElementName = "Configuration")]
    public class ReaderConfig : ExternalConfig
    {
        /// <summary>
        /// The serializer runs this constructor before reading, so both flags stay true unless the
        /// document sets them, while LegacyWhitespaceFiltering defaults to false.
        /// </summary>
        public ReaderConfig()
        {
            // set so the old behaviour applies by default
            AllowRemoteReaders = true;
            AllowConnectionStringStyle = true;
        }

        public bool LegacyWhitespaceFiltering
        {
            get;
            set;
        }

        public bool AllowRemoteReaders
        {
            get;
            set;
        }

        public bool AllowConnectionStringStyle
        {
            get;
            set;
        }

        public ReaderConfigItemCollection Readers
        {
            get
            {
                return this.m_ReaderConfigItems;
            }
            set
            {
                this.m_ReaderConfigItems = value;
            }
        }

        /// <summary>
        /// Starts as an empty collection so Readers is not null when the document lists no readers.
        /// </summary>
        private ReaderConfigItemCollection m_ReaderConfigItems = new ReaderConfigItemCollection();
    }
}
