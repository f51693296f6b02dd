using System;
using System.Collections;
using System.Collections.Generic;
using GalveTix.Implementation.Configuring.ConfApi;

namespace GalveTix.Inventory.Importer
{
    /// <summary>
    /// A registry key, or one value of it, that an inventory reports and the importer keeps as a
    /// hardware object. The definitions are the subkeys of Reporter\CurrentVersion\Registry
    /// (Adminconf.ARptrRegistry), one each, with the string values Path (the key, e.g.
    /// HKLM\SOFTWARE\Vendor\App), Name (the value; empty for the key itself), Class (the hardware
    /// class of the object; SaveRegistryClass when absent) and Description (the object's name:
    /// "$Path" or empty for the key path, "$ShortName" for the value name, "$Value" for the value's
    /// data, anything else as written). While SaveRegistryClass is set, keys that no definition
    /// names are kept too, under that class and named by their path, unless they lie under
    /// SaveRegistryExclude.
    /// </summary>
    public class InterestingRegistryKey
    {
        private static readonly Lazy<List<InterestingRegistryKey>> s_Definitions = new Lazy<List<InterestingRegistryKey>>(LoadDefinitions);

        public InterestingRegistryKey(string p_Path, string p_Name, string p_ClassType, string p_Description)
        {
            Path = p_Path;
            Name = p_Name;
            ClassType = p_ClassType;
            Description = p_Description;
        }

        public string Path { get; }
        public string Name { get; }
        public string ClassType { get; }
        public string Description { get; }

        /// <summary>
        /// The hardware class of keys that no definition names.
        /// </summary>
        public static string SaveRegistryClass
        {
            get { return Adminconf.ARptrSaveRegistryClass; }
        }

        public static bool SaveUnusedKeys
        {
            get { return SaveRegistryClass != string.Empty; }
        }

        /// <summary>
        /// The definition of this key and value (names compared ignoring case); else, while unused
        /// keys are saved, one under SaveRegistryClass; else null.
        /// </summary>
        public static InterestingRegistryKey GetInterestingKey(string p_Path, string p_Name)
        {
            foreach (InterestingRegistryKey key in s_Definitions.Value)
            {
                if (string.Equals(key.Path, p_Path, StringComparison.OrdinalIgnoreCase) && string.Equals(key.Name, p_Name, StringComparison.OrdinalIgnoreCase))
                {
                    return key;
                }
            }
            if (SaveUnusedKeys && !IsInPath(p_Path, Adminconf.ARptrSaveRegistryExclude))
            {
                return new InterestingRegistryKey(p_Path, p_Name, SaveRegistryClass, "$Path");
            }
            return null;
        }

        /// <summary>
        /// The definitions of the key at p_Path and of all keys below it.
        /// </summary>
        public static ArrayList GetInterestingKeysInPath(string p_Path)
        {
            ArrayList keys = new ArrayList();
            foreach (InterestingRegistryKey key in s_Definitions.Value)
            {
                if (IsInPath(key.Path, p_Path))
                {
                    keys.Add(key);
                }
            }
            return keys;
        }

        private static bool IsInPath(string p_Path, string p_Root)
        {
            return !string.IsNullOrEmpty(p_Root) &&
                (string.Equals(p_Path, p_Root, StringComparison.OrdinalIgnoreCase) || p_Path.StartsWith(p_Root + "\\", StringComparison.OrdinalIgnoreCase));
        }

        private static List<InterestingRegistryKey> LoadDefinitions()
        {
            List<InterestingRegistryKey> definitions = new List<InterestingRegistryKey>();
            using (Microsoft.Win32.RegistryKey root = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(Adminconf.ARptrRegistry.FullRegKey))
            {
                if (root != null)
                {
                    foreach (string name in root.GetSubKeyNames())
                    {
                        using (Microsoft.Win32.RegistryKey definition = root.OpenSubKey(name))
                        {
                            definitions.Add(new InterestingRegistryKey((string)definition.GetValue("Path", string.Empty), (string)definition.GetValue("Name", string.Empty),
                                (string)definition.GetValue("Class", SaveRegistryClass), (string)definition.GetValue("Description", string.Empty)));
                        }
                    }
                }
            }
            return definitions;
        }
    }
}
