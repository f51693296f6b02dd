/*
 * Declares data access for AccessEvidenceMatchCount rows. Single rows are keyed by their own Int32
 * ID. Collections are filtered by either the owning AccessEvidenceID or a compliance connection
 * ID, each with a whole-table read named after that column. Removal works by row ID, by the whole
 * AccessEvidenceID group, or for the entire table.
 */
using System;
using GalveTix.Database.API;
using GalveTix.Database;

namespace GalveTix.Compliance.Database.API
{
    public interface IAccessEvidenceMatchCountTable : IDatabaseTable<AccessEvidenceMatchCountCollection, AccessEvidenceMatchCount>, 
												IDatabaseCollectionFactory<AccessEvidenceMatchCountCollection, AccessEvidenceMatchCount>, 
												IDatabaseTableCRUD<AccessEvidenceMatchCount>, 
												IDatabaseObjectFactory<AccessEvidenceMatchCount> {
 
        AccessEvidenceMatchCount GetByID(Int32 p_AccessEvidenceMatchCountID);

 
        AccessEvidenceMatchCountCollection GetAllByAccessEvidenceID(Int32 p_AccessEvidenceID);


        AccessEvidenceMatchCountCollection GetAllOrderedByAccessEvidenceID();


        /// <summary>
        /// The connection ID is typed as Object, unlike the Int32 parameters beside it, so the
        /// compiler does not check what is passed here.
        /// </summary>
        AccessEvidenceMatchCountCollection GetAllByComplianceConnectionID(Object p_ComplianceConnectionID);


        AccessEvidenceMatchCountCollection GetAllOrderedByComplianceConnectionID();


        AccessEvidenceMatchCountCollection GetAll();


        void RemoveByID(Int32 p_AccessEvidenceMatchCountID);


        /// <summary>
        /// Removes a group by its parent AccessEvidenceID, whereas RemoveByID removes one row.
        /// </summary>
        void RemoveAllByAccessEvidenceID(Int32 p_AccessEvidenceID);


        void RemoveAll();

        
        void SaveAll(AccessEvidenceMatchCountCollection p_Objects);
    }
}
