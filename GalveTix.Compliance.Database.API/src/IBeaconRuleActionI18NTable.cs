using GalveTix.Database.API;
namespace GalveTix.Compliance.Database.API
{
	///<summary>
	/// A generic DatabaseTable that supports typed CRUD.
	///</summary>
	public interface IBeaconRuleActionI18NTable
		: IDatabaseTable<BeaconRuleActionI18NCollection, BeaconRuleActionI18N>,
		  IDatabaseCollectionFactory<BeaconRuleActionI18NCollection, BeaconRuleActionI18N>,
		  IDatabaseTableCRUD<BeaconRuleActionI18N>
	{
		/// <summary>
		/// Gets the specified database object referenced by the value of the "BeaconRuleActionID" column exactly matching the expression "p_BeaconRuleActionID".
		/// </summary>
		BeaconRuleActionI18N GetByBeaconRuleActionID(int p_BeaconRuleActionID);
		
		/// <summary>
		/// Returns every localized action row, since no key is passed. The name indicates sorting
		/// on the "BeaconRuleActionID" column, the same column GetByBeaconRuleActionID matches on
		/// exactly.
		/// </summary>
		BeaconRuleActionI18NCollection GetAllOrderedByBeaconRuleActionID();
		
		
		/// <summary>
		/// Gets the specified database object referenced by the value of the "Name" column exactly matching the expression "p_Name".
		/// </summary>
		BeaconRuleActionI18N GetByName(string p_Name);
		
		/// <summary>
		/// This is the same full set as above, but the name indicates it is sorted on the "Name"
		/// column rather than the action ID.
		/// </summary>
		BeaconRuleActionI18NCollection GetAllOrderedByName();
		
		/// <summary>
		/// Gets a collection of all database objects. Note that objects from other parts of
		/// the same model space are not loaded; see <see cref="GetAll()"/> for that.
		/// </summary>
		BeaconRuleActionI18NCollection GetAll();
	}
}
