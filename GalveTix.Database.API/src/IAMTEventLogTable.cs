using System;

using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Database.API
{
	//! This interface defines all methods available on AMTEventLogTable.
	/*! \ingroup Database */
	
	public interface IAMTEventLogTable : IDatabaseTable, IDatabaseObjectFactory
	{
		/*! Get data for a AMTEventLog identified by AMTEventLogID.
		*/
		
		AMTEventLog GetByID(int p_AMTEventLogID);
		
		/*! Get the collection of AMTEventLog objects with the specified DeviceID. */
		
		AMTEventLogCollection GetAllByDeviceID(int p_DeviceID);
		
		/*! Return a collection of all AMTEventLog objects in this CoreDS in order of DeviceID. */
		
		AMTEventLogCollection GetAllOrderedByDeviceID();
		
		/*! Return a collection of all AMTEventLog objects in this CoreDS.
		*/
		
		AMTEventLogCollection GetAll();
		
		/*! Remove the AMTEventLog identified by AMTEventLogID.
		*/
		
		void RemoveByID(int p_AMTEventLogID);
		
		/*! Remove all AMTEventLogs with the specified DeviceID. */
		
		void RemoveAllByDeviceID(int p_DeviceID);
		
		/*! Remove all AMTEventLog objects from this database. */
		
		void RemoveAll();
		
		
		/*! Save (a single) AMTEventLog, by updating if it already exists, or inserting if new.
		 */
		
		Int32 Save(
			AMTEventLog p_Object
			);

		/*! Save (a collection of) AMTEventLogs, by updating if they already exist, or inserting if new.
		 */
		
		void SaveAll(
			AMTEventLogCollection p_Objects
			);
	}
}
