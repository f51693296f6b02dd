using System;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Tracing;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// More complex datastructures should extend this class.
	/// 
	/// The problem with important remark!!! 
	/// ARL exports the XML made with the XmlSerializer.Serialize() and then
	/// immediately reads it with the XmlSerializer.Deserialize() method
	/// this could cause the following problem:
	/// 
	/// If CollectionBase is inherited, the Serialize() method serializes 
	/// the elements contained within this collection along with 
	/// some variables within the collection object itself.
	/// That leads to serializing stuff twice which will then lead to a Exception
	/// if you try to Deserialize back the file afterwards because the Deserialize()
	/// cannot get the sthe variables belonging to the base class COllectionBase from the
	/// XML file.
	/// 
	/// a solution is to use the Array class instead of any kind of 
	/// build in collection classes. But we do not actually want to do that...
	/// 
	/// If all variables of the base classes are mimikryed, you have to mark them using 
	/// the [XmlIgnore] attribute.
	/// </summary>
	[Serializable]
	public abstract class EvidenceInfoBase
	{
		/// <summary>
		/// Holds the Ignored value seen before the most recent change so callers can detect a
		/// toggle.
		/// </summary>
		protected bool m_PreviousIgnoredValue = false;


		[XmlAttribute]
		public abstract int EvidenceStatusID { get; set; }

		[XmlAttribute]
		public abstract bool IsAssigned { get; set; }

		[XmlAttribute]
		public abstract bool Ignored { get; set; }

		[XmlAttribute]
		public abstract int MatchedCount { get; set; }

		[XmlAttribute]
		public abstract int InstallCount { get; set; }

		[XmlAttribute]
		public abstract bool Remove { get; set; }

		[XmlAttribute]
		public abstract bool IsLocked { get; set; }

		[XmlAttribute]
		public abstract bool UpdatedByARL { get; set; }

		[XmlAttribute]
		public abstract bool Extended { get; set; }


		[NonPersistent]
		[XmlAttribute]
		public bool PreviousIgnoredValue
		{
			get { return m_PreviousIgnoredValue; }
			set { m_PreviousIgnoredValue = value; }
		}



		/// <summary>
		/// The composite key groups records that count as the same evidence for duplicate
		/// detection, while the numeric ID identifies a single record.
		/// </summary>
		public abstract int getUniqueNumericID();
		public abstract string getCompositePrimaryKeyValue();


		public abstract void CopyTo(EvidenceInfoBase evidence);
	}
}
