/*
 * Holds one Hashtable that starts empty; InventoryReader.GetPropertyValue with
 * "PropertyValue.Name" returns its "Name" entry, trimmed.
 */
using System.Collections;

namespace GalveTix.InventorySettingsHandler.Elements
{
    public class Package
    {
        Hashtable propertyValue = new Hashtable();

        public Hashtable PropertyValue
        {
            get { return propertyValue; }
            set { propertyValue = value; }
        }

    }
}
