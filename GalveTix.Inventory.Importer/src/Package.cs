/*
 * Turns the raw fields of one installed package into a normalized record. The constructor derives
 * a display name and an Evidence. The name may gain an HP-UX kind suffix, and a version found at
 * its end is moved into the version or put back on the name. The Evidence holds the type and the
 * resolved version. Key is built once, on first read, from that name or from a PackageName
 * property, depending on configuration. Properties added by name fill an untyped table that
 * several getters read, and software files collect in a list.
 */
using System;
using System.Collections;
using System.Text.RegularExpressions;
using GalveTix.Database.API;
using GalveTix.Implementation.Configuring.ConfApi;
using GalveTix.Tracing;

namespace GalveTix.Inventory.Importer
{
    /// <summary>
    /// An installed package or application.
    /// </summary>

    public class Package
    {
        public const string PUBLISHER = "Publisher";
        public const string PRODUCTID = "ProductID";
        public const string PRODUCTKEY = "ProductKey";
        public const string DIGITALPRODUCTID = "DigitalProductID";
        private const string INSTALLEDPRODUCTNAME = "InstalledProductName";
        public const string PRODUCTCODE = "ProductCode";
        public const string UPGRADECODE = "UpgradeCode";

        //
        // Protected data
        //

        protected PackageKey m_Key;
        protected Evidence m_Evidence;
        protected string m_Name = string.Empty;
        protected string m_RawName = string.Empty;
        protected string m_RawVersion = string.Empty;
        protected string m_InstallationDate = string.Empty;
        protected string m_PolicyGUID = string.Empty;
        protected string m_ObjectID = string.Empty;
        /// <summary>
        /// Untyped table read through "as string", so a value that isn't a string reads as null.
        /// </summary>
        protected Hashtable m_Properties = new Hashtable();
        protected ArrayList m_Files = new ArrayList();
        protected string m_KeyPath = string.Empty;

        // Constructor

        public Package(string p_Name, string p_Evidence, string p_Version, string p_InstallationDate, string p_HPUXType, string p_PolicyGUID, string p_ObjectID, string p_InventoryDateTime, string p_KeyPath = null)
        {
            // The HP-UX kind is matched case-insensitively: "bundle" gives _b, "product" _p,
            // "subproduct" _sp and "fileset" _f, and any other kind adds nothing. The name must
            // not be null here. For example, "Foo " with kind "Product" gives "Foo_p".
            if (p_HPUXType != null && p_HPUXType != string.Empty)
            {
                string hpuxType = p_HPUXType.ToLower();
                string suffix = string.Empty;
                if (hpuxType == "bundle")
                    suffix = "_b";
                else if (hpuxType == "product")
                    suffix = "_p";
                else if (hpuxType == "subproduct")
                    suffix = "_sp";
                else if (hpuxType == "fileset")
                    suffix = "_f";
                m_Name = p_Name.Trim() + suffix;
            }
            else if (p_Name != null)
            {
                m_Name = p_Name.Trim();
            }

            // RawName is only trimmed. It gets no suffix and no version stripping, while m_Name
            // changes again during extraction below.
            m_RawName = p_Name == null ? string.Empty : p_Name.Trim();
            m_RawVersion = p_Version;
            m_KeyPath = p_KeyPath;

            // Extraction runs on the suffixed name, so a suffix ending in a letter blocks it. For
            // example, "Tool 2.1" with kind fileset becomes "Tool 2.1_f", whose last token is not
            // version-like.
            string extractedVersion = ExtractVersionFromName();
            string version = string.Empty;
            if (p_Version != null)
                version = p_Version;

            // Any setting other than "tight", in any case, counts as loose. The setting is read
            // again for each package.
            bool looseMatching = true;
            if (Adminconf.ARptrVersionMatching.ToString().ToLower() == "tight")
                looseMatching = false;

            TrcInventoryImporter.InventoryImportParse.Trace("Version matching: extracted: {0} supplied: {1} algorithm: {2}",
                extractedVersion, version, looseMatching ? "Loose" : "Tight");

            // In loose mode, an extracted version fills in a missing supplied version. If both
            // exist and the supplied one, with commas read as dots, does not contain the extracted
            // one, the extracted version goes back on the name. For example, "App 2.1" with
            // "2.1.5" or "2,1,5" gives name "App"; with "3.0" it gives "App 2.1".
            string nameSuffix = string.Empty;
            if (extractedVersion != string.Empty)
            {
                if (version == string.Empty)
                {
                    if (looseMatching)
                        version = extractedVersion;
                }
                else if (version.Replace(",", ".").IndexOf(extractedVersion.Replace(",", ".")) == -1)
                {
                    nameSuffix = extractedVersion;
                }
            }

            // In tight mode, the extracted version is never used as the version and always returns
            // to the name. For example, "App 2.1" with no supplied version keeps an empty version
            // and the name "App 2.1".
            if (!looseMatching && nameSuffix == string.Empty)
                nameSuffix = extractedVersion.Trim();

            if (nameSuffix.Trim() != string.Empty)
                m_Name = m_Name + " " + nameSuffix.Trim();

            // A null evidence becomes empty, which the Evidence constructor maps to Other. The
            // trimmed version is stored only inside this Evidence, which Version reads and writes.
            m_Evidence = new Evidence(p_Evidence == null ? string.Empty : p_Evidence.Trim(), version.Trim());

            if (p_InstallationDate != null)
                m_InstallationDate = p_InstallationDate;
            if (p_PolicyGUID != null)
                m_PolicyGUID = p_PolicyGUID;
            if (p_ObjectID != null)
                m_ObjectID = p_ObjectID;
        }

