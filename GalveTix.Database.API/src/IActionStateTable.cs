using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Database.API
{
	//! This interface defines all methods available on ActionStateTable.
	/*! \ingroup Database */
	
	public interface IActionStateTable : IDatabaseTable, IDatabaseObjectFactory
	{
		/*! Get data for a ActionState identified by ActionStateID.
		*/
		
		ActionState GetByID(int p_ActionStateID);
		
		/*! Get data for a ActionState identified by ActionStateName.
		*/
		
		ActionState GetByName(string p_ActionStateName);
		
		/*! Return a collection of all ActionState objects in this CoreDS.
		*/
		
		ActionStateCollection GetAll();
		
	}

}
