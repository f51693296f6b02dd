/*
 * Declares read access for ActivityTypeI18N rows. It offers a lookup by ActivityTypeID and
 * whole-table reads, with no remove or save members declared here.
 */
using System;
using GalveTix.Database.API;
using GalveTix.Database;

namespace GalveTix.Compliance.Database.API
{
    public interface IActivityTypeI18NTable : IDatabaseTable<ActivityTypeI18NCollection, ActivityTypeI18N>, 
												IDatabaseCollectionFactory<ActivityTypeI18NCollection, ActivityTypeI18N>, 
												IDatabaseTableCRUD<ActivityTypeI18N>, 
												IDatabaseObjectFactory<ActivityTypeI18N> {

        ActivityTypeI18N GetByActivityTypeID(Int32 p_ActivityTypeID);


        ActivityTypeI18NCollection GetAllOrderedByActivityTypeID();


        ActivityTypeI18NCollection GetAll();
    }
}
