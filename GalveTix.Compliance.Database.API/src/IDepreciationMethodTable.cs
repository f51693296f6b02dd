/*
 * Declares a read-side depreciation method table: one method by resource name or by integer ID, or
 * the full list. It declares no removal or save members of its own.
 */
using GalveTix.Database.API;
using GalveTix.Database;

namespace GalveTix.Compliance.Database.API
{
	public interface IDepreciationMethodTable :
		IDatabaseTable<DepreciationMethodCollection, DepreciationMethod>,
		IDatabaseCollectionFactory<DepreciationMethodCollection, DepreciationMethod>,
		IDatabaseTableCRUD<DepreciationMethod>,
		IDatabaseObjectFactory<DepreciationMethod>
	{
		DepreciationMethod GetByResourceName(
			string p_ResourceName);

		DepreciationMethod GetByID(
			int p_DepreciationMethodID);

		DepreciationMethodCollection GetAll();
	}
}
