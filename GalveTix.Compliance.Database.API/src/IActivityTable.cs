/*
 * Declares data access for Activity rows, which carry two keys: an Int32 ID and a Guid UID. Lookup
 * and removal accept either key, and collections can be filtered by activity type ID.
 */
using System;
using GalveTix.Database.API;
using GalveTix.Database;

namespace GalveTix.Compliance.Database.API
{
    public interface IActivityTable : IDatabaseTable<ActivityCollection, Activity>, 
												IDatabaseCollectionFactory<ActivityCollection, Activity>, 
												IDatabaseTableCRUD<Activity>, 
												IDatabaseObjectFactory<Activity> {
 
        Activity GetByID(Int32 p_ActivityID);

 
        /// <summary>
        /// The Guid UID is a second key alongside the Int32 ID, and either one identifies a row for
        /// lookup or removal.
        /// </summary>
        Activity GetByUID(Guid p_ActivityUID);


        ActivityCollection GetAllOrderedByUID();


        ActivityCollection GetAllByTypeID(Int32 p_ActivityTypeID);


        ActivityCollection GetAllOrderedByTypeID();


        ActivityCollection GetAll();


        void RemoveByID(Int32 p_ActivityID);


        void RemoveByUID(Guid p_ActivityUID);


        void RemoveAll();

        
        /// <summary>
        /// Takes the row by ref, so the caller's variable may refer to a different instance
        /// afterwards; ApplyAll does the same for a collection.
        /// </summary>
        void Apply(ref Activity p_Object);
        
        
        void SaveAll(ActivityCollection p_Objects);


        void ApplyAll(ref ActivityCollection p_Objects);
    }
}
