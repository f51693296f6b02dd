/*
 * Declares the CustomPropertyDisplayXML table keyed by an integer ID: get or remove one row by ID,
 * list or remove all rows, and save a whole collection in one SaveAll call.
 */
using GalveTix.Database.API;
using GalveTix.Database;

namespace GalveTix.Compliance.Database.API
{
	public interface ICustomPropertyDisplayXMLTable :
		IDatabaseTable<CustomPropertyDisplayXMLCollection, CustomPropertyDisplayXML>,
		IDatabaseCollectionFactory<CustomPropertyDisplayXMLCollection, CustomPropertyDisplayXML>,
		IDatabaseTableCRUD<CustomPropertyDisplayXML>,
		IDatabaseObjectFactory<CustomPropertyDisplayXML>
	{
		CustomPropertyDisplayXML GetByID(
			int p_CustomPropertyDisplayXMLID);

		CustomPropertyDisplayXMLCollection GetAll();

		void RemoveByID(
			int p_CustomPropertyDisplayXMLID);

		void RemoveAll();

		void SaveAll(CustomPropertyDisplayXMLCollection p_Objects);
	}
}
