/*
 * Describes one inventory package: edition, name and evidence strings that start empty, and a
 * Properties Hashtable that also starts empty. InventoryReader.GetPropertyValue can read it by
 * name, such as "Edition", or read a table entry with "Properties.Version" through
 * PropertyTypeHashTable.
 */
using System.Collections;

namespace GalveTix.InventorySettingsHandler
{
    public class InventoryPackage
    {
        //Valid value : string
        private string edition = string.Empty;

        public string Edition
        {
            get { return edition; }
            set { edition = value; }
        }

        //Valid value : string
        private string name = string.Empty;

        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        private Hashtable properties = new Hashtable();

        public Hashtable Properties
        {
            get { return properties; }
            set { properties = value; }
        }
        //Valid value : string

        private string evidence = string.Empty;

        public string Evidence
        {
            get { return evidence; }
            set { evidence = value; }
        }

    }
}
