/*
 * One rule: a key, a Validator that says how its conditions combine, a list of Condition objects
 * that starts empty, and an IsPassed result flag that starts false.
 */
using System.Collections.Generic;

namespace GalveTix.InventorySettingsHandler.Elements
{
    public class Rule
    {
        private string key = string.Empty;
        /// <summary>
        /// Starts as OR, which is also what EnumProcessor.GetValidator returns for any text other
        /// than AND or XOR.
        /// </summary>
        private Validator validator = Validator.OR;
        private List<Condition> listCondition = new List<Condition>();
        private bool isPassed;

        public string Key
        {
            get { return key; }
            set { key = value; }
        }
        public Validator Validator
        {
            get { return validator; }
            set { validator = value; }
        }
        public List<Condition> ListCondition
        {
            get { return listCondition; }
            set { listCondition = value; }
        }

        public bool IsPassed
        {
            get { return isPassed; }
            set { isPassed = value; }
        }
    }
}