        /// <summary>
        /// The key of the package, built from the name used for evidence matching and the version
        /// </summary>

        public PackageKey Key
        {
            get
            {
                // Key is built once and cached, so the name, the PackageName property and Version
                // must be set before Key is first read.
                if (m_Key == null)
                {
                    // When the setting is "package", a string PackageName property replaces the
                    // normalized name in the key.
                    if (Adminconf.ARptrEvidenceNameMatching.ToString().ToLower() == "package")
                        m_Key = new PackageKey(PackageName, m_Evidence.Version);
                    else
                        m_Key = new PackageKey(Name, m_Evidence.Version);
                }
                return m_Key;
            }
        }

        /// <summary>
        /// Name of package or application
        /// </summary>

        public string Name
        {
            get
            {
                return m_Name;
            }
        }

        /// <summary>
        /// Name as supplied
        /// </summary>

        public string RawName
        {
            get
            {
                return m_RawName;
            }
            set
            {
                m_RawName = value;
            }
        }

        /// <summary>
        /// version string
        /// </summary>

        public string Version
        {
            get
            {
                // The version lives in the Evidence, so setting it also changes how this package's
                // evidence compares.
                return m_Evidence.Version;
            }
            set
            {
                m_Evidence.Version = value;
            }
        }

        /// <summary>
        /// Version as supplied
        /// </summary>

        public string RawVersion
        {
            get
            {
                return m_RawVersion;
            }
            set
            {
                m_RawVersion = value;
            }
        }

