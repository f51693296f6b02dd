using System;

using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Database.API
{
	//! This interface defines all methods available on AliveInfoTable.
	/*! \ingroup Database */
	
	public interface IAliveInfoTable : IDatabaseTable, IDatabaseObjectFactory
	{
		/*! Get data for a AliveInfo identified by AliveId.
		*/
		
		AliveInfo GetByID(int p_AliveId);
		
		/*! Return a collection of all AliveInfo objects in this CoreDS.
		*/
		
		AliveInfoCollection GetAll();
		
		/*! Remove the AliveInfo identified by AliveId.
		*/
		
		void RemoveByID(int p_AliveId);
		
		/*! Remove all AliveInfo objects from this database. */
		
		void RemoveAll();
		
		
		/*! Save (a single) AliveInfo, by updating if it already exists, or inserting if new.
		 */
		
		Int32 Save(
			AliveInfo p_Object
			);

		/*! Save (a collection of) AliveInfos, by updating if they already exist, or inserting if new.
		 */
		
		void SaveAll(
			AliveInfoCollection p_Objects
			);
	}
}
