/*
 * Declares data access for AccessedSoftware rows. Each row is identified either by an Int64 ID or
 * by a three-part key: software title, accessing user and accessing device. Collection reads,
 * removals and subset replacements use the leading parts of that key in order, title then user.
 * Apply and the ref overloads may leave different instances in the caller's variables.
 */
using System;
using GalveTix.Database.API;
using GalveTix.Database;

namespace GalveTix.Compliance.Database.API
{
    public interface IAccessedSoftwareTable : IDatabaseTable<AccessedSoftwareCollection, AccessedSoftware>, 
												IDatabaseCollectionFactory<AccessedSoftwareCollection, AccessedSoftware>, 
												IDatabaseTableCRUD<AccessedSoftware>, 
												IDatabaseObjectFactory<AccessedSoftware> {


		/// <summary>
		/// The user and device IDs are typed as Object, so the compiler does not check what is
		/// passed for them, while the title ID is Int32.
		/// </summary>
		AccessedSoftware GetBySoftwareTitleIDAccessingUserIDAccessingDeviceID(Int32 p_SoftwareTitleID, Object p_AccessingUserID, Object p_AccessingDeviceID);


        AccessedSoftwareCollection GetAllBySoftwareTitleIDAccessingUserID(Int32 p_SoftwareTitleID, Object p_AccessingUserID);


        AccessedSoftwareCollection GetAllBySoftwareTitleID(Int32 p_SoftwareTitleID);


        AccessedSoftwareCollection GetAllOrderedBySoftwareTitleID();


        /// <summary>
        /// The row ID here is Int64, unlike the Int32 IDs used by most other tables in this
        /// namespace.
        /// </summary>
        AccessedSoftware GetByID(Int64 p_AccessedSoftwareID);


        AccessedSoftwareCollection GetAll();


		void RemoveBySoftwareTitleIDAccessingUserIDAccessingDeviceID(Int32 p_SoftwareTitleID, Object p_AccessingUserID, Object p_AccessingDeviceID);


        void RemoveAllBySoftwareTitleIDAccessingUserID(Int32 p_SoftwareTitleID, Object p_AccessingUserID);


        void RemoveAllBySoftwareTitleID(Int32 p_SoftwareTitleID);


        void RemoveByID(Int64 p_AccessedSoftwareID);


        void RemoveAll();


        /// <summary>
        /// Takes both the previous and the replacement collections, rather than key values.
        /// </summary>
        void ReplaceSubset(AccessedSoftwareCollection p_OldObjects, AccessedSoftwareCollection p_Objects);


        void ReplaceSubsetBySoftwareTitleIDAccessingUserID(Int32 p_SoftwareTitleID, Object p_AccessingUserID, AccessedSoftwareCollection p_Objects);


        /// <summary>
        /// Same filter as the overload above, but the ref parameter lets an implementation leave a
        /// different collection in the caller's variable.
        /// </summary>
        void ReplaceSubsetBySoftwareTitleIDAccessingUserID(Int32 p_SoftwareTitleID, Object p_AccessingUserID, ref AccessedSoftwareCollection p_Objects);


        void ReplaceSubsetBySoftwareTitleID(Int32 p_SoftwareTitleID, AccessedSoftwareCollection p_Objects);


        void ReplaceSubsetBySoftwareTitleID(Int32 p_SoftwareTitleID, ref AccessedSoftwareCollection p_Objects);

        
        /// <summary>
        /// Takes the row by ref, so callers should use their variable after the call rather than an
        /// earlier copy.
        /// </summary>
        void Apply(ref AccessedSoftware p_Object);
        
        
        void SaveAll(AccessedSoftwareCollection p_Objects);


        void ApplyAll(ref AccessedSoftwareCollection p_Objects);
    }
}
