/*
 * Declares read access for ActivitySource rows. A row is fetched by resource name or Int32 ID, and
 * the whole table can be read either plainly or in a variant named after the resource name.
 */
using System;
using GalveTix.Database.API;
using GalveTix.Database;

namespace GalveTix.Compliance.Database.API
{
    public interface IActivitySourceTable : IDatabaseTable<ActivitySourceCollection, ActivitySource>, 
												IDatabaseCollectionFactory<ActivitySourceCollection, ActivitySource>, 
												IDatabaseTableCRUD<ActivitySource>, 
												IDatabaseObjectFactory<ActivitySource> {

        ActivitySource GetByResourceName(String p_ResourceName);


        ActivitySourceCollection GetAllOrderedByResourceName();

        ActivitySource GetByID(Int32 p_ActivitySourceID);


        ActivitySourceCollection GetAll();
    }
}
