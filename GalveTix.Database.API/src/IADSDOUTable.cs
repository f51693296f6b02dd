using System;

using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Database.API
{
	//! This interface defines all methods available on ADSDOUTable.
	/*! \ingroup Database */
	
	public interface IADSDOUTable : IDatabaseTable, IDatabaseObjectFactory
	{
		/*! Get data for a ADSDOU identified by DomainID and RDN.
		*/
		
		ADSDOU GetByDomainIDRDN(int p_DomainID, string p_RDN);
		
		/*! Get the collection of ADSDOU objects with the specified DomainID. */
		
		ADSDOUCollection GetAllByDomainID(int p_DomainID);
		
		/*! Get data for a ADSDOU identified by GUID. */
		
		ADSDOU GetByGUID(Guid p_GUID);
		
		/*! Return a collection of all ADSDOU objects in this CoreDS.
		*/
		
		ADSDOUCollection GetAll();
		
		/*! Remove the ADSDOU identified by DomainID and RDN.
		*/
		
		void RemoveByDomainIDRDN(int p_DomainID, string p_RDN);
		
		/*! Remove all ADSDOUs with the specified DomainID. */
		
		void RemoveAllByDomainID(int p_DomainID);
		
		/*! Remove all ADSDOU objects from this database. */
		
		void RemoveAll();
		
		/*! Replace objects in the database, by removal and insertion. */
		
		void ReplaceSubset(
			ADSDOUCollection p_OldObjects,
			ADSDOUCollection p_Objects
			);
		
		/*! Replace all ADSDOUs in the database with the specified DomainID, by removal and insertion. */
		
		void ReplaceSubsetByDomainID(
			int p_DomainID,
			ADSDOUCollection p_Objects
			);
		
		/*! Save (a single) ADSDOU, by updating if it already exists, or inserting if new.
		 */
		
		void Save(
			ADSDOU p_Object
			);

		/*! Save (a collection of) ADSDOUs, by updating if they already exist, or inserting if new.
		 */
		
		void SaveAll(
			ADSDOUCollection p_Objects
			);
	}
}
