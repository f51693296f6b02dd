/*
 * Declares table access for XMLInsertType rows, adding lookup by ID or type description and
 * listings, with or without ordering by description.
 */
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	#region Interface
	public interface IXMLInsertTypeTable : IDatabaseTable<XMLInsertTypeCollection, XMLInsertType>, IDatabaseTableCRUD<XMLInsertType>
	{
		XMLInsertType GetByID(int p_XMLInsertTypeID);
		XMLInsertType GetByTypeDescription(string p_TypeDescription);
		XMLInsertTypeCollection GetAllOrderedByTypeDescription();
		XMLInsertTypeCollection GetAll();
	}
	#endregion
}
