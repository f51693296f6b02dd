/*
 * Gives typed access to one row describing an application installed on a computer, and to a typed
 * list of such rows. InstalledApplicationInfo stores nothing of its own: every property reads and
 * writes the inherited string indexer under a fixed column name and casts the boxed value it gets
 * back. InstalledApplicationInfoCollection adds a factory for an empty list and an indexer that
 * casts base items to InstalledApplicationInfo.
 */
using System;
using GalveTix.Database.API;
using System.Xml.Serialization;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Each property key must match a column name exactly, because renaming a property does not
    /// rename the string key it uses.
    /// </summary>
    public class InstalledApplicationInfo : DatabaseObject
    {
        public Int32 SoftwareTitleID
        {
            // The (Int32) unboxing throws when the stored value is null or is not a boxed Int32,
            // while the string properties below accept null.
            get { return (Int32)this["SoftwareTitleID"]; }
            set { this["SoftwareTitleID"] = value; }
        }

        public string SoftwareTitleName
        {
            get { return (string)this["SoftwareTitleName"]; }
            set { this["SoftwareTitleName"] = value; }
        }

        public string SoftwareTitleVersion
        {
            get { return (string)this["SoftwareTitleVersion"]; }
            set { this["SoftwareTitleVersion"] = value; }
        }

        public string Publisher
        {
            get { return (string)this["Publisher"]; }
            set { this["Publisher"] = value; }
        }

        public string SoftwareLicenseName
        {
            get { return (string)this["SoftwareLicenseName"]; }
            set { this["SoftwareLicenseName"] = value; }
        }

        public string ComputerName
        {
            get { return (string)this["ComputerName"]; }
            set { this["ComputerName"] = value; }
        }

        public string InstanceName
        {
            get { return (string)this["InstanceName"]; }
            set { this["InstanceName"] = value; }
        }

        public string ProductName
        {
            get { return (string)this["ProductName"]; }
            set { this["ProductName"] = value; }
        }

        public string EditionName
        {
            get { return (string)this["EditionName"]; }
            set { this["EditionName"] = value; }
        }

        public string AccessMode
        {
            get { return (string)this["AccessMode"]; }
            set { this["AccessMode"] = value; }
        }

        public DateTime? DiscoveryDate
        {
            // Casting to DateTime? lets a stored null come back as null instead of throwing.
            get { return (DateTime?)this["DiscoveryDate"]; }
            set { this["DiscoveryDate"] = value; }
        }

        public DateTime? LastUsedDate
        {
            get { return (DateTime?)this["LastUsedDate"]; }
            set { this["LastUsedDate"] = value; }
        }
    }

    public class InstalledApplicationInfoCollection : LegacyDBViewCollection<InstalledApplicationInfoCollection, InstalledApplicationInfo>
    {
        /// <summary>
        /// Creates a new, empty collection.
        /// </summary>
        /// <returns>A new instance of InstalledApplicationInfoCollection</returns>
        public static InstalledApplicationInfoCollection GetFactory()
        {
            return new InstalledApplicationInfoCollection();
        }

        /// <summary>
        /// The new indexer hides the base one, so the cast to InstalledApplicationInfo applies only
        /// when the variable is typed as this collection; the setter passes the item on unchanged.
        /// </summary>
        public new InstalledApplicationInfo this[Int32 p_Index]
        {
            get { return (InstalledApplicationInfo)base[p_Index]; }
            set { base[p_Index] = value; }
        }
    }
}
