/*
 * Holds a list of Activity entries, each a condition with its packages; the list starts empty, not
 * null.
 */
using System.Collections.Generic;

namespace GalveTix.InventorySettingsHandler.Elements
{
    public class RuleActivity
    {
        private List<Activity> listActivity = new List<Activity>();
        public List<Activity> ListActivity
        {
            get { return listActivity; }
            set { listActivity = value; }
        }
    }
}
