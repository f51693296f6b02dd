using System.Collections;
using GalveTix.Compliance.Database.API;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
    /// <summary>
    /// The base type for a collection of computers which have a certain flag.
    /// </summary>
    public abstract class TagCollectionBase
    {
        /// <summary>The database layer from which to load tags.</summary>
        protected readonly IComplianceDatabaseLayer _DatabaseLayer;
        
        /// <summary>
        /// The cache of computers with the certain flag: ComplianceComputerID is the key
        /// </summary>
        protected Hashtable m_Tags = null;

        /// <summary>
        /// Loads the tags from the database.
        /// </summary>
        /// <returns></returns>
        protected abstract Hashtable LoadTagsFromDatabase();

        /// <summary>
        /// The cache starts empty and loads on first use.
        /// </summary>
        public TagCollectionBase( IComplianceDatabaseLayer databaseLayer )
        {
            _DatabaseLayer = databaseLayer;
        }

        /// <summary>
        /// Clears the cache.
        /// </summary>
        public void Clear()
        {
            // The next lookup reloads every tag from the database.
            m_Tags = null;
        }

        /// <summary>
        /// Ensure that the tags are loaded.
        /// </summary>
        public void EnsureTagsLoaded()
        {
            // Loads only once; a null cache is the only trigger for a reload.
            if ( m_Tags == null )
            {
                LoadAllTags();
            }
        }

        /// <summary>
        /// Loads all computer tags into the cache
        /// </summary>
        public void LoadAllTags()
        {
            m_Tags = LoadTagsFromDatabase();
        }
    }

    /// <summary>
    /// Collection of computer tags.
    /// </summary>
    public class ComputerTagCollection : TagCollectionBase
    {
        public ComputerTagCollection( IComplianceDatabaseLayer databaseLayer )
            : base( databaseLayer )
        {
        }

        /// <summary>
        /// Loads the tags from the database.
        /// </summary>
        /// <returns></returns>
        protected override Hashtable LoadTagsFromDatabase()
        {
            ComplianceComputerTagCollection allTags = _DatabaseLayer.ComplianceComputerTag.GetAll();
            return allTags.CreateLookupTable(false, new string[] { "ComplianceComputerID" });
        }

        /// <summary>
        /// Gets computer devices tagged by the compliance computer ID.
        /// </summary>
        public ComplianceComputerTagCollection GetByComplianceComputerID(int p_ComplianceComputerID)
        {
            EnsureTagsLoaded();
            ComplianceComputerTagCollection tags = null;
            // Must build the key the same way as the lookup table, or no match is found.
            string key = DatabaseObjectCollection.CreateLookupKey(p_ComplianceComputerID);
            if ( m_Tags.ContainsKey(key) )
            {
                tags = (ComplianceComputerTagCollection)m_Tags[key];
            }
            else
            {
                tags = new ComplianceComputerTagCollection();
            }
            return tags;
        }
    }
}
