/*
 * Turns compliance status records into display items whose names come from the database resource
 * strings. When no translation exists, each item falls back to the record's stored default text.
 * The collection's copying constructor walks a status collection in order and builds one item per
 * record, so the list keeps the source order and shows its names through ToString.
 */
using System;
using System.Collections.Generic;
using System.Resources;
using GalveTix.Compliance.Database.API.Properties;


namespace GalveTix.Compliance.Database.API
{
    [Serializable()]
    public class AssetComplianceStatusI18N
    {
        private string m_DisplayName;
        private int m_AssetComplianceStatusID;
        public AssetComplianceStatusI18N()
        {
        }

        /// <summary>
        /// The name is looked up under p_ResourceName for the current UI culture.
        /// ResourceManager.GetString returns null for an unknown name, and the check below turns
        /// that into the default text.
        /// </summary>
        public AssetComplianceStatusI18N(int p_StatusID, string p_ResourceName, string p_DefaultDescription)
        {
            AssetComplianceStatusID = p_StatusID;

            ResourceManager DatabaseResourceMgr = DatabaseResource.ResourceManager;

            string strDisplayName = DatabaseResourceMgr.GetString(p_ResourceName);
            // An empty translation also counts as missing, so an entry of "" in the resources
            // still shows p_DefaultDescription.
            if (strDisplayName == null || strDisplayName == string.Empty)
                strDisplayName = p_DefaultDescription;

            DisplayName = strDisplayName;
        }

        public string DisplayName
        {
            get { return m_DisplayName; }
            set { m_DisplayName = value; }
        }

        public int AssetComplianceStatusID
        {
            get { return m_AssetComplianceStatusID; }
            set { m_AssetComplianceStatusID = value; }
        }

        /// <summary>
        /// Returns the localized name, so any control that shows the object directly displays that
        /// name.
        /// </summary>
        public override string ToString()
        {
            return this.DisplayName;
        }
    }

    [Serializable()]
    public class AssetComplianceStatusI18NCollection : List<AssetComplianceStatusI18N>
    {
        public AssetComplianceStatusI18NCollection()
        {
        }

        public AssetComplianceStatusI18NCollection(AssetComplianceStatusCollection p_AssetComplianceStatusCollection)
        {
            foreach (AssetComplianceStatus acs in p_AssetComplianceStatusCollection)
            {
                Add(new AssetComplianceStatusI18N(acs.AssetComplianceStatusID, acs.StatusResourceName, acs.StatusDefaultValue));
            }
        }
    }

}
