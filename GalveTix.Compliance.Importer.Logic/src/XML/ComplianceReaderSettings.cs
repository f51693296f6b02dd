/*
 * XML-serialisable holder for the Setting elements, which are read into SettingItem objects.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using GalveTix.Compliance.Importer.Logic;

namespace GalveTix.Compliance.Importer.Logic.XML
{
	/// <summary>
	/// Summary description for ComplianceReaderSettings.
	/// </summary>
	[Serializable]
	[XmlRoot("ComplianceReaderSettings")]
	public class ComplianceReaderSettings
	{
		public ComplianceReaderSettings()
		{
		}

        private List<SettingItem> m_SettingItemList = new List<SettingItem>();

        [System.Xml.Serialization.XmlElement(ElementName="Setting", Type=typeof(SettingItem))]
        public SettingItem[] Settings
        {
            get { return this.m_SettingItemList.ToArray(); }
            // Null or empty arrays are ignored and the current list stays as it is; otherwise the
            // list is replaced by the array's items. The getter returns a new array each time, so
            // editing that array leaves the list unchanged.
            set { if ((value != null) && (value.Length > 0)) { this.m_SettingItemList.Clear(); this.m_SettingItemList.InsertRange(0, value); } }
        }

        public bool HasSettings
        {
            get { return this.m_SettingItemList.Count > 0; }
        }
    }
}
