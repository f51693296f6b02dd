using System;

using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Database.API
{
	//! This interface defines all methods available on ADComputerTable.
	/*! \ingroup Database */
	
	public interface IADComputerTable : IDatabaseTable, IDatabaseObjectFactory
	{
		/*! Get data for a ADComputer identified by DomainID, ComputerCN, and ComputerOURDN.
		*/
		
		ADComputer GetByDomainIDComputerCNComputerOURDN(int p_DomainID, string p_ComputerCN, string p_ComputerOURDN);
		
		/*! Get the collection of ADComputer objects with the specified DomainID. */
		
		ADComputerCollection GetAllByDomainID(int p_DomainID);
		
		/*! Get data for a ADComputer identified by GUID. */
		
		ADComputer GetByGUID(Guid p_GUID);
		
		/*! Return a collection of all ADComputer objects in this CoreDS.
		*/
		
		ADComputerCollection GetAll();
		
		/*! Remove the ADComputer identified by DomainID, ComputerCN, and ComputerOURDN.
		*/
		
		void RemoveByDomainIDComputerCNComputerOURDN(int p_DomainID, string p_ComputerCN, string p_ComputerOURDN);
		
		/*! Remove all ADComputers with the specified DomainID. */
		
		void RemoveAllByDomainID(int p_DomainID);
		
		/*! Remove all ADComputer objects from this database. */
		
		void RemoveAll();
		
		/*! Replace objects in the database, by removal and insertion. */
		
		void ReplaceSubset(
			ADComputerCollection p_OldObjects,
			ADComputerCollection p_Objects
			);
		
		/*! Replace all ADComputers in the database with the specified DomainID, by removal and insertion. */
		
		void ReplaceSubsetByDomainID(
			int p_DomainID,
			ADComputerCollection p_Objects
			);
		
		/*! Save (a single) ADComputer, by updating if it already exists, or inserting if new.
		 */
		
		void Save(
			ADComputer p_Object
			);

		/*! Save (a collection of) ADComputers, by updating if they already exist, or inserting if new.
		 */
		
		void SaveAll(
			ADComputerCollection p_Objects
			);
	}
}
