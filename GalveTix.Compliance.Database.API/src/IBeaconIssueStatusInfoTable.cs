using GalveTix.Database.API;
namespace GalveTix.Compliance.Database.API
{
	///<summary>
	/// A generic DatabaseTable that supports typed CRUD.
	///</summary>
	public interface IBeaconIssueStatusInfoTable
		: IDatabaseTable<BeaconIssueStatusInfoCollection, BeaconIssueStatusInfo>,
		  IDatabaseCollectionFactory<BeaconIssueStatusInfoCollection, BeaconIssueStatusInfo>,
		  IDatabaseTableCRUD<BeaconIssueStatusInfo>
	{
		
		
		/// <summary>
		/// Gets a collection of all database objects. Note that objects from other parts of
		/// the same model space are not loaded; see <see cref="GetAll()"/> for that.
		/// </summary>
		BeaconIssueStatusInfoCollection GetAll();
	}
}
