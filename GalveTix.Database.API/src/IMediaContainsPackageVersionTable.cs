/*
 * Declares the contract for rows linking a media ID to a package version ID, each named singly by
 * the pair. Collections can be read for one media, for one package version, or for all rows
 * ordered by package version.
 */
namespace GalveTix.Database.API
{
	public interface IMediaContainsPackageVersionTable : IDatabaseTable, IDatabaseObjectFactory
	{
		#region GetByMediaIDPackageVersionID
		MediaContainsPackageVersion GetByMediaIDPackageVersionID(int p_MediaID, int p_PackageVersionID);
		#endregion
		
		#region GetAllByMediaID
		MediaContainsPackageVersionCollection GetAllByMediaID(int p_MediaID);
		#endregion
		
		#region GetAllByPackageVersionID
		MediaContainsPackageVersionCollection GetAllByPackageVersionID(int p_PackageVersionID);
		#endregion
		
		#region GetAllOrderedByPackageVersionID
		MediaContainsPackageVersionCollection GetAllOrderedByPackageVersionID();
		#endregion
		
		#region GetAll
		MediaContainsPackageVersionCollection GetAll();
		#endregion
		
		#region RemoveByMediaIDPackageVersionID
		void RemoveByMediaIDPackageVersionID(int p_MediaID, int p_PackageVersionID);
		#endregion
		
		#region RemoveAllByPackageVersionID
		/// <summary>
		/// Bulk removal here is keyed by package version. To remove the links of one media, the
		/// pair-keyed removal is the call available, applied to each pair.
		/// </summary>
		void RemoveAllByPackageVersionID(int p_PackageVersionID);
		#endregion
		
		#region RemoveAll
		void RemoveAll();
		#endregion
		
		#region Save
		void Save(MediaContainsPackageVersion p_Object);
		#endregion
		
		#region SaveAll
		void SaveAll(MediaContainsPackageVersionCollection p_Objects);
		#endregion
	}
}
