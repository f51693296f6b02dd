using System;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// FileEvidenceSoftwareTitleLinkInfo specialisation of IDataSource object
	/// </summary>
	[Serializable]
	public class FileEvidenceSoftwareTitleLinkInfoDataSource :  GalveTix.Database.API.GenericDataSource<FileEvidenceSoftwareTitleLinkInfoCollection>
	{
		/// <summary>
		/// Construct an empty data source
		/// </summary>
		public FileEvidenceSoftwareTitleLinkInfoDataSource() {}
		/// <summary>
		/// Construct a data source populated with the given objects
		/// </summary>
		public FileEvidenceSoftwareTitleLinkInfoDataSource(FileEvidenceSoftwareTitleLinkInfoCollection p_Items) : base(p_Items)
		{
		}
	}
}
