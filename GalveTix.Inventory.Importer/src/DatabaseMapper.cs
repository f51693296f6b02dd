/*
 * Keeps a one-to-one, two-way map between temporary and real IDs, plus a map from string keys to
 * temporary IDs. A string can then be resolved through its temporary ID to the real ID. StoreIDs
 * removes old pairings in both directions before writing, so the two ID tables stay exact inverses
 * of each other.
 */
namespace GalveTix.Inventory.Importer
{
    using System;
    using System.Collections;

    public class DatabaseMapper
    {
        /// <summary>
        /// Records an ID that keeps the same value as both its temporary and its real ID.
        /// </summary>
        public void StoreIDUnchanged(int p_ID)
        {
            StoreIDs(p_ID, p_ID);
        }

        public void StoreIDs(int p_TempID, int p_RealID)
        {
            // if ID entries exist, remove them
            if (m_TempIDToRealIDMap.Contains(p_TempID))
            {
                // Example: after StoreIDs(1, 10), calling StoreIDs(1, 20) removes real ID 10 here,
                // so 10 no longer maps back to 1.
                m_RealIDToTempIDMap.Remove(m_TempIDToRealIDMap[p_TempID]);
            }
            if (m_RealIDToTempIDMap.Contains(p_RealID))
            {
                // In the same way, a real ID already paired with another temporary ID loses that
                // temporary ID's forward entry.
                m_TempIDToRealIDMap.Remove(m_RealIDToTempIDMap[p_RealID]);
            }
            m_RealIDToTempIDMap[p_RealID] = p_TempID;
            m_TempIDToRealIDMap[p_TempID] = p_RealID;
        }

        public void StoreStringToTempID(String p_Key, int p_TempID)
        {
            // Does not check that the temporary ID exists in the ID maps; MapStringToRealID needs
            // it there later.
            m_KeyToTempIDMap[p_Key] = p_TempID;
        }

        public int MapTempIDToRealID(int p_TempID)
        {
            return (int)m_TempIDToRealIDMap[p_TempID];
        }

        public int MapRealIDToTempID(int p_RealID)
        {
            return (int)m_RealIDToTempIDMap[p_RealID];
        }

        public int MapStringToRealID(string p_Key)
        {
            // A missing key or temporary ID gives null from the Hashtable, and the unboxing cast
            // then throws, so check ContainsString and ContainsTempID first.
            return (int)m_TempIDToRealIDMap[(int)m_KeyToTempIDMap[p_Key]];
        }

        public int MapStringToTempID(string p_Key)
        {
            return (int)m_KeyToTempIDMap[p_Key];
        }

        public void Clear()
        {
            m_KeyToTempIDMap.Clear();
            m_RealIDToTempIDMap.Clear();
            m_TempIDToRealIDMap.Clear();
        }

        public bool ContainsTempID(int p_TempID)
        {
            return m_TempIDToRealIDMap.Contains(p_TempID);
        }

        public bool ContainsRealID(int p_RealID)
        {
            return m_RealIDToTempIDMap.Contains(p_RealID);
        }

        public bool ContainsString(string p_Key)
        {
            return m_KeyToTempIDMap.Contains(p_Key);
        }

        protected Hashtable m_TempIDToRealIDMap = new Hashtable();
        protected Hashtable m_RealIDToTempIDMap = new Hashtable();
        protected Hashtable m_KeyToTempIDMap = new Hashtable();
    }
}
