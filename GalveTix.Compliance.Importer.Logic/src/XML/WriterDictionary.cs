using System.Collections.Generic;


namespace GalveTix.Compliance.Importer.Logic.XML
{
	/// <summary>
	/// Quick Collection to store Writers and an overloaded Add to check to see if it's a unique item
	/// </summary>
	public class WriterDictionary : Dictionary<ItemIdentifier, Writer>
	{
		/// <summary>
		/// Adds each writer using its item identifier as the key.
		/// It throws an exception if the key is not unique.
		/// </summary>
		/// <param name="p_NewWriters">The new writers to be added to the collection</param>
		public void AddUniqueRange(WriterCollection p_NewWriters)
		{
			// Throws on the first duplicate, including one within p_NewWriters. Writers added
			// before it stay in the dictionary.
			foreach (Writer l_Writer in p_NewWriters)
			{
				ItemIdentifier key = new ItemIdentifier(l_Writer);
				if (ContainsKey(key) == false)
				{
					this.Add(key, l_Writer);
				}
				else
				{
					throw new ComplianceReaderFatalException("A Writer called {0} already exists", key.Name);
				}
			}
		}
	}
}
