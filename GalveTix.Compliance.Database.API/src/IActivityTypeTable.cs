/*
 * Declares read access for ActivityType rows. A row is fetched by type name or by Int32 ID, and
 * the whole table can be read.
 */
using System;
using GalveTix.Database.API;
using GalveTix.Database;

namespace GalveTix.Compliance.Database.API
{
    public interface IActivityTypeTable : IDatabaseTable<ActivityTypeCollection, ActivityType>, 
												IDatabaseCollectionFactory<ActivityTypeCollection, ActivityType>, 
												IDatabaseTableCRUD<ActivityType>, 
												IDatabaseObjectFactory<ActivityType> {

		ActivityType GetByName(String p_ActivityTypeName);


        ActivityType GetByID(Int32 p_ActivityTypeID);


        ActivityTypeCollection GetAll();
    }
}
