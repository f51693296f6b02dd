using System;
using System.Xml.Serialization;
using System.Data.SqlClient;

using GalveTix.Compliance.Importer.Tracing;
using GalveTix.Compliance.Importer.Logic.Properties;

namespace GalveTix.Compliance.Importer.Logic.XML
{
	/// <summary>
	/// Class for an XML configuration file for exports.
	/// </summary>
	[XmlRoot(ElementName = "Configuration"), Serializable]
	public class ExporterConfig : ExternalConfig
	{
		/// <summary>
		/// Initialised so Exporters is never null when the XML holds no exporter items; the
		/// serializer may replace it through the setter.
		/// </summary>
		private ExporterConfigItemCollection m_ExporterConfigItems = new ExporterConfigItemCollection();
		/// <summary>
		/// Collection of configuration items for exporters.
		/// </summary>
		public ExporterConfigItemCollection Exporters
		{
			get { return m_ExporterConfigItems; }
			set { m_ExporterConfigItems = value; }
		}
	}
}
