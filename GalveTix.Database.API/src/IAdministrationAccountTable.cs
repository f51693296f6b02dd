using System;

using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Database.API
{
	//! This interface defines all methods available on AdministrationAccountTable.
	/*! \ingroup Database */
	
	public interface IAdministrationAccountTable : IDatabaseTable, IDatabaseObjectFactory
	{
		
		/*! Get data for a AdministrationAccount identified by AccountID.
		*/
		
		AdministrationAccount GetByID( int p_AccountID);
		
		/*! Get data for a AdministrationAccount identified by AccountName.
		*/
		
		AdministrationAccount GetByAccountName(string p_AccountName);
		
		/*! Return a collection of all AdministrationAccount objects in this CoreDS.
		*/
		
		AdministrationAccountCollection GetAll();
		
		
		/*! Remove the AdministrationAccount identified by AccountName.
		*/
		
		void RemoveByAccountName(string p_AccountName);
		
		/*! Remove all AdministrationAccount objects from this database. */
		
		void RemoveAll();
		
		
		/*! Save (a single) AdministrationAccount, by updating if it already exists, or inserting if new.
		 */
		
		Int32 Save(
			AdministrationAccount p_Object
			);

		/*! Save (a collection of) AdministrationAccounts, by updating if they already exist, or inserting if new.
		 */
		
		void SaveAll(
			AdministrationAccountCollection p_Objects
			);
	}

}
