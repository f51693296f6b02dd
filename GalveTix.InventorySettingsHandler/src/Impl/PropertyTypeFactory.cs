/*
 * Picks the IPropertyType reader for a property's type name. Only the exact, case-sensitive name
 * "Hashtable" yields a PropertyTypeHashTable; any other name, including a subclass name, is traced
 * and gives null, which InventoryReader.GetPropertyValue passes on as a null result.
 */
using System;

namespace GalveTix.InventorySettingsHandler.Impl
{
    public class PropertyTypeFactory
    {
        public string propertyType = "";
        static string HASHTABLE = "Hashtable";

        public PropertyTypeFactory(string property)
        {
            propertyType = property;

        }
        public IPropertyType GetInstance()
        {
            if (propertyType.Equals(HASHTABLE))
            {
                return new PropertyTypeHashTable();
            }
            else
            {
                GalveTix.Tracing.TrcInventorySettings.InventorySettings.Trace("Property :{0} does not support.Only support Hashtable.", propertyType);
                return null;
            }
        }

    }
}