        public Evidence Evidence
        {
            get
            {
                return m_Evidence;
            }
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

        public string PolicyGUID
        {
            get
            {
                string policyGuid = m_PolicyGUID;
                // An explicit GUID takes priority. The PolicyGuid property is a fallback only when
                // the stored GUID is empty.
                if (policyGuid == string.Empty && m_Properties["PolicyGuid"] != null)
                    policyGuid = m_Properties["PolicyGuid"] as string;
                return policyGuid;
            }
            set
            {
                m_PolicyGUID = value;
            }
        }

        public string PackageName
        {
            get
            {
                // A missing PackageName property, or one that isn't a string, falls back to the
                // normalized name.
                string packageName = m_Properties["PackageName"] as string;
                if (packageName != null)
                    return packageName;
                return m_Name;
            }
        }

        public string PackageFullName
        {
            get
            {
                string fullName = m_ObjectID;
                // Same fallback as PolicyGUID, using the ObjectId property.
                if (fullName == string.Empty && m_Properties["ObjectId"] != null)
                    fullName = m_Properties["ObjectId"] as string;
                return fullName;
            }
            set
            {
                m_ObjectID = value;
            }
        }

        public string InstallationDate
        {
            get
            {
                return m_InstallationDate;
            }
        }

        /// <summary>
        /// Add a property. A digital product id is stored as the decoded product key.
        /// </summary>

        public void Add(string p_Name, string p_Value)
        {
            // The name is matched case-insensitively. The value is decoded and stored under
            // ProductKey, and the raw digital product ID is not kept.
            if (p_Name.ToLower() == DIGITALPRODUCTID.ToLower())
            {
                m_Properties[PRODUCTKEY] = MicrosoftProductKeyDecoder.DecodeDigitalProductID(p_Value);
                return;
            }
            // Other keys are case-sensitive, and a repeated name overwrites the earlier value.
            m_Properties[p_Name] = p_Value;
        }

        /// <summary>
        /// Add a software file
        /// </summary>

        public void Add(SoftwareFile file)
        {
            m_Files.Add(file);
        }

        public ArrayList SoftwareFiles
        {
            get
            {
                return m_Files;
            }
        }

        public string Publisher
        {
            get
            {
                // A missing publisher reads as empty, while ProductKey, ProductCode and
                // UpgradeCode read as null.
                if (m_Properties[PUBLISHER] != null)
                    return m_Properties[PUBLISHER] as string;
                return string.Empty;
            }
            set
            {
                m_Properties[PUBLISHER] = value;
            }
        }

        public string ProductID
        {
            get
            {
                if (m_Properties[PRODUCTID] != null)
                    return m_Properties[PRODUCTID] as string;
                return string.Empty;
            }
        }

        public string ProductKey
        {
            get
            {
                return m_Properties[PRODUCTKEY] as string;
            }
        }

        private string DigitalProductID
        {
            get
            {
                return m_Properties[DIGITALPRODUCTID] as string;
            }
        }

        public string ProductCode
        {
            get
            {
                return m_Properties[PRODUCTCODE] as string;
            }
        }

        public string UpgradeCode
        {
            get
            {
                return m_Properties[UPGRADECODE] as string;
            }
        }

        /// <summary>
        /// An MSI package without an installed product name is only advertised.
        /// </summary>

        public bool IsAdvertised
        {
            get
            {
                // Only the plain MSI type counts; GalveTix_MSI and all other types are never
                // advertised.
                return m_Evidence.Type == Evidence.MSI
                    && (m_Properties[INSTALLEDPRODUCTNAME] == null
                        || m_Properties[INSTALLEDPRODUCTNAME] as string == string.Empty);
            }
        }

        public Hashtable Properties
        {
            get
            {
                return m_Properties;
            }
        }

        /// <summary>
        /// Strip a trailing version from the name and return it.
        /// </summary>

        protected string ExtractVersionFromName()
        {
            string name = m_Name;
            string version = string.Empty;
            // Only a last space-separated token made of digits, dots, underscores, parentheses or
            // brackets counts as a version. Commas don't count, so "App 2,1" stays unchanged.
            if (Regex.IsMatch(name, @" [()\[\]0-9._]+$", RegexOptions.IgnoreCase))
            {
                // This drops the last token, then removes " version" and " build" (optionally
                // after "(") anywhere in the rest. For example, "Tool Version 3.2 (Build 7)"
                // becomes "Tool 3.2", and the version returned is "7".
                name = Regex.Replace(name, " [^ ]*$", "", RegexOptions.IgnoreCase);
                name = Regex.Replace(name, " version", "", RegexOptions.IgnoreCase);
                name = Regex.Replace(name, @" \(*build", "", RegexOptions.IgnoreCase);
                name = name.Trim();
                // The version is the original name's last token with surrounding parentheses,
                // brackets and spaces trimmed. For example, "Editor 4.5" gives "4.5", and the name
                // becomes "Editor".
                version = Regex.Replace(m_Name, ".* ", "", RegexOptions.IgnoreCase);
                version = version.Trim("()[] ".ToCharArray());
                m_Name = name;
            }
            TrcInventoryImporter.InventoryImportParse.Trace("Extract version from name '{0}' '{1}'", name, version);
            return version;
        }
    }
}
