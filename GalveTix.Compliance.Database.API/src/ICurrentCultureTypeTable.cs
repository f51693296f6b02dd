/*
 * Declares a read-side culture type table: one row by culture type string, a listing ordered by
 * culture type and a full listing, on top of the inherited contracts.
 */
using GalveTix.Database.API;
using GalveTix.Database;

namespace GalveTix.Compliance.Database.API
{
	public interface ICurrentCultureTypeTable :
		IDatabaseTable<CurrentCultureTypeCollection, CurrentCultureType>,
		IDatabaseCollectionFactory<CurrentCultureTypeCollection, CurrentCultureType>,
		IDatabaseTableCRUD<CurrentCultureType>,
		IDatabaseObjectFactory<CurrentCultureType>
	{
		CurrentCultureType GetByCultureType(
			string p_CultureType);

		CurrentCultureTypeCollection GetAllOrderedByCultureType();

		CurrentCultureTypeCollection GetAll();
	}
}
