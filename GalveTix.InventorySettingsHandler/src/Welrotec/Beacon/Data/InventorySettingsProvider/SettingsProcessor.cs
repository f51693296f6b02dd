using System.IO;
using GalveTix.Compliance.Database.API;

namespace Welrotec.Beacon.Data.InventorySettingsProvider
{
    /// <summary>
    /// The settings files the beacon takes from the compliance database (ConfigurationFile rows),
    /// by their ConfigurationFileType.
    /// </summary>
    public enum InventorySettingType
    {
        InventoryServerSettings = ConfigurationFileType.Predefined.ConfigurationFileTypeInventoryServerSettings
    }

    /// <summary>
    /// Writes a tenant's settings file out of the compliance database into a local folder.
    /// </summary>
    public class SettingsProcessor
    {
        private readonly IComplianceDatabaseLayer m_DataLayer;

        public SettingsProcessor(IComplianceDatabaseLayer p_DataLayer)
        {
            m_DataLayer = p_DataLayer;
        }

        /// <summary>
        /// Writes the highest revision stored for the type to p_Path\&lt;type&gt;.xml (e.g.
        /// InventoryServerSettings.xml) and returns that file's path; returns an empty string when
        /// the database holds no such file. The rows are those of the tenant the layer's connection
        /// works for (the import's tenant, p_TenantUID).
        /// </summary>
        public string GetInventorySetting(string p_TenantUID, InventorySettingType p_Type, string p_Path)
        {
            ConfigurationFile newest = null;
            foreach (ConfigurationFile file in m_DataLayer.ConfigurationFile.GetAllByTypeID((int)p_Type))
            {
                if (newest == null || file.Revision > newest.Revision)
                {
                    newest = file;
                }
            }
            if (newest == null || string.IsNullOrEmpty(newest.XMLFile))
            {
                return string.Empty;
            }
            Directory.CreateDirectory(p_Path);
            string fileName = Path.Combine(p_Path, p_Type + ".xml");
            File.WriteAllText(fileName, newest.XMLFile);
            return fileName;
        }
    }
}
