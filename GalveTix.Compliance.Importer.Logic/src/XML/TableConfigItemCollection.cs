using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace GalveTix.Compliance.Importer.Logic.XML
{
	/// <summary>
	/// Collection class used to serialise and deserialise an Table configuration xml file.
	/// </summary>
	[Serializable]
	[XmlRoot("Tables")]
	public class TableConfigItemCollection
	{
		/// <summary>
		/// Gets/Sets Tables config for this file
		/// </summary>
		[XmlElement(ElementName = "Table", Type = typeof(TableConfigItem))]
		public TableConfigItem[] Tables
		{
			get
			{
				// Returns a copy, so changes to the array do not reach the collection.
				TableConfigItem[] Ary = new TableConfigItem[m_TableConfigItems.Count];
				m_TableConfigItems.CopyTo(Ary);
				return Ary;
			}
			set
			{
				// Prepends instead of replacing; null or empty leaves the list unchanged. Items
				// from a later set come before earlier ones.
				if(value != null && value.Length > 0)
				{
					m_TableConfigItems.InsertRange(0, value);
				}
			}
		}

		/// <summary>
		/// Gets the count in the collection
		/// </summary>
		/// <returns>Table collection count</returns>
		public int Count
		{
			get
			{
				return m_TableConfigItems.Count;
			}
		}

		internal bool ContainsByFileNameProcedureName(string p_FileName, string p_ProcedureName)
		{
			bool l_Found = false;

			foreach (TableConfigItem l_CurTableConfigItem in m_TableConfigItems)
			{
				// File names are compared ignoring case; procedure names must match exactly.
				if (string.Compare(l_CurTableConfigItem.FileName, p_FileName, true) == 0 &&
				   l_CurTableConfigItem.ProcedureName == p_ProcedureName)
				{
					l_Found = true;
					break;
				}
			}

			return l_Found;
		}

		private List<TableConfigItem> m_TableConfigItems = new List<TableConfigItem>();
	}
}
