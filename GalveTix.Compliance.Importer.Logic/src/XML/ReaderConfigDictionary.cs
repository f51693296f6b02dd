/*
 * Dictionary of reader configurations whose string keys compare case-insensitively under the
 * invariant culture. AddOrUpdate copies every entry from another such dictionary through the
 * indexer, so a key differing only by case overwrites the stored value instead of throwing.
 */
#region Using directives

using System;
using System.Collections.Generic;

#endregion

namespace GalveTix.Compliance.Importer.Logic.XML
{
    public class ReaderConfigDictionary : Dictionary<string, GalveTix.Compliance.Importer.Logic.XML.ReaderConfig>
    {
        /// <summary>
        /// New FBA Collection are case insensitive
        /// </summary>
        public ReaderConfigDictionary()
            : base(StringComparer.InvariantCultureIgnoreCase)
        {
        }

        public void AddOrUpdate(ReaderConfigDictionary p_NewConfigurations)
        {
            foreach (KeyValuePair<string, GalveTix.Compliance.Importer.Logic.XML.ReaderConfig> l_Kvp in p_NewConfigurations)
            {
                this[l_Kvp.Key] = l_Kvp.Value;
            }
        }
    }
}
