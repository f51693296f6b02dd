using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace GalveTix.Compliance.Importer.Logic.XML
{
	/// <summary>
	/// Collection class used to serialise and deserialise an Setup Procedure xml file.
	/// </summary>
	[Serializable]
	[XmlRoot("SetupProcedures")]
	public class SetupProcedureCollection
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SetupProcedureCollection"/> class.
		/// </summary>
		public SetupProcedureCollection()
		{
			// Starts with an empty list, so Merge and the stamping setters never see null.
			SetupProcedures = new List<Reader>();
		}

		/// <summary>
		/// Gets/Sets SetupProcedures for this file
		/// </summary>
		[XmlElement(ElementName = "SetupProcedure", Type = typeof(Reader))]
		public List<Reader> SetupProcedures
		{
			get;
			set;
		}

		/// <summary>
		/// Gets SetupProcedures in order
		/// </summary>
		[XmlIgnore]
		public List<Reader> OrderedSetupProcedures
		{
			get
			{
				// Sorts a copy, so SetupProcedures keeps the file order.
				List<Reader> l_ReorderedList = new List<Reader>();
				l_ReorderedList.AddRange(SetupProcedures);
				l_ReorderedList.Sort(ProcedureItem.CompareProcedureItems<Reader>);
				return l_ReorderedList;
			}
		}

		/// <summary>
		/// Sets the name of the source file for the procedures in this collection.
		/// </summary>
		[XmlIgnore]
		public string FileName
		{
			// Write-only and applied to the procedures present at the time of the call. XmlIgnore
			// keeps it out of the XML.
			set
			{
				foreach (Reader reader in SetupProcedures)
				{
					reader.FileName = value;
				}
			}
		}

		/// <summary>
		/// Sets the source data type for the procedures in this collection.
		/// </summary>
		[XmlIgnore]
		public string SourceDataType
		{
			set
			{
				foreach (Reader reader in SetupProcedures)
				{
					reader.SourceDataType = value;
				}
			}
		}

	   /// <summary>
	   /// Merges the setup procedures with the self collection
	   /// </summary>
	   /// <param name="mergeFromCollection">the collection to merge</param>
		public void Merge(SetupProcedureCollection mergeFromCollection)
		{
			// A null collection is ignored. Duplicates are appended, not removed.
			if(mergeFromCollection == null)
			{
				return;
			}
			
			this.SetupProcedures.AddRange(mergeFromCollection.SetupProcedures);
		}
	}
}
