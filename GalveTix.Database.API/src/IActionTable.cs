using System;

using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Database.API
{
	//! This interface defines all methods available on ActionTable.
	/*! \ingroup Database */
	
	public interface IActionTable : IDatabaseTable, IDatabaseObjectFactory
	{
		
		/*! Get data for a Action identified by ActionUID.
		*/
		
		Action GetByUID(Guid p_ActionUID);
		
		/*! Get data for a Action identified by TaskID and ServerUID.
		*/
		
		Action GetByTaskIDServerUID(int p_TaskID, object p_ServerUID);
		
		/*! Get the collection of Action objects with the specified TaskID. */
		
		ActionCollection GetAllByTaskID(int p_TaskID);
		
		/*! Return a collection of all Action objects in this CoreDS in order of TaskID. */
		
		ActionCollection GetAllOrderedByTaskID();
		
		/*! Return a collection of all Action objects in this CoreDS.
		*/
		
		ActionCollection GetAll();
				
		/*! Remove the Action identified by ActionUID.
		*/
		
		void RemoveByUID(Guid p_ActionUID);

		/*! Remove all Actions with the specified TaskID. */
		
		void RemoveAllByTaskID(int p_TaskID);
		
		/*! Remove all Action objects from this database. */
		
		void RemoveAll();
		
		
		/*! Save (a single) Action, by updating if it already exists, or inserting if new.
		 */
		
		void Save(
			Action p_Object
			);
		/// <summary>
		/// Unlike Save, takes the action by ref, so the implementation can hand back the stored
		/// object, for example with values set by the database.
		/// </summary>
		void Apply(
			ref Action p_Object
			);



		/*! Save (a collection of) Actions, by updating if they already exist, or inserting if new.
		 */
		
		void SaveAll(
			ActionCollection p_Objects
			);
		/// <summary>
		/// The collection is passed by ref so that the implementation can replace it with the
		/// stored objects.
		/// </summary>
		void ApplyAll(
			ref ActionCollection p_Objects
			);
	}
}
