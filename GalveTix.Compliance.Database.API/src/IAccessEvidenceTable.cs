/*
 * Declares data access for AccessEvidence rows, identified either by an Int32 ID or by a five-part
 * natural key. The key is display name, version, edition, publisher and operator manage state.
 * Reads, removals and subset replacements filter on leading parts of that key in a fixed order:
 * DisplayName, then Version, then Edition, then Publisher. Each subset replacement comes as a pair
 * of overloads, and only the ref form can leave a different collection in the caller's variable. A
 * maintainer adding a new filter should keep the by-value and ref pairs and the prefix order in
 * step.
 */
using System;
using GalveTix.Database.API;
using GalveTix.Database;

namespace GalveTix.Compliance.Database.API
{
    public interface IAccessEvidenceTable : IDatabaseTable<AccessEvidenceCollection, AccessEvidence>, 
												IDatabaseCollectionFactory<AccessEvidenceCollection, AccessEvidence>, 
												IDatabaseTableCRUD<AccessEvidence>, 
												IDatabaseObjectFactory<AccessEvidence> {
 
        AccessEvidence GetByID(Int32 p_AccessEvidenceID);


		/// <summary>
		/// This is the only lookup that adds the Int32 operator manage state to the four string
		/// fields, so it alone targets one row by natural key.
		/// </summary>
		AccessEvidence GetByDisplayNameVersionEditionPublisherOperatorManageStateID(String p_DisplayName, String p_Version, String p_Edition, String p_Publisher, Int32 p_OperatorManageStateID);

 
        /// <summary>
        /// The collection filters drop one trailing key part at a time. No overload filters by
        /// Version, Edition or Publisher without the parts before them.
        /// </summary>
        AccessEvidenceCollection GetAllByDisplayNameVersionEditionPublisher(String p_DisplayName, String p_Version, String p_Edition, String p_Publisher);


        AccessEvidenceCollection GetAllByDisplayNameVersionEdition(String p_DisplayName, String p_Version, String p_Edition);


        AccessEvidenceCollection GetAllByDisplayNameVersion(String p_DisplayName, String p_Version);


        AccessEvidenceCollection GetAllByDisplayName(String p_DisplayName);


        AccessEvidenceCollection GetAllOrderedByDisplayName();


        AccessEvidenceCollection GetAll();


        void RemoveByID(Int32 p_AccessEvidenceID);


		/// <summary>
		/// Mirrors the five-part lookup, so removal by natural key needs all five values.
		/// </summary>
		void RemoveByDisplayNameVersionEditionPublisherOperatorManageStateID(String p_DisplayName, String p_Version, String p_Edition, String p_Publisher, Int32 p_OperatorManageStateID);

 
        void RemoveAllByDisplayNameVersionEditionPublisher(String p_DisplayName, String p_Version, String p_Edition, String p_Publisher);


        void RemoveAllByDisplayNameVersionEdition(String p_DisplayName, String p_Version, String p_Edition);


        void RemoveAllByDisplayNameVersion(String p_DisplayName, String p_Version);


        void RemoveAllByDisplayName(String p_DisplayName);


        void RemoveAll();


        /// <summary>
        /// Takes the previous and the new collections as separate arguments, unlike the keyed
        /// overloads below, which take the key values and one collection.
        /// </summary>
        void ReplaceSubset(AccessEvidenceCollection p_OldObjects, AccessEvidenceCollection p_Objects);


        void ReplaceSubsetByDisplayNameVersionEditionPublisher(String p_DisplayName, String p_Version, String p_Edition, String p_Publisher, AccessEvidenceCollection p_Objects);


        /// <summary>
        /// Same filter as the overload above, but the ref parameter lets an implementation leave a
        /// different collection in the caller's variable.
        /// </summary>
        void ReplaceSubsetByDisplayNameVersionEditionPublisher(String p_DisplayName, String p_Version, String p_Edition, String p_Publisher, ref AccessEvidenceCollection p_Objects);


        void ReplaceSubsetByDisplayNameVersionEdition(String p_DisplayName, String p_Version, String p_Edition, AccessEvidenceCollection p_Objects);


        void ReplaceSubsetByDisplayNameVersionEdition(String p_DisplayName, String p_Version, String p_Edition, ref AccessEvidenceCollection p_Objects);


        void ReplaceSubsetByDisplayNameVersion(String p_DisplayName, String p_Version, AccessEvidenceCollection p_Objects);


        void ReplaceSubsetByDisplayNameVersion(String p_DisplayName, String p_Version, ref AccessEvidenceCollection p_Objects);


        void ReplaceSubsetByDisplayName(String p_DisplayName, AccessEvidenceCollection p_Objects);


        void ReplaceSubsetByDisplayName(String p_DisplayName, ref AccessEvidenceCollection p_Objects);

        
        void SaveAll(AccessEvidenceCollection p_Objects);
    }
}
