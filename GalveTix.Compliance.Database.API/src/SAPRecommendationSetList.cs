/*
 * Keeps a list of landscape recommendation sets in SAPRecommendationSetList.xml inside a given
 * configuration folder, loaded and saved with XmlSerializer.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;

namespace GalveTix.Compliance.Database.API
{
	[Serializable]
	public class SAPRecommendationSetList
	{
		public const string FileName = "SAPRecommendationSetList.xml";

		public List<SAPLanscapeRecommendationSet> SAPRecommendationSets { get; set; }

		/// <summary>
		/// Never returns null. A missing, unreadable or malformed file, or one whose root is not
		/// this type, is silently replaced by an empty list.
		/// </summary>
		public static SAPRecommendationSetList LoadSAPUserRecommendationList(string configPath)
		{
			SAPRecommendationSetList sAPUserRecommendationList = null;

			try
			{
				var serializer = new XmlSerializer(typeof(SAPRecommendationSetList));
				using (var fs = File.OpenRead(Path.Combine(configPath, FileName)))
				{
					sAPUserRecommendationList = serializer.Deserialize(fs) as SAPRecommendationSetList;
				}
			}
			catch
			{
			}
			finally
			{
				if (sAPUserRecommendationList == null)
				{
					sAPUserRecommendationList = new SAPRecommendationSetList();
					sAPUserRecommendationList.SAPRecommendationSets = new List<SAPLanscapeRecommendationSet>();
				}
			}
			return sAPUserRecommendationList;
		}

		/// <summary>
		/// FileMode.Create overwrites any existing file. Unlike loading, errors here propagate to
		/// the caller.
		/// </summary>
		public void Save(string configPath)
		{
			var serializer = new XmlSerializer(typeof(SAPRecommendationSetList));
			using (var fs = File.Open(Path.Combine(configPath, FileName), FileMode.Create))
			{
				serializer.Serialize(fs, this);
			}
		}
	}
	
	/// <summary>
	/// One entry for each recommendation set file, identified by set ID and landscape, with its
	/// release date and a digest string.
	/// </summary>
	[Serializable]
	public class SAPLanscapeRecommendationSet
	{
		public int SAPRecommendationSetID { get; set; }
		public string LandscapeUID { get; set; }
		public string LandscapeName { get; set; }
		public string FileName { get; set; }
		public DateTime ReleaseDate { get; set; }
		public string Digest { get; set; }
	}
}
