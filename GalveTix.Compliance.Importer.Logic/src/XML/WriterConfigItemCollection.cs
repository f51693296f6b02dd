using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace GalveTix.Compliance.Importer.Logic.XML
{
	/// <summary>
	/// Collection class used to serialise and deserialise an Writer configuration xml file.
	/// </summary>
	[Serializable]
	[XmlRoot("Writers")]
	public class WriterConfigItemCollection
	{
		/// <summary>
		/// Gets/Sets Writers config for this file
		/// </summary>
		[XmlElement(ElementName = "Writer", Type = typeof(WriterConfigItem))]
		public WriterConfigItem[] Writers
		{
			get
			{
				// Returns a copy, so changes to the array do not reach the collection.
				WriterConfigItem[] Ary = new WriterConfigItem[m_WriterConfigItems.Count];
				m_WriterConfigItems.CopyTo(Ary);
				return Ary;
			}
			set
			{
				// Prepends instead of replacing; null or empty leaves the list unchanged. Items
				// from a later set come before earlier ones.
				if(value != null && value.Length > 0)
				{
					m_WriterConfigItems.InsertRange(0, value);
				}
			}
		}

		/// <summary>
		/// Gets the count in the collection
		/// </summary>
		/// <returns>Writer collection count</returns>
		public int Count
		{
			get
			{
				return m_WriterConfigItems.Count;
			}
		}

		internal bool ContainsByFileNameProcedureName(string p_FileName, string p_ProcedureName)
		{
			bool l_Found = false;

			foreach (WriterConfigItem l_CurReaderConfigItem in m_WriterConfigItems)
			{
				// File names are compared ignoring case; procedure names must match exactly.
				if (string.Compare(l_CurReaderConfigItem.FileName, p_FileName, true) == 0 &&
				   l_CurReaderConfigItem.ProcedureName == p_ProcedureName)
				{
					l_Found = true;
					break;
				}
			}

			return l_Found;
		}
		
		private List<WriterConfigItem> m_WriterConfigItems = new List<WriterConfigItem>();
	}
}
