namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
    using System.Collections;
    using global::GalveTix.Compliance.Database.API;

    /// <summary>
    /// Holds a colllection of tags indexed by software license ids.
    /// </summary>
    public class LicenseScopeTagCollection : TagCollectionBase
    {
        /// <summary>
        /// Initializes a new instance of the <b>LicenseScopeTagCollection</b> class. 
        /// </summary>
        /// <param name="databaseLayer"></param>
        public LicenseScopeTagCollection(IComplianceDatabaseLayer databaseLayer)
            : base(databaseLayer)
        {
        }

        /// <summary>
        /// Loads all of the rows from the database.
        /// </summary>
        /// <returns>The hashtable that is passed back is used as a prefilled lookup for the IDs supplied,</returns>
        protected override Hashtable LoadTagsFromDatabase()
        {                                      
            // Loads every scope tag row at once and groups them by SoftwareLicenseID into one
            // lookup table used for all later calls.
            SoftwareLicenseScopeTagCollection collection = _DatabaseLayer.SoftwareLicenseScopeTag.GetAll();
            return collection.CreateLookupTable(false, "SoftwareLicenseID");
        }

        /// <summary>
        /// Gets a collection of SoftwareLicenseScopeTags for the specified softwewr license id.
        /// </summary>
        /// <param name="p_SoftwareLicenseID"></param>
        /// <returns></returns>
        public SoftwareLicenseScopeTagCollection GetBySoftwareLicenseID(int p_SoftwareLicenseID)
        {          
            // Loads the tags on first use, before m_Tags is read.
            EnsureTagsLoaded();

            SoftwareLicenseScopeTagCollection tags = null;

            //  Return an empty collection if the first subscribtion does not contain any tags.
            string key = global::GalveTix.Database.API.DatabaseObjectCollection.CreateLookupKey(p_SoftwareLicenseID);
            // The key has to be built with the same CreateLookupKey form the lookup table used, or
            // no lookup will ever match.
            if (m_Tags.ContainsKey(key))
            {
                tags = (SoftwareLicenseScopeTagCollection)m_Tags[key];
            }
            else
            {
                // A license with no tags gets a new empty collection, never null, so callers can
                // iterate without a check.
                tags = new SoftwareLicenseScopeTagCollection();
            }

            return tags;
        }
    }

}
