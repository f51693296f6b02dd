/*
 * A recommendation set record that XPO persists and XmlSerializer can write out. It carries its
 * landscape, the users and dates of each workflow stage, and recommendation totals.
 */
using System;
using System.Xml.Serialization;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
	[Serializable]
	[PersistentAttribute]
	public class SAPRecommendationsAvailable
	{
		[KeyAttribute(true)]
		public string RecommendationSetUID { get; set; }
		public string RecommendationSetName { get; set; }
		public string RecommendationSetDescription { get; set; }
		public string LandscapeUID { get; set; }
		public int SAPRecommendationSetStatusID { get; set; }
		/// <summary>
		/// The DateTime properties are left out of the XML. Each is written instead through its
		/// matching DateString property in the sortable yyyy-MM-ddTHH:mm:ss form.
		/// </summary>
		[XmlIgnore]
		public DateTime CalculationDate { get; set; }
		public string CreationUser { get; set; }
		[XmlIgnore]
		public DateTime CreationDate { get; set; }
		public string UpdatedUser { get; set; }
		[XmlIgnore]
		public DateTime UpdatedDate { get; set; }
		public string ReviewedUser { get; set; }
		[XmlIgnore]
		public DateTime ReviewedDate { get; set; }
		public string ReleasedUser { get; set; }
		[XmlIgnore]
		public DateTime ReleasedDate { get; set; }
		/// <summary>
		/// XPO does not store these properties, and the empty setter discards the value.
		/// Deserializing XML therefore leaves the underlying dates at their defaults.
		/// </summary>
		[NonPersistentAttribute]
		public string CalculationDateString { get { return CalculationDate.ToString("s"); } set {} }
		[NonPersistentAttribute]
		public string CreationDateString { get { return CreationDate.ToString("s"); } set {} }
		[NonPersistentAttribute]
		public string UpdatedDateString { get { return UpdatedDate.ToString("s"); } set {} }
		[NonPersistentAttribute]
		public string ReviewedDateString { get { return ReviewedDate.ToString("s"); } set {} }
		[NonPersistentAttribute]
		public string ReleasedDateString { get { return ReleasedDate.ToString("s"); } set {} }
		public string LandscapeName { get; set; }
		public int TotalAcceptedRecommendations { get; set; }
		public int TotalRejectedRecommendations { get; set; }
		public int TotalProcessedRecommendations { get; set; }
		public int TotalRecommendations { get; set; }
	}
}
