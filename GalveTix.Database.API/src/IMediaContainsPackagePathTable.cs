/*
 * Declares the contract for rows linking a media ID to a package path ID. A single row is named by
 * the pair, and collections can be read for one media ID.
 */
namespace GalveTix.Database.API
{
	public interface IMediaContainsPackagePathTable : IDatabaseTable, IDatabaseObjectFactory
	{
		#region GetByMediaIDPackagePathID
		MediaContainsPackagePath GetByMediaIDPackagePathID(int p_MediaID, int p_PackagePathID);
		#endregion
		
		#region GetAllByMediaID
		MediaContainsPackagePathCollection GetAllByMediaID(int p_MediaID);
		#endregion
		
		#region GetAll
		MediaContainsPackagePathCollection GetAll();
		#endregion
		
		#region RemoveByMediaIDPackagePathID
		/// <summary>
		/// Removal needs both IDs of the pair. To clear one media's links, a caller reads them with
		/// GetAllByMediaID and removes each pair.
		/// </summary>
		void RemoveByMediaIDPackagePathID(int p_MediaID, int p_PackagePathID);
		#endregion
		
		#region RemoveAll
		void RemoveAll();
		#endregion
		
		#region Save
		void Save(MediaContainsPackagePath p_Object);
		#endregion
		
		#region SaveAll
		void SaveAll(MediaContainsPackagePathCollection p_Objects);
		#endregion
	}
}
