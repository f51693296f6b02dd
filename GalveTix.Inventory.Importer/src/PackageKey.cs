using System;
using System.Diagnostics;
using GalveTix.Database.API;
using GalveTix.Tracing;

namespace GalveTix.Inventory.Importer
{
    /// <summary>
    /// Key of a package: its name and version.
    /// </summary>
    public class PackageKey
    {
        /// <summary>
        /// Names must match exactly, using ordinal, case-sensitive comparison. Versions only need
        /// to compare equal under GalveTixVersion.Compare, so versions written differently can
        /// still match.
        /// </summary>
        public override bool Equals(object other)
        {
            if (other == null)
                return false;
            PackageKey pkgKey = other as PackageKey;
            if (pkgKey == null)
                return false;

            string thisName = this.Name;
            string otherName = pkgKey.Name;
            string thisVersion = this.Version;
            string otherVersion= pkgKey.Version;

            if (thisName != otherName)
                return false;

            int result = GalveTixVersion.Compare(thisVersion, otherVersion);
            return (result == 0);
        }

        public override int GetHashCode()
        {
            // Hashes the name only, because versions that compare equal may differ as text. Equal
            // keys therefore always share a hash.
            return m_Name.GetHashCode();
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
        /// version string
        /// </summary>

        public string Version
        {
            get
            {
                return m_Version;
            }
        }

        //
        // Protected data
        //


        protected string m_Name = string.Empty;
        protected string m_Version = string.Empty;

        // Constructor

        public PackageKey(string name, string version)
        {
            TrcInventoryImporter.InventoryImportParse.Trace("Construct Key for {0} {1}", name, version);
            m_Version = version;
            m_Name = name;
        }
    }
}
