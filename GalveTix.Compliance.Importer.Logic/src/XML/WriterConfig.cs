using System;
using System.Xml.Serialization;

namespace GalveTix.Compliance.Importer.Logic.XML
{
	/// <summary>
	/// Class for an XML configuration file for exports.
	/// </summary>
	[XmlRoot(ElementName = "Configuration"), Serializable]
	public class WriterConfig
	{
		/// <summary>
		/// Initialised so Writers is never null when the XML holds no writer items.
		/// </summary>
		private WriterConfigItemCollection m_WriterConfigItems = new WriterConfigItemCollection();

		/// <summary>
		/// Collection of configuration items for writers.
		/// </summary>
		public WriterConfigItemCollection Writers
		{
			// The XmlSerializer may replace this collection through the setter.
			get { return m_WriterConfigItems; }
			set { m_WriterConfigItems = value; }
		}
	}
}
