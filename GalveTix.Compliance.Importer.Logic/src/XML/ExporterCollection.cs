using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace GalveTix.Compliance.Importer.Logic.XML
{
    /// <summary>
    /// Wrapper class for the Group Element in the XML format.
    /// </summary>
    /// <remarks>
    /// Do not create instances of this class by hand. Code is generated when XML Schemas are available and
    /// supported by build tools.
    /// </remarks>
    [XmlRoot(ElementName="Exporters")]
    [Serializable]
    public class ExporterCollection : List<Exporter>
    {
        /// <summary>
        /// Sequence of Exporter components in this Exporters component.
        /// </summary>
        [XmlElement(ElementName = "Exporter", Type = typeof(Exporter))]
        public Exporter[] Exporters
        {
            // Returns a copy, so changing the array does not change the collection.
            get
            {
                Exporter[] o = new Exporter[this.Count];
                this.CopyTo(o);
                return o;
            }
            // The setter inserts at the front rather than replacing; a null or empty array leaves
            // the collection unchanged.
            set
            {
                if (value != null &&
                    value.Length > 0)
                {
                    // Repeated assignments stack up, with the latest array placed before existing
                    // entries.
                    this.InsertRange(0, value);
                }
            }
        }

        /// <summary>
        ///  Called by the InventoryWriterLogic class to assign this property to all readers.
        /// </summary>
        [XmlIgnore]
        public string FileName
        {
            // Write-only; the value is pushed to every exporter currently in the list, so
            // exporters added later do not get it.
            set
            {
                this.ForEach(delegate(Exporter exporter) { exporter.FileName = value; });
            }
        }

        /// <summary>
        /// Called by the InventoryWriterLogic class to assign this property to all readers.
        /// </summary>
        [XmlIgnore]
        public string SourceDataType
        {
            // Like FileName, this only affects exporters already in the collection.
            set
            {
                this.ForEach(delegate(Exporter exporter) { exporter.SourceDataType = value; });
            }
        }


    }
}
