using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Reads and writes the count, date and checksum settings by numeric setting IDs, and must keep
    /// those IDs paired the same way on load and save.
    /// </summary>
    public class ActiveComputerCountBuilder
    {
        public static ActiveComputerCount GetEmptyComputerCount()
        {
            return new ActiveComputerCount(ActiveComputerCountStatus.OverLimit);
        }

        public static ActiveComputerCount GetActiveComputerCount(IComplianceDatabaseLayer p_datalayer, int? p_OverrideMaxNumberOfManagedDevicesAllowed = null, int? p_OverrideMaxNumberOfManagedServersAllowed = null)
        {
            // Get all string versions
            string activeComputerCount = GetSettingByID(p_datalayer, 47);
            string activeServerCount   = GetSettingByID(p_datalayer, 161);
            string computerChecksum    = GetSettingByID(p_datalayer, 49);
            string serverChecksum      = GetSettingByID(p_datalayer, 162);
            string computerDate        = GetSettingByID(p_datalayer, 48);
            string serverDate          = GetSettingByID(p_datalayer, 163);

            //Get values from product activation
            int maxManagedDevices = 1;
            //Look to see if we have a list of the allowed maximums, otherwise query the limit plugin.
            if (p_OverrideMaxNumberOfManagedDevicesAllowed != null)
            {
                maxManagedDevices = (int)p_OverrideMaxNumberOfManagedDevicesAllowed;
            }
            else
            {
                try
                {
                    maxManagedDevices = ProductActivation.Instance.GetMaxManagedDevices();
                }
                catch
                {
                    // Product activation could not be loaded.
                    // This may be the case on basic installations where there is no license and no computers.
                    // This is handled in the UI layer.
                    /* EMPTY DO NOT DELETE */
                }
            }

            int maxManagedServers = 1;
            if (p_OverrideMaxNumberOfManagedServersAllowed != null)
            {
                maxManagedServers = (int)p_OverrideMaxNumberOfManagedServersAllowed;
            }
            else
            {
                try
                {
                    maxManagedServers = ProductActivation.Instance.GetMaxManagedServers();
                }
                catch
                {
                    // Product activation could not be loaded.
                    // This may be the case on basic installations where there is no license and no computers.
                    // This is handled in the UI layer.
                    /* EMPTY DO NOT DELETE */
                }
            }

            int computerValue;
            try
            {
                // Try to convert to int otherwise will be an error
                computerValue = int.Parse((activeComputerCount == "" ? "0" : activeComputerCount));
            }
            catch
            { computerValue = 0; }

            int serverValue;
            try
            {
                serverValue = int.Parse((activeServerCount == "" ? "0" : activeServerCount));
            }
            catch
            {
                serverValue = 0;
            }

            ActiveComputerCount activeComputerCountObject = new ActiveComputerCount(
                computerValue,
                maxManagedDevices,
                serverValue,
                maxManagedServers,
                computerDate,
                serverDate,
                computerChecksum,
                serverChecksum);
            return activeComputerCountObject;
        }

        public static void SaveActiveComputerCount(IComplianceDatabaseLayer p_datalayer, ActiveComputerCount p_object)
        {
            SaveSettingByID(p_datalayer, 47, p_object.ComputerCount.ToString());
            SaveSettingByID(p_datalayer, 161, p_object.ServerCount.ToString());
            SaveSettingByID(p_datalayer, 48, p_object.ActiveComputerDateString);
            SaveSettingByID(p_datalayer, 163, p_object.ActiveServerDateString);
            // Checksums are recalculated from the values being saved, so the stored pair always
            // verifies on the next load.
            SaveSettingByID(p_datalayer, 49, p_object.CalculatedComputerChecksum);
            SaveSettingByID(p_datalayer, 162, p_object.CalculatedServerChecksum);
        }

        private static string GetSettingByID(IComplianceDatabaseLayer p_datalayer, int p_SettingID)
        {
            ComplianceTenantSetting setting = p_datalayer.ComplianceTenantSetting.GetBySettingNameID(p_SettingID);
            if (setting == null)
            {
                return null;
            }
            else
            {
                return setting.SettingValue;
            }
        }

        private static void SaveSettingByID(IComplianceDatabaseLayer p_datalayer, int p_SettingID, string p_newValue)
        {
            ComplianceTenantSetting setting = p_datalayer.ComplianceTenantSetting.GetBySettingNameID(p_SettingID);
            // Assumes each setting row already exists; a null result throws here.
            setting.SettingValue = p_newValue;
            p_datalayer.ComplianceTenantSetting.Save(setting);
        }
    }
}
