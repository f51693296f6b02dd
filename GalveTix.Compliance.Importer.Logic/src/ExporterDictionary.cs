using GalveTix.Compliance.Importer.Logic.XML;

namespace GalveTix.Compliance.Importer.Logic
{
	/// <summary>
	/// A dictionary of exporters.
	/// </summary>
	public class ExporterDictionary : System.Collections.Generic.Dictionary<ItemIdentifier, Exporter>
	{
		/// <summary>
		/// Assigns the source member variable of all the exporters that are about to be put into this dictionary then
		/// adds the exporter to this dictionary with its ItemIdentifier. If the dictionary
		/// already contains the itemIdentifier, the existing item will be replaced by the new one.
		/// </summary>
		public void AddOrUpdate(string p_SourceDataType, ExporterCollection p_Value)
		{
			ItemIdentifier itemIdentifier;
			foreach (Exporter item in p_Value)
			{
				// SourceDataType is set before the identifier is built, so it may form part of the
				// ItemIdentifier key.
				item.SourceDataType = p_SourceDataType;
				itemIdentifier = new ItemIdentifier(item);
				if (ContainsKey(itemIdentifier))
				{
					// Duplicates are replaced, so the last exporter with a given identifier wins.
					this[itemIdentifier] = item;
				}
				else
				{
					Add(itemIdentifier, item);
				}
			}
		}
	}
}
