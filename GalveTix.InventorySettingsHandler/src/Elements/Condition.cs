/*
 * Mutable data for one condition: an Operation, a Hashtable of compare keys that starts empty, and
 * an IsPassed flag that stays false until something sets it.
 */
using System.Collections;

namespace GalveTix.InventorySettingsHandler.Elements
{
    public class Condition
    {
        private Hashtable compareKeys = new Hashtable();
        private bool isPassed;
        private Operation operation;

        public Operation Operation
        {
            get { return operation; }
            set { operation = value; }
        }
        public Hashtable CompareKeys
        {
            get { return compareKeys; }
            set { compareKeys = value; }
        }

        public bool IsPassed
        {
            get { return isPassed; }
            set { isPassed = value; }
        }
    }
}
