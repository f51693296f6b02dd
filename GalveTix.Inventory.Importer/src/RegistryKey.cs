/*
 * Models one registry key from an inventory: its path, whether it came from a user hive, child
 * keys with links back to their parent, and its values. Adding a value also picks out the display
 * name, version, object ID and policy GUID. The display name is cleaned of via markers and of
 * Remove, internal, Build and Update text. IsInUninstallArea checks the path against the uninstall
 * roots of either the machine hives or the user hives.
 */
using System;
using System.Collections;
using System.Text.RegularExpressions;

namespace GalveTix.Inventory.Importer
{
    /// <summary>
    /// A Registry Key
    /// </summary>

    public class RegistryKey
    {
        /// <summary>
        /// The trailing backslash means only keys below Uninstall match, not the Uninstall key
        /// itself.
        /// </summary>
        private const string m_HKLM_Uninstall =  @"HKLM\SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\";
        private const string m_HKLM32_Uninstall =  @"HKLM32\SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\";
        private const string m_HKLM64_Uninstall =  @"HKLM64\SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\";
        private const string m_HKCU_Uninstall =  @"HKCU\SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\";
        private const string m_HKCU32_Uninstall =  @"HKCU32\SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\";
        private const string m_HKCU64_Uninstall =  @"HKCU64\SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\";

        private string m_Path;
        /// <summary>
        /// When true, IsInUninstallArea checks the HKCU prefixes; when false, it checks the HKLM
        /// prefixes.
        /// </summary>
        private bool m_IsUser;

        private RegistryKey m_Parent;
        /// <summary>
        /// Set when a displayname value carries a "(via netDeploy)" or "(via GalveTix)" marker, in
        /// any case. A later displayname value without the marker resets it.
        /// </summary>
        private bool m_AddRemoveEntry;

        private Hashtable m_Subkeys = new Hashtable();
        private Hashtable m_Properties = new Hashtable();


        private string m_DisplayName = string.Empty;
        private string m_Version = string.Empty;
        private string m_PolicyGUID = string.Empty;
        private string m_ObjectID = string.Empty;

        private string m_KeyPath = string.Empty;

        public RegistryKey(string p_Path, bool p_IsUser)
        {
            m_Path = p_Path;
            m_IsUser = p_IsUser;
            m_AddRemoveEntry = false;
        }

        /// <summary>
        /// The Parent. null if not assigned
        /// </summary>

        public RegistryKey Parent
        {
            get
            {
                return m_Parent;
            }
            set
            {
                m_Parent= value;
            }
        }

        /// <summary>
        /// The Path
        /// </summary>

        public string Path
        {
            get
            {
                return m_Path;
            }
        }

        /// <summary>
        /// Name - if null then not found
        /// </summary>

        public string Name
        {
            get
            {
                return m_DisplayName;
            }
        }

        /// <summary>
        /// Version - if null then not found
        /// </summary>

        public string Version
        {
            get
            {
                return m_Version;
            }
        }

        public string PolicyGUID
        {
            get
            {
                return m_PolicyGUID;
            }
        }

        public string ObjectID
        {
            get
            {
                return m_ObjectID;
            }
        }

        public bool AddRemoveEntry
        {
            get
            {
                return m_AddRemoveEntry;
            }
        }

        /// <summary>
        /// Add a subkey
        /// </summary>
        public void Add(RegistryKey subKey)
        {
            // Subkeys are indexed by path, so a second key with the same path replaces the first
            // in the table, and each added key's Parent is set either way.
            m_Subkeys[subKey.m_Path] = subKey;
            subKey.Parent = this;
        }

        public string KeyPath
        {
            get
            {
                return m_KeyPath;
            }
            set
            {
                m_KeyPath = value;
            }
        }

        /// <summary>
        /// Add a property
        /// </summary>

