/*
 * A serializable Exporter element that pairs a file name with a procedure name. Both are written
 * as XML attributes and are empty strings until set.
 */
using System;
using System.Xml.Serialization;

namespace GalveTix.Compliance.Importer.Logic.XML
{
	[Serializable]
	[XmlRoot(ElementName = "Exporter")]
	public class ExporterConfigItem
	{
		[XmlAttribute]
		public string FileName
		{
			get
			{
				return m_FileName;
			}
			set
			{
				m_FileName = value;
			}
		}

		[XmlAttribute]
		public string ProcedureName
		{
			get
			{
				return m_ProcedureName;
			}
			set
			{
				m_ProcedureName = value;
			}
		}


		private string m_FileName = string.Empty;
		private string m_ProcedureName = string.Empty;


	}
}
