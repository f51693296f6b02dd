/*
 * Declares data access for ActivityTraceLog rows keyed by an Int32 trace ID. It also offers a
 * lookup by event ID, plus removal by trace ID, clearing and a bulk save.
 */
using System;
using GalveTix.Database.API;
using GalveTix.Database;

namespace GalveTix.Compliance.Database.API
{
    public interface IActivityTraceLogTable : IDatabaseTable<ActivityTraceLogCollection, ActivityTraceLog>, 
												IDatabaseCollectionFactory<ActivityTraceLogCollection, ActivityTraceLog>, 
												IDatabaseTableCRUD<ActivityTraceLog>, 
												IDatabaseObjectFactory<ActivityTraceLog> {

        ActivityTraceLog GetByID(Int32 p_TraceID);


		/// <summary>
		/// The event ID is typed as Object, so the compiler does not check what is passed.
		/// </summary>
		ActivityTraceLog GetByEventID(Object p_EventID);


        ActivityTraceLogCollection GetAll();


         void RemoveByID(Int32 p_TraceID);


        void RemoveAll();

        
        void SaveAll(ActivityTraceLogCollection p_Objects);
    }
}
