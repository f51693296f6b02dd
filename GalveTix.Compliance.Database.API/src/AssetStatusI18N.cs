/*
 * Builds display items for asset statuses the same way as the compliance status items. Each name
 * is read from the database resources by its resource key and, when missing or empty, replaced by
 * the default text stored on the status. The collection constructor converts a whole status
 * collection in order, one item per status.
 */
using System;
using System.Collections.Generic;
using System.Resources;
using GalveTix.Compliance.Database.API.Properties;


namespace GalveTix.Compliance.Database.API
{
    [Serializable()]
    public class AssetStatusI18N
    {
        private string m_DisplayName;
        private int m_AssetStatusID;
        public AssetStatusI18N()
        {
        }

        /// <summary>
        /// GetString uses the current UI culture. A null or empty result falls back to
        /// p_DefaultDescription, which then becomes the display name as given.
        /// </summary>
        public AssetStatusI18N(int p_StatusID, string p_ResourceName, string p_DefaultDescription)
        {
            AssetStatusID = p_StatusID;

            ResourceManager DatabaseResourceMgr = DatabaseResource.ResourceManager;

            string strDisplayName = DatabaseResourceMgr.GetString(p_ResourceName);
            if (strDisplayName == null || strDisplayName == string.Empty)
                strDisplayName = p_DefaultDescription;

            DisplayName = strDisplayName;
        }

        public string DisplayName
        {
            get { return m_DisplayName; }
            set { m_DisplayName = value; }
        }

       
        public int AssetStatusID
        {
            get { return m_AssetStatusID; }
            set { m_AssetStatusID = value; }
        }

        /// <summary>
        /// Returns the looked-up or default name for display.
        /// </summary>
        public override string ToString()
        {
            return this.DisplayName;
        }
    }

    [Serializable()]
    public class AssetStatusI18NCollection : List<AssetStatusI18N>
    {
        public AssetStatusI18NCollection()
        {
        }

        public AssetStatusI18NCollection(AssetStatusCollection p_AssetStatusCollection)
        {
            foreach (AssetStatus acs in p_AssetStatusCollection)
            {
                Add(new AssetStatusI18N(acs.AssetStatusID, acs.StatusResourceName, acs.StatusDefaultValue));
            }
        }
    }

}
