/*
 * Mutable holder that pairs one Condition with a list of Package entries. Both start as empty
 * instances, so readers get non-null values unless a caller assigns null through a setter.
 */
using System.Collections.Generic;

namespace GalveTix.InventorySettingsHandler.Elements
{
    public class Activity
    {
        private Condition condition = new Condition();
        private List<Package> listPackage = new List<Package>();
        public Condition Condition
        {
            get { return condition; }
            set { condition = value; }
        }
        public List<Package> ListPackage
        {
            get { return listPackage; }
            set { listPackage = value; }
        }
    }
}