        public void Add(string p_Name, string p_Value)
        {
            // These value names match case-insensitively, while the property table keeps the name
            // as given.
            string name = p_Name.ToLower();
            if (name == "displayname")
            {
                m_DisplayName = p_Value;
                // The marker is detected before the replacements below remove it.
                if (Regex.IsMatch(m_DisplayName, @" *\(via (netDeploy|GalveTix)\)", RegexOptions.IgnoreCase))
                {
                    m_AddRemoveEntry = true;
                }
                else
                {
                    m_AddRemoveEntry = false;
                }
                // Removes the marker together with an optional bracketed tag before it, e.g. "Foo
                // [x64] (via GalveTix)" becomes "Foo".
                m_DisplayName = Regex.Replace(m_DisplayName, @"(\[[^[\]]*]|) *\(via (netDeploy|GalveTix)\)", string.Empty, RegexOptions.IgnoreCase);
                m_DisplayName = Regex.Replace(m_DisplayName, @"\(via (netDeploy|GalveTix)\)", string.Empty, RegexOptions.IgnoreCase);
                // Each removal works on the result of the one before. For example, "Tool 2 (Remove
                // only)" becomes "Tool 2 " here and "Tool 2" after the final trim.
                m_DisplayName = Regex.Replace(m_DisplayName, @"\(Remove [^)]*\)$", string.Empty, RegexOptions.IgnoreCase);
                m_DisplayName = Regex.Replace(m_DisplayName, @"\(internal\.*$", string.Empty, RegexOptions.IgnoreCase);
                m_DisplayName = Regex.Replace(m_DisplayName, @"\(Build [0-9.]*\)", string.Empty, RegexOptions.IgnoreCase);
                m_DisplayName = Regex.Replace(m_DisplayName, @"\(Build [0-9.]*\)$", string.Empty, RegexOptions.IgnoreCase);
                m_DisplayName = Regex.Replace(m_DisplayName, @"\(Update [0-9.]*\)", string.Empty, RegexOptions.IgnoreCase);
                m_DisplayName = Regex.Replace(m_DisplayName, @"\(Update [0-9.]*\)$", string.Empty, RegexOptions.IgnoreCase);
                // Trailing dots are cut before spaces, so "Tool. " keeps its dot while "Tool."
                // loses it.
                m_DisplayName = m_DisplayName.TrimEnd(new Char[]{'.'});
                m_DisplayName = m_DisplayName.Trim();
            }
            else if (name == "displayversion")
            {
                m_Version = p_Value;
            }
            else if (name == "galvetix_objectid")
            {
                m_ObjectID = p_Value;
            }
            else if (name == "galvetix_policyguid")
            {
                m_PolicyGUID = p_Value;
            }
            else if (name == "productstring")
            {
                // A productstring value replaces the display name as is, with no cleaning, and
                // leaves AddRemoveEntry unchanged. Whichever of displayname or productstring comes
                // last wins.
                m_DisplayName = p_Value;
            }
            // Every value, including the ones handled above, is also stored under its given name,
            // and a repeated name overwrites the earlier value.
            m_Properties[p_Name] = p_Value;
        }

        /// <summary>
        /// The properties
        /// </summary>

        public Hashtable Properties
        {
            get
            {
                return m_Properties;
            }
        }

        public bool IsInUninstallArea
        {
            get
            {
                // Both sides are lowercased, so case doesn't matter. Each hive matches in plain,
                // 32 and 64 forms, but a key flagged as user never matches an HKLM prefix.
                string lcPath = m_Path.ToLower();
                if (m_IsUser)
                {
                    return lcPath.StartsWith(m_HKCU_Uninstall.ToLower()) 
                    || lcPath.StartsWith(m_HKCU32_Uninstall.ToLower())
                    || lcPath.StartsWith(m_HKCU64_Uninstall.ToLower());
                }
                else
                {
                    return lcPath.StartsWith(m_HKLM_Uninstall.ToLower()) 
                    || lcPath.StartsWith(m_HKLM32_Uninstall.ToLower())
                    || lcPath.StartsWith(m_HKLM64_Uninstall.ToLower());   
                }
            }
        }
    }
}
