/*
 * Declares read access for AccessEvidenceSoftwareTitleLinkInfo rows. Only getters are declared
 * here: a single lookup by a software title and access evidence pair, a filter by software title,
 * and whole-table reads.
 */
using System;
using GalveTix.Database.API;
using GalveTix.Database;

namespace GalveTix.Compliance.Database.API
{
    public interface IAccessEvidenceSoftwareTitleLinkInfoTable : IDatabaseTable<AccessEvidenceSoftwareTitleLinkInfoCollection, AccessEvidenceSoftwareTitleLinkInfo>, 
												IDatabaseCollectionFactory<AccessEvidenceSoftwareTitleLinkInfoCollection, AccessEvidenceSoftwareTitleLinkInfo>, 
												IDatabaseTableCRUD<AccessEvidenceSoftwareTitleLinkInfo>, 
												IDatabaseObjectFactory<AccessEvidenceSoftwareTitleLinkInfo> {


        /// <summary>
        /// Takes a two-part key, and both IDs must be supplied to identify one row.
        /// </summary>
        AccessEvidenceSoftwareTitleLinkInfo GetBySoftwareTitleIDAccessEvidenceID(Int32 p_SoftwareTitleID, Int32 p_AccessEvidenceID);

 
        AccessEvidenceSoftwareTitleLinkInfoCollection GetAllBySoftwareTitleID(Int32 p_SoftwareTitleID);


        AccessEvidenceSoftwareTitleLinkInfoCollection GetAllOrderedBySoftwareTitleID();


        AccessEvidenceSoftwareTitleLinkInfoCollection GetAll();
    }
}
