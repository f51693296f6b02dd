using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Database.API
{
	//! This interface defines all methods available on ADUserTable.
	/*! \ingroup Database */
	
	public interface IADUserTable : IDatabaseTable, IDatabaseObjectFactory
	{
		/*! Get data for a ADUser identified by DomainID, UserCN, and UserOURDN.
		*/
		
		ADUser GetByDomainIDUserCNUserOURDN(int p_DomainID, string p_UserCN, string p_UserOURDN);
		
		/*! Get the collection of ADUser objects with the specified DomainID. */
		
		ADUserCollection GetAllByDomainID(int p_DomainID);
		
		/*! Get data for a ADUser identified by GUID. */
		
		ADUser GetByGUID(object p_GUID);
		
		/*! Return a collection of all ADUser objects in this CoreDS.
		*/
		
		ADUserCollection GetAll();
		
		/*! Remove the ADUser identified by DomainID, UserCN, and UserOURDN.
		*/
		
		void RemoveByDomainIDUserCNUserOURDN(int p_DomainID, string p_UserCN, string p_UserOURDN);
		
		/*! Remove all ADUsers with the specified DomainID. */
		
		void RemoveAllByDomainID(int p_DomainID);
		
		/*! Remove all ADUser objects from this database. */
		
		void RemoveAll();
		
		/*! Replace objects in the database, by removal and insertion. */
		
		void ReplaceSubset(
			ADUserCollection p_OldObjects,
			ADUserCollection p_Objects
			);
		
		/*! Replace all ADUsers in the database with the specified DomainID, by removal and insertion. */
		
		void ReplaceSubsetByDomainID(
			int p_DomainID,
			ADUserCollection p_Objects
			);
		
		/*! Save (a single) ADUser, by updating if it already exists, or inserting if new.
		 */
		
		void Save(
			ADUser p_Object
			);

		/*! Save (a collection of) ADUsers, by updating if they already exist, or inserting if new.
		 */
		
		void SaveAll(
			ADUserCollection p_Objects
			);
	}
}
