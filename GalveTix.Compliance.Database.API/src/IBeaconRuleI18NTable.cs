using GalveTix.Database.API;
namespace GalveTix.Compliance.Database.API
{
	///<summary>
	/// A generic DatabaseTable that supports typed CRUD.
	///</summary>
	public interface IBeaconRuleI18NTable
		: IDatabaseTable<BeaconRuleI18NCollection, BeaconRuleI18N>,
		  IDatabaseCollectionFactory<BeaconRuleI18NCollection, BeaconRuleI18N>,
		  IDatabaseTableCRUD<BeaconRuleI18N>
	{
		/// <summary>
		/// Gets the specified database object referenced by the value of the "BeaconRuleID" column exactly matching the expression "p_BeaconRuleID".
		/// </summary>
		BeaconRuleI18N GetByBeaconRuleID(int p_BeaconRuleID);
		
		/// <summary>
		/// Returns every localized rule row, since no key is passed. The name indicates sorting on
		/// the "BeaconRuleID" column, the same column GetByBeaconRuleID matches on exactly.
		/// </summary>
		BeaconRuleI18NCollection GetAllOrderedByBeaconRuleID();
		
		/// <summary>
		/// Gets a collection of all database objects. Note that objects from other parts of
		/// the same model space are not loaded; see <see cref="GetAll()"/> for that.
		/// </summary>
		BeaconRuleI18NCollection GetAll();
	}
}
