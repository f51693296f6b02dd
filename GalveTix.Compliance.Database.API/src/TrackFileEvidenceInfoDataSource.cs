using System;
using System.Xml.Serialization;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Class to contain TrackFileEvidenceInfo objects for binding to a data source.
	/// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable]
    public class TrackFileEvidenceInfoDataSource : GenericDataSource<TrackFileEvidenceInfoCollection>
	{
		#region Constructors

		/// <summary>
		/// Instantiates a new data source object.
		/// </summary>
		public TrackFileEvidenceInfoDataSource() : base()
		{
		}

		/// <summary>
		/// Instantiates a new data source object with the given object collection.
		/// </summary>
		/// <param name="p_Items"></param>
		public TrackFileEvidenceInfoDataSource(TrackFileEvidenceInfoCollection p_Items) : base(p_Items)
		{
		}
		#endregion
	}
}
