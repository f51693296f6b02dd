/*
 * A serializable Configuration root holding a TableConfigItemCollection that starts empty. The
 * setter replaces the collection outright and accepts null.
 */
using System;
using System.Xml.Serialization;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Importer.Logic.XML
{
	[Serializable]
	[XmlRoot(ElementName = "Configuration")]
	public class TableConfig
	{
		public TableConfigItemCollection Tables
		{
			get
			{
				return m_TableConfigItems;
			}
			set
			{
				m_TableConfigItems = value;
			}
		}
		private TableConfigItemCollection m_TableConfigItems = new TableConfigItemCollection();
	}
}
