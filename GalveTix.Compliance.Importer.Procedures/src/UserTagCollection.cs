/*
 * Loads all compliance user tags once, grouped by user ID, and answers lookups for a single user
 * from that table. LoadTagsFromDatabase supplies the table to the base class.
 * GetByComplianceUserID calls EnsureTagsLoaded before reading the shared m_Tags table.
 */
using System.Collections;
using GalveTix.Compliance.Database.API;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
    public class UserTagCollection : TagCollectionBase
    {
        public UserTagCollection(IComplianceDatabaseLayer databaseLayer)
            : base(databaseLayer)
        {
        }

        protected override Hashtable LoadTagsFromDatabase()
        {
            ComplianceUserTagCollection tags = _DatabaseLayer.ComplianceUserTag.GetAll();
            return tags.CreateLookupTable(false, new string[] { "ComplianceUserID" });
        }

        public ComplianceUserTagCollection GetByComplianceUserID(int? p_ComplianceUserID)
        {
            EnsureTagsLoaded();
            ComplianceUserTagCollection l_Result = null;

            // A null user ID, or an ID with no tags, gives a new empty collection instead of null,
            // so callers can iterate the result without checking.
            if (p_ComplianceUserID != null)
            {
                string key = DatabaseObjectCollection.CreateLookupKey(p_ComplianceUserID.Value);

                if (m_Tags.ContainsKey(key))
                {
                    l_Result = (ComplianceUserTagCollection)m_Tags[key];
                }
                else
                {
                    l_Result = new ComplianceUserTagCollection();
                }
            }
            else
            {
                l_Result = new ComplianceUserTagCollection();
            }

            return l_Result;
        }
    }
}
