/*
 * Caches all second-use mapping rows from the database layer and answers lookups either by license
 * ID and computer ID together or by computer ID alone. The rows are loaded once on first read, and
 * each lookup method builds its own Hashtable index from them on first use. Assigning null to
 * SecondUseMappings drops both indexes, so the next access reloads the rows and rebuilds the
 * indexes.
 */
using System;

using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
    public class SecondUseMappingSingleton
    {
        #region Singleton
        private static SecondUseMappingSingleton s_LinksMadeSingleton;

        public static SecondUseMappingSingleton GetInstance()
        {
            lock (typeof(SecondUseMappingSingleton))
            {
                if (s_LinksMadeSingleton == null)
                {
                    s_LinksMadeSingleton = new SecondUseMappingSingleton();
                }
                return s_LinksMadeSingleton;
            }
        }

        #endregion

        private ReconcileSoftwareLicenseSecondUseMappingCollection m_SecondUseMappings;

        public ReconcileSoftwareLicenseSecondUseMappingCollection SecondUseMappings
        {
            get
            {
                if( m_SecondUseMappings == null )
                {
                    m_SecondUseMappings = DatabaseLayerSingleton.GetInstance().DatabaseLayer.ReconcileSoftwareLicenseSecondUseMapping.GetAll();
                }
                return this.m_SecondUseMappings;
            }
            // Only a null value clears the indexes; a non-null value leaves any index that is
            // already built in place.
            set
            {
                m_SecondUseMappings = value;
                if( value == null )
                {
                    m_LicenseSecondUseComputerLookup = null;
                    m_SecondUseComputerLookup = null;
                }
            }
        }
    
        /// <summary>
        /// Index keyed on SoftwareLicenseID and SecondUseComputerID together; stays null until the
        /// first lookup that uses both IDs.
        /// </summary>
        private System.Collections.Hashtable m_LicenseSecondUseComputerLookup;
        /// <summary>
        /// Index keyed on SecondUseComputerID alone; stays null until the first lookup by that ID.
        /// </summary>
        private System.Collections.Hashtable m_SecondUseComputerLookup;

        public ReconcileSoftwareLicenseSecondUseMapping LookupBySoftwareLicenseIDSecondUseComputerID(int p_SoftwareLicenseID, int p_SecondUseComputerID)
        {
            if (this.m_LicenseSecondUseComputerLookup == null)
            {
                this.m_LicenseSecondUseComputerLookup = this.SecondUseMappings.CreateLookupTable(new string[] { "SoftwareLicenseID", "SecondUseComputerID" });
            }
               
            // The key is built from the two IDs in the same order as the columns given to
            // CreateLookupTable above, so that it can match the index's keys.
            String keyValue = global::GalveTix.Database.API.DatabaseObjectCollection.CreateLookupKey(new object[] { p_SoftwareLicenseID, p_SecondUseComputerID });

            // Indexing a Hashtable with a key it does not contain returns null, so callers get
            // null when no mapping exists.
            return (ReconcileSoftwareLicenseSecondUseMapping)(m_LicenseSecondUseComputerLookup[keyValue]);
        }

        public ReconcileSoftwareLicenseSecondUseMapping LookupBySecondUseComputerID(int p_SecondUseComputerID)
        {
            if (this.m_SecondUseComputerLookup == null)
            {
                this.m_SecondUseComputerLookup = this.SecondUseMappings.CreateLookupTable(new string[] { "SecondUseComputerID" });
            }
               
            String keyValue = global::GalveTix.Database.API.DatabaseObjectCollection.CreateLookupKey(new object[] { p_SecondUseComputerID });

            return (ReconcileSoftwareLicenseSecondUseMapping)(m_SecondUseComputerLookup[keyValue]);
        }
    }
}
