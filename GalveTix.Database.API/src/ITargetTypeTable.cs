/*
 * Declares a read-only lookup of target types by integer ID or name, plus a full listing.
 */
namespace GalveTix.Database.API
{
	public interface ITargetTypeTable : IDatabaseTable, IDatabaseObjectFactory
	{
		TargetType GetByID(int p_TargetTypeID);
		TargetType GetByName(string p_TargetTypeName);
		TargetTypeCollection GetAll();
	}
}
