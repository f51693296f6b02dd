/*
 * Looks up propertyName in the stored property's Hashtable, giving the entry's text trimmed, or
 * null when the key is absent; a null table throws.
 */
using System;
using System.Collections;

namespace GalveTix.InventorySettingsHandler.Impl
{
    public class PropertyTypeHashTable : BasePropertyType
    {
        public override void GetObjectValue()
        {
            Hashtable hashTable = (Hashtable)propertyInfo.GetValue(packageObject, null);
            objectValue = hashTable[propertyName] != null ? hashTable[propertyName].ToString().Trim() : null;
        }
    }
}
