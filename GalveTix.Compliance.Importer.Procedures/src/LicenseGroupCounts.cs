namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
    using System.Collections.Generic;

    /// <summary>
    /// Count of licenses by License ID and group. 
    /// 
    /// This is used to count how many grabs are within a group, as opposed to how many grabs are at a license level.
    /// </summary>
    public class LicenseGroupCounts
    {
        /// <summary>
        /// Initializes a new instance of the LicenseGroupCounts class.
        /// </summary>
        public LicenseGroupCounts()
        {
        }

        /// <summary>
        /// Gets the collection of license IDs that have been consumed.
        /// </summary>
        public IEnumerable<int> LicenseIDs
        {
            get
            {
                // Only licenses with a non-zero running total appear, because a total that reaches
                // 0 is removed. Keys come out in ascending ID order because the store is a
                // SortedList.
                return m_TotalCounts.Keys;
            }
        }

        /// <summary>
        /// Get the number of entitlements consumed for a given license
        /// regardless of the group in which the installation had been assigned.
        /// </summary>
        /// <param name="p_LicenseID">The license to count.</param>
        /// <returns> Number of grabs consumed for given license.</returns>
        public int GetLicenseConsumedCount(int p_LicenseID)
        {
            if (m_TotalCounts.ContainsKey(p_LicenseID))
            {
                return m_TotalCounts[p_LicenseID];
            }
            return 0;
        }

        /// <summary>
        /// Get the number of grabs consumed for a given license in a given group
        /// </summary>
        /// <param name="p_LicenseID">The license to count.</param>
        /// <param name="p_GroupExID">The group to count within.</param>
        /// <returns>Number of grabs consumed for given license within given group.</returns>
        public int GetLicenseConsumedCount(int p_LicenseID, string p_GroupExID)
        {
            string groupKey = MakeLicenseGroupKey(p_LicenseID, p_GroupExID);
            if (m_GroupCounts.ContainsKey(groupKey))
            {
                return m_GroupCounts[groupKey];
            }
            return 0;
        }

        /// <summary>
        /// Add a number of grabs to the consumed count for a given license.
        /// </summary>
        /// <param name="p_LicenseID">The license to count.</param>
        /// <param name="p_LicenseCount">The number of grabs to add.</param>
        public void AddToLicenseCount(int p_LicenseID, int p_LicenseCount)
        {
            // A null group goes into the empty-string group bucket as well as the license total.
            AddToLicenseCount(p_LicenseID, p_LicenseCount, null);
        }

        /// <summary>
        /// Add a number of grabs to the consumed count for a given license.
        /// </summary>
        /// <param name="p_LicenseID">The license to count.</param>
        /// <param name="p_LicenseCount">The number of grabs to add (use a negative to subtract)</param>
        /// <param name="p_GroupExID">The group within which to add grabs.</param>
        public void AddToLicenseCount(int p_LicenseID, int p_LicenseCount, string p_GroupExID)
        {
            // The license total and the group total are both updated for every call, so the sum of
            // a license's group counts always equals its total.
            int total = 0;
            if (m_TotalCounts.ContainsKey(p_LicenseID))
            {
                total = m_TotalCounts[p_LicenseID] + p_LicenseCount;
            }
            else
            {
                total = p_LicenseCount;
            }
            // A zero total is removed rather than stored, so totals can go negative but never stay
            // at 0. Reads of a missing key return 0 anyway.
            if (total != 0)
            {
                m_TotalCounts[p_LicenseID] = total;
            }
            else
            {
                m_TotalCounts.Remove(p_LicenseID);
            }

            total = 0;
            string groupKey = MakeLicenseGroupKey(p_LicenseID, p_GroupExID);
            if (m_GroupCounts.ContainsKey(groupKey))
            {
                total = m_GroupCounts[groupKey] + p_LicenseCount;
            }
            else
            {
                total = p_LicenseCount;
            }
            if (total != 0)
            { 
                m_GroupCounts[groupKey] = total;
            }
            else
            {
                m_GroupCounts.Remove(groupKey);
            }
        }

        /// <summary>
        /// Clear the counts.
        /// </summary>
        public void Clear()
        {
            m_GroupCounts.Clear();
            m_TotalCounts.Clear();
        }

        private string MakeLicenseGroupKey(int p_LicenseID, string p_GroupExID)
        {
            // For example, license 12 with group "A" gives "12:A". Null and empty groups share the
            // key "12:", and a group containing ":" can collide with another license's key.
            return p_LicenseID + ":" + (p_GroupExID ?? string.Empty);
        }

        private SortedList<int, int> m_TotalCounts = new SortedList<int, int>();
        private Dictionary<string, int> m_GroupCounts = new Dictionary<string, int>();
    }
}
