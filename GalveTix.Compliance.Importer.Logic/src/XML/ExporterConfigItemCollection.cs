/*
 * The Exporters root element, which holds Exporter items and offers lookups by file name and
 * procedure name. File names compare case-insensitively under the current culture, while procedure
 * names must match exactly. So "Load.xml" matches an entry "load.xml" for procedure "Daily", but
 * not for "daily".
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace GalveTix.Compliance.Importer.Logic.XML
{
	[Serializable]
	[XmlRoot(ElementName = "Exporters")]
	public class ExporterConfigItemCollection
	{
		[XmlElement(ElementName="Exporter", Type=typeof(ExporterConfigItem))]
		public ExporterConfigItem[] Exporters
		{
			get
			{
				// Returns a copy, so changing the array does not change the stored items.
				ExporterConfigItem[] exporterItems = new ExporterConfigItem[m_ExporterConfigItems.Count];
				m_ExporterConfigItems.CopyTo(exporterItems);
				return exporterItems;
			}
			set
			{
				// Null or empty input is ignored. Each assignment inserts its items ahead of those
				// already held instead of replacing them.
				if (value != null && value.Length > 0)
				{
					m_ExporterConfigItems.InsertRange(0, value);
				}
			}
		}

		public int Count
		{
			get
			{
				return m_ExporterConfigItems.Count;
			}
		}

		internal bool ContainsByFileName(string fileName)
		{
			bool doesContain = false;
			foreach ( ExporterConfigItem exporterConfigItem in m_ExporterConfigItems)
			{
				if (string.Compare(exporterConfigItem.FileName, fileName, true) == 0)
				{
					doesContain = true;
					break;
				}
			}
			return doesContain;
		}

		internal List<string> GetFileNamesByProcedureName(string p_ProcedureName)
		{
			List<string> fileNames = new List<string>();

			foreach (ExporterConfigItem exporterConfigItem in m_ExporterConfigItems)
			{
				// Uses an exact, case-sensitive comparison, unlike the file-name checks; an empty
				// result means no files are assigned.
				if (exporterConfigItem.ProcedureName == p_ProcedureName)
				{
					fileNames.Add(exporterConfigItem.FileName);
				}
			}
			return fileNames;
		}

		internal bool ContainsByFileNameProcedureName(string p_FileName, string p_ProcedureName)
		{
			bool doesContain = false;
			foreach (ExporterConfigItem exporterConfigItem in m_ExporterConfigItems)
			{
				if (string.Compare(exporterConfigItem.FileName, p_FileName, true) == 0
					&& exporterConfigItem.ProcedureName == p_ProcedureName)
				{
					doesContain = true;
					break;
				}
			}
			return doesContain;
		}

		private List<ExporterConfigItem> m_ExporterConfigItems = new List<ExporterConfigItem>();
	}

}
