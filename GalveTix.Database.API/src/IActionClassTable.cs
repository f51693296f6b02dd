using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Database.API
{
	//! This interface defines all methods available on ActionClassTable.
	/*! \ingroup Database */
	
	public interface IActionClassTable : IDatabaseTable, IDatabaseObjectFactory
	{
		/*! Get data for a ActionClass identified by ActionClassName.
		*/
		
		ActionClass GetByName(string p_ActionClassName);
		
		/*! Get data for a ActionClass identified by ActionClassID.
		*/
		
		ActionClass GetByID(int p_ActionClassID);
		
		/*! Return a collection of all ActionClass objects in this CoreDS.
		*/
		
		ActionClassCollection GetAll();
		
	}
}
