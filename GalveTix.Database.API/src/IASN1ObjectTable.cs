using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Database.API
{
	//! This interface defines all methods available on ASN1ObjectTable.
	/*! \ingroup Database */
	
	public interface IASN1ObjectTable : IDatabaseTable, IDatabaseObjectFactory
	{
		/*! Get data for a ASN1Object identified by OID.
		*/
		
		ASN1Object GetByOID(string p_OID);
		
		/*! Return a collection of all ASN1Object objects in this CoreDS.
		*/
		
		ASN1ObjectCollection GetAll();
		
		
		/*! Remove the ASN1Object identified by OID.
		*/
		
		void RemoveByOID(string p_OID);
		
		/*! Remove all ASN1Object objects from this database. */
		
		void RemoveAll();
		
		/*! Save (a single) ASN1Object, by updating if it already exists, or inserting if new.
		 */
		
		void Save(
			ASN1Object p_Object
			);

		/*! Save (a collection of) ASN1Objects, by updating if they already exist, or inserting if new.
		 */
		
		void SaveAll(
			ASN1ObjectCollection p_Objects
			);
	}
}
