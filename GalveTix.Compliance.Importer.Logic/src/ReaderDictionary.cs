/*
 * Merges readers into a dictionary keyed by ItemIdentifier. Each incoming reader is first stamped
 * in place with the given source data type and procedure name, and only then is its key built from
 * it. A reader whose key is already present replaces the stored one; otherwise it is added.
 */
#region Using directives

using System.Collections.Generic;

using GalveTix.Compliance.Importer.Logic.XML;

#endregion

namespace GalveTix.Compliance.Importer.Logic
{
    public class ReaderDictionary : Dictionary<ItemIdentifier, GalveTix.Compliance.Importer.Logic.XML.Reader>
    {

        public void AddOrUpdate(string p_SourceDataType, ReaderCollection p_Value, string p_ProcedureName)
        {
            ItemIdentifier l_Key;
            foreach (Reader l_Reader in p_Value)
            {
                l_Reader.SourceDataType = p_SourceDataType;
                l_Reader.ProcedureName = p_ProcedureName;
                l_Key = new ItemIdentifier(l_Reader);

                // add as new or replace this item
                if (ContainsKey(l_Key))
                {
                    this[l_Key] = l_Reader;
                }
                else
                {
                    Add(l_Key, l_Reader);
                }
            }
        }
    }
}
