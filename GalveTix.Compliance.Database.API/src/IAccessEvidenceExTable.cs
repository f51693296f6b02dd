/*
 * Declares data access for AccessEvidenceEx rows keyed by AccessEvidenceID. Besides lookup,
 * removal and bulk save, it adds Apply and ApplyAll, which take their argument by reference.
 */
using System;
using GalveTix.Database.API;
using GalveTix.Database;

namespace GalveTix.Compliance.Database.API
{
    public interface IAccessEvidenceExTable : IDatabaseTable<AccessEvidenceExCollection, AccessEvidenceEx>, 
												IDatabaseCollectionFactory<AccessEvidenceExCollection, AccessEvidenceEx>, 
												IDatabaseTableCRUD<AccessEvidenceEx>, 
												IDatabaseObjectFactory<AccessEvidenceEx> {
 
        AccessEvidenceEx GetByAccessEvidenceID(Int32 p_AccessEvidenceID);


        AccessEvidenceExCollection GetAll();


         void RemoveByAccessEvidenceID(Int32 p_AccessEvidenceID);


        void RemoveAll();

        
        /// <summary>
        /// Because the row is passed by ref, an implementation may leave a different instance in
        /// the caller's variable, so callers should keep using that variable afterwards.
        /// </summary>
        void Apply(ref AccessEvidenceEx p_Object);
        
        
        void SaveAll(AccessEvidenceExCollection p_Objects);


        /// <summary>
        /// Also takes the collection by ref, so the caller's variable may refer to a different
        /// collection after the call.
        /// </summary>
        void ApplyAll(ref AccessEvidenceExCollection p_Objects);
    }
}
